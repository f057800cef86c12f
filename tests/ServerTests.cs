/*
 * Runs the application as a user would, through start.sh, and checks it over HTTP. One Server
 * fixture is shared by every test in ServerTests through IClassFixture. It finds the folder
 * holding start.sh, starts the script on two free loopback ports, polls api/values until that
 * succeeds, and stops the process on dispose. The tests cover routing, the default page and the
 * Excel export, whose workbook is read back with the Open XML SDK.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Xunit;

/// <summary>
/// The program as its users start it: start.sh on free ports, stopped again after the tests.
/// </summary>
public sealed class Server : IDisposable
{
    private readonly Process process;
    public readonly HttpClient Client = new HttpClient();

    public Server()
    {
        // Climbs from the test binaries' folder through its parents to the first one holding
        // start.sh, which becomes the script's working directory.
        var root = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "start.sh")))
        {
            root = Path.GetDirectoryName(root);
        }
        // Binding to port 0 lets the OS pick a free port; both listeners are started before either
        // stops, so the two ports differ, and they are stopped so the server can bind them.
        var listeners = new[] { new TcpListener(IPAddress.Loopback, 0), new TcpListener(IPAddress.Loopback, 0) };
        Array.ForEach(listeners, listener => listener.Start());
        var ports = listeners.Select(listener => ((IPEndPoint)listener.LocalEndpoint).Port).ToArray();
        Array.ForEach(listeners, listener => listener.Stop());
        var start = new ProcessStartInfo("bash", "start.sh") { WorkingDirectory = root, UseShellExecute = false };
        // start.sh receives both ports through the environment; only PORT is used by the client
        // below.
        start.EnvironmentVariables["PORT"] = ports[0].ToString();
        start.EnvironmentVariables["FASTCGI_PORT"] = ports[1].ToString();
        process = Process.Start(start);
        Client.BaseAddress = new Uri("http://127.0.0.1:" + ports[0] + "/");
        // Polls every half second for up to two minutes; if the deadline passes or the script
        // exits first, the process is stopped and the fixture fails.
        for (var deadline = DateTime.Now.AddMinutes(2); !Answers(); Thread.Sleep(500))
        {
            if (DateTime.Now > deadline || process.HasExited)
            {
                Dispose();
                throw new InvalidOperationException("start.sh did not serve the application");
            }
        }
    }

    private bool Answers()
    {
        try
        {
            // Refused connections while the server starts surface from .Result as an
            // AggregateException and count as not ready, as does any non-success status.
            return Client.GetAsync("api/values").Result.IsSuccessStatusCode;
        }
        catch (AggregateException)
        {
            return false;
        }
    }

    public void Dispose()
    {
        // Sends SIGTERM through the kill command and waits for kill to finish, then waits for the
        // bash process itself to end.
        Process.Start("kill", "-TERM " + process.Id).WaitForExit();
        process.WaitForExit();
    }
}

public class ServerTests : IClassFixture<Server>
{
    /// <summary>
    /// City has no headerText, so the export must fall back to its field name: the expected header
    /// row is Order ID, Employee ID, City, Freight.
    /// </summary>
    private const string Columns = "\"columns\":[{\"field\":\"OrderID\",\"headerText\":\"Order ID\"},{\"field\":\"EmployeeID\",\"headerText\":\"Employee ID\"},{\"field\":\"City\"},{\"field\":\"Freight\",\"headerText\":\"Freight\"}]";
    private readonly HttpClient client;

    public ServerTests(Server server)
    {
        client = server.Client;
    }

    [Fact]
    public async Task ValuesRoutesReachTheirActions()
    {
        // GET api/values and api/values/5 go through DefaultApi, and a POST to api/values alone
        // goes to Post through PostApi; the Post, Put and Delete calls all expect 204 No Content.
        Assert.Equal("[\"value1\",\"value2\"]", await client.GetStringAsync("api/values"));
        Assert.Equal("\"value\"", await client.GetStringAsync("api/values/5"));
        var value = new StringContent("\"x\"", Encoding.UTF8, "application/json");
        Assert.Equal(HttpStatusCode.NoContent, (await client.PostAsync("api/values", value)).StatusCode);
        Assert.Equal(HttpStatusCode.NoContent, (await client.PutAsync("api/values/5", value)).StatusCode);
        Assert.Equal(HttpStatusCode.NoContent, (await client.DeleteAsync("api/values/5")).StatusCode);
    }

    [Fact]
    public async Task DefaultPageIsServedAtRootAndDefaultAspx()
    {
        // The empty URL checks that the site root serves the same default page as default.aspx.
        foreach (var url in new[] { "", "default.aspx" })
        {
            var page = await client.GetStringAsync(url);
            Assert.Contains("<h1>LightSwitchApplication</h1>", page);
            Assert.Contains("name=\"GridModel\"", page);
        }
    }

    [Fact]
    public async Task ExcelExportSendsThePostedOrdersAsAWorkbook()
    {
        // exportdata carries the rows: the two orders become rows 2 and 3, below the header.
        var rows = await Export("{" + Columns + ",\"allowPaging\":true,\"exportdata\":[{\"OrderID\":10248,\"EmployeeID\":5,\"City\":\"Reims\",\"Freight\":32.38},{\"OrderID\":10249,\"EmployeeID\":6,\"City\":\"Münster\",\"Freight\":11.61}]}");

        Assert.Equal(new[] { "Order ID", "Employee ID", "City", "Freight" }, rows[0].Select(cell => cell.InnerText));
        Assert.Equal(new[] { "10248", "5", "Reims", "32.38" }, rows[1].Select(cell => cell.InnerText));
        Assert.Equal(new[] { "10249", "6", "Münster", "11.61" }, rows[2].Select(cell => cell.InnerText));
        Assert.Equal(3, rows.Count);
        // OrderID 10248 is a number, so its cell has no DataType, while City "Reims" is text and
        // becomes an inline string.
        Assert.Null(rows[1][0].DataType);
        Assert.Equal(CellValues.InlineString, rows[1][2].DataType.Value);
    }

    [Fact]
    public async Task ExcelExportWithoutExportDataSendsTheHeaderRowAlone()
    {
        // Without exportdata the workbook still holds its header row, and no item rows.
        var rows = await Export("{" + Columns + "}");

        Assert.Equal(new[] { "Order ID", "Employee ID", "City", "Freight" }, rows.Single().Select(cell => cell.InnerText));
    }

    private async Task<List<Cell[]>> Export(string gridModel)
    {
        var form = new FormUrlEncodedContent(new Dictionary<string, string> { { "GridModel", gridModel } });
        // This URL takes the ActionApi route, and the reply must be a 200 attachment named
        // Export.xlsx.
        var response = await client.PostAsync("api/values/ExcelExport", form);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Equal("attachment; filename=Export.xlsx", response.Content.Headers.ContentDisposition.ToString());
        // The body is read fully into memory and opened read-only; the rows are collected with
        // ToList before the document is disposed, header row first.
        using (var document = SpreadsheetDocument.Open(new MemoryStream(await response.Content.ReadAsByteArrayAsync()), false))
        {
            var sheet = document.WorkbookPart.WorksheetParts.Single().Worksheet;
            return sheet.Descendants<Row>().Select(row => row.Elements<Cell>().ToArray()).ToList();
        }
    }
}
