/*
 * Turns a grid model posted by the browser into an Excel workbook. ExcelExport reads the
 * "GridModel" request parameter, and ConvertGridObject rebuilds a GridProperties from it, using
 * the "exportdata" entry as Order rows for the data source. The Syncfusion exporter then writes
 * that grid as "Export.xlsx" in Excel 2010 format. The other actions return fixed strings or do
 * nothing.
 */
using Microsoft.LightSwitch.Framework.Server;
using Syncfusion;
using Syncfusion.JavaScript.Models;
using Syncfusion.XlsIO;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using System.Web.Script.Serialization;

using Syncfusion.EJ.Export;




namespace LightSwitchApplication
{
    public class ValuesController : ApiController
    {
        public class Order
        {
            public int OrderID { get; set; }
            public int EmployeeID { get; set; }
            public string City { get; set; }
            public decimal Freight { get; set; }
        }
        public IEnumerable<Order> SelectedRecords { get; set; }

        public IEnumerable<string> Get() { return new string[] { "value1", "value2" }; }
        public string Get(int id) { return "value"; }

        [ActionName("ExcelExport")]
        [AcceptVerbs("POST")]
        public void ExcelExport()
        {
            string gridObject = HttpContext.Current.Request.Params["GridModel"];
            GridProperties gridProperty = ConvertGridObject(gridObject);
            ExcelExport exp = new ExcelExport();

            using (var serverContext = ServerApplicationContext.CreateContext())
            {
                // DataSource holds the Order list built from "exportdata", or null if the posted
                // model had no such key.
                exp.Export(gridProperty, (System.Collections.IEnumerable)gridProperty.DataSource, "Export.xlsx", ExcelVersion.Excel2010);
            }
        }

        private GridProperties ConvertGridObject(string gridProperty)
        {
            JavaScriptSerializer ser = new JavaScriptSerializer();
            // A JSON object comes back as a dictionary, so enumerating it yields the key/value
            // pairs used below.
            System.Collections.IEnumerable obj = (System.Collections.IEnumerable)ser.Deserialize(gridProperty, typeof(System.Collections.IEnumerable));

            IEnumerable<Order> orderCollection = null;
            GridProperties gridObj = new GridProperties();
            foreach (KeyValuePair<string, object> pair in obj)
            {
                // Keys are matched to public instance properties ignoring case, and keys with no
                // matching property are skipped.
                var pro = gridObj.GetType().GetProperty(pair.Key, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
                if (pro != null)
                {

                    var type = pro.PropertyType;
                    // The first pass yields only dictionaries, lists and primitives, so each value
                    // is serialized again and then deserialized as the property's own type.
                    var converterObject = ser.Serialize(pair.Value);
                    var deserializedData = ser.Deserialize(converterObject, type);
                    pro.SetValue(gridObj, deserializedData, null);
                }
                if (pair.Key == "exportdata")
                {
                    var convertedData = ser.Serialize(pair.Value);
                    orderCollection = ser.Deserialize<Order[]>(convertedData).ToList();
                }
            }
            // This is set after the loop, so it replaces any DataSource value that reflection
            // assigned.
            gridObj.DataSource = orderCollection;
            return gridObj;

        }
        // POST api/<controller>
        public void Post([FromBody]string value) { }

        // PUT api/<controller>/5
        public void Put(int id, [FromBody]string value) { }

        // DELETE api/<controller>/5
        public void Delete(int id) { }
    }
}
