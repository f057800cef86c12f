// Stand-in for the grid-export library that ValuesController.cs uses, which needs a paid licence key. It holds
// only the members that the controller calls and reads; the workbook is written by the DocumentFormat.OpenXml package.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Syncfusion.JavaScript.Models;
using Syncfusion.XlsIO;

namespace Syncfusion.JavaScript.Models
{
    public class GridProperties
    {
        public object DataSource { get; set; }

        public List<Column> Columns { get; set; }
    }

    public class Column
    {
        public string Field { get; set; }

        public string HeaderText { get; set; }
    }
}

namespace Syncfusion.XlsIO
{
    public enum ExcelVersion
    {
        Excel2010
    }
}

namespace Syncfusion.EJ.Export
{
    public class ExcelExport
    {
        /// <summary>
        /// Sends the workbook as the attachment fileName of the current response: a header row with each column's
        /// header text (its field where it has none), then one row per item with its value of each column's field.
        /// </summary>
        public void Export(GridProperties gridModel, IEnumerable dataSource, string fileName, ExcelVersion excelVersion)
        {
            var stream = new MemoryStream();
            using (var document = SpreadsheetDocument.Create(stream, SpreadsheetDocumentType.Workbook))
            {
                var sheetData = new SheetData(NewRow(gridModel.Columns.Select(column => column.HeaderText ?? column.Field)));
                foreach (var item in dataSource ?? Enumerable.Empty<object>())
                {
                    sheetData.Append(NewRow(gridModel.Columns.Select(column => item.GetType().GetProperty(column.Field)?.GetValue(item, null))));
                }
                var workbookPart = document.AddWorkbookPart();
                var worksheetPart = workbookPart.AddNewPart<WorksheetPart>();
                worksheetPart.Worksheet = new Worksheet(sheetData);
                workbookPart.Workbook = new Workbook(new Sheets(new Sheet { Id = workbookPart.GetIdOfPart(worksheetPart), SheetId = 1, Name = "Sheet1" }));
            }

            var response = HttpContext.Current.Response;
            response.Clear();
            response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
            response.AddHeader("Content-Disposition", "attachment; filename=" + fileName);
            response.BinaryWrite(stream.ToArray());
            // Sent now: the void action that called this would otherwise answer 204 and drop it.
            response.Flush();
            response.SuppressContent = true;
        }

        private static Row NewRow(IEnumerable<object> values)
        {
            return new Row(values.Select(value =>
            {
                var text = Convert.ToString(value, CultureInfo.InvariantCulture);
                var typeCode = value == null ? TypeCode.Empty : Type.GetTypeCode(value.GetType());
                return typeCode >= TypeCode.SByte && typeCode <= TypeCode.Decimal
                    ? new Cell { CellValue = new CellValue(text) }
                    : new Cell(new InlineString(new Text(text))) { DataType = CellValues.InlineString };
            }));
        }
    }
}
