using System;
using System.Data;

// The typed DataSet behind the data-binding demos' XML files. It has no namespace because 005
// (dbicDayViewDataBinding) and 011 (dbicCalendarDataBinding) both compile this one file.
public class CalendarDemo : DataSet
{
    public CalendarDemo()
    {
        DataSetName = "CalendarDemoDB";
        Namespace = "http://tempuri.org/CalendarDemo.xsd";
        System = AddTable(new DataTable("System"), ("DataBaseDate", typeof(DateTime)));
        Appointments = AddTable(new AppointmentsDataTable(), ("AppointmentID", typeof(string)), ("StartDateTime", typeof(DateTime)),
            ("EndDateTime", typeof(DateTime)), ("AllDayEvent", typeof(bool)), ("ContactID", typeof(int)), ("LocationID", typeof(int)),
            ("AppointmentText", typeof(string)));
        Contacts = AddTable(new DataTable("Contacts"), ("ContactID", typeof(int)), ("LastName", typeof(string)), ("FirstName", typeof(string)));
        Locations = AddTable(new DataTable("Locations"), ("LocationID", typeof(int)), ("LocationTitle", typeof(string)));
    }

    public DataTable System { get; }
    public AppointmentsDataTable Appointments { get; }
    public DataTable Contacts { get; }
    public DataTable Locations { get; }

    private T AddTable<T>(T table, params (string Name, Type Type)[] columns) where T : DataTable
    {
        foreach (var c in columns) table.Columns.Add(c.Name, c.Type);
        Tables.Add(table);
        return table;
    }

    public class AppointmentsDataTable : DataTable
    {
        public AppointmentsDataTable() : base("Appointments") { }
        protected override Type GetRowType() => typeof(AppointmentsRow);
        protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new AppointmentsRow(builder);
    }

    public class AppointmentsRow : DataRow
    {
        internal AppointmentsRow(DataRowBuilder builder) : base(builder) { }
    }
}
