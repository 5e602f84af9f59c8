using System;
using System.Data;

namespace dbicListSearchSort
{
    /// <summary>
    /// The search data, read from dbicListSearchSortDB.xml: one TestData table.
    /// </summary>
    public class SearchSortDB : DataSet
    {
        public SearchSortDB()
        {
            DataSetName = "SearchSortDB";
            TestData = Tables.Add("TestData");
            TestData.Columns.Add("Text", typeof(string));
            TestData.Columns.Add("Number", typeof(int));
            TestData.Columns.Add("Date", typeof(DateTime));
        }

        public DataTable TestData { get; }
    }
}
