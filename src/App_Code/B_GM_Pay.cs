/*
 * Loads GM_Pay table rows from the app's SQLite file through ODBC.
 */
using System.Data;
using System.Data.Odbc;

namespace EvreTix.BLL
{
    public class B_GM_Pay
    {
        public DataTable SelectOrder(string sql)
        {
            DataTable dt = new DataTable();
            // The argument is appended right after GM_Pay, so a clause such as " where Id=1" needs
            // its leading space, and an empty string selects every row.
            new OdbcDataAdapter("select * from GM_Pay" + sql, "Driver=SQLite3;Database=" + System.Web.HttpRuntime.AppDomainAppPath + "App_Data/EvreTix.db").Fill(dt);
            return dt;
        }
    }
}
