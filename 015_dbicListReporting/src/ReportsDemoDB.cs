using System;
using System.Data;

namespace dbicListReporting
{
    /// <summary>
    /// The reports' data, read from dbicListReportingDB.xml. ReportNotes and InvoiceDetail hand
    /// out typed rows, as the report code casts them.
    /// </summary>
    public class ReportsDemoDB : DataSet
    {
        public ReportsDemoDB()
        {
            ReportNotes = Add(new ReportNotesDataTable(), "ReportNotes", "ReportName", "NotesText");
            AutoInventory = Add(new DataTable(), "AutoInventory", "Make", "Model", "Year:Int32", "Color", "Mileage:Int32", "Retail:Decimal", "StockID", "Notes");
            Invoice = Add(new DataTable(), "Invoice", "InvoiceID:Int32", "InvoiceDate:DateTime", "CustomerID:Int32");
            InvoiceDetail = Add(new InvoiceDetailDataTable(), "InvoiceDetail", "InvoiceID:Int32", "ProductID:Int32", "Quantity:Int32");
            Customer = Add(new DataTable(), "Customer", "CustomerID:Int32", "CustomerName");
            Product = Add(new DataTable(), "Product", "ProductID:Int32", "ProductDescription", "UnitPrice:Decimal");
        }

        public ReportNotesDataTable ReportNotes { get; }
        public DataTable AutoInventory { get; }
        public DataTable Invoice { get; }
        public InvoiceDetailDataTable InvoiceDetail { get; }
        public DataTable Customer { get; }
        public DataTable Product { get; }

        // Each column is "Name" (a string) or "Name:Type" with a System type name.
        private T Add<T>(T table, string name, params string[] columns) where T : DataTable
        {
            table.TableName = name;
            foreach (string column in columns)
            {
                string[] parts = column.Split(':');
                table.Columns.Add(parts[0], parts.Length > 1 ? Type.GetType("System." + parts[1]) : typeof(string));
            }
            Tables.Add(table);
            return table;
        }

        public class ReportNotesDataTable : DataTable
        {
            protected override Type GetRowType() => typeof(ReportNotesRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new ReportNotesRow(builder);
        }

        public class ReportNotesRow : DataRow
        {
            internal ReportNotesRow(DataRowBuilder builder) : base(builder) { }
        }

        public class InvoiceDetailDataTable : DataTable
        {
            protected override Type GetRowType() => typeof(InvoiceDetailRow);
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new InvoiceDetailRow(builder);
        }

        public class InvoiceDetailRow : DataRow
        {
            internal InvoiceDetailRow(DataRowBuilder builder) : base(builder) { }
        }
    }
}
