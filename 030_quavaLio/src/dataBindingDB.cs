using System;
using System.Data;

namespace quavaLio
{
    /// <summary>
    /// The contacts data, read from and written back to quavaLioDB.xml: companies, their
    /// contacts, and each contact's detail records.
    /// </summary>
    public class dataBindingDB : DataSet
    {
        public dataBindingDB()
        {
            DataSetName = "dataBindingDB";
            Add("Contacts", "ContactID:Int32", "CompanyID", "LastName", "FirstName");
            Add("ContactCompany", "ID", "Company Name");
            Add("ContactDetail", "ContactID:Int32", "Subject", "ContactDateTime:DateTime", "Type", "FollowUp:Boolean", "Notes");
        }

        // Each column is "Name" (a string) or "Name:Type" with a System type name.
        private void Add(string name, params string[] columns)
        {
            DataTable table = Tables.Add(name);
            foreach (string column in columns)
            {
                string[] parts = column.Split(':');
                table.Columns.Add(parts[0], parts.Length > 1 ? Type.GetType("System." + parts[1]) : typeof(string));
            }
        }
    }
}
