/*
 * Fills a BuMenQingDanData with two rows and saves it through ServiceClient. It then reads the
 * rows back once by ID and once by a condition string, and prints them. Finally it asks for a new
 * PingZheng ID and a PingZheng number for today. Every call passes "example" as the session.
 */
using System;
using System.Data;
using RENRILIA.Finance.Base.WCFService;
using RENRILIA.Finance.Common.Data;

namespace Example
{
    class Program
    {
        static void Main()
        {
            ServiceClient client = new ServiceClient();
            BuMenQingDanData departments = new BuMenQingDanData();
            // Print finds the table and its columns by these exact strings. A different table name
            // there gives null from Tables[...], and reading Rows from it throws.
            DataTable table = departments.Tables.Add("BuMenQingDan");
            table.Columns.Add("BuMenQingDanID");
            table.Columns.Add("BuMenMingCheng");
            table.Rows.Add("1", "Accounts");
            table.Rows.Add("2", "Sales");
            client.SaveBuMenQingDan(departments, "example");
            Print("Department 1:", client.GetBuMenQingDanByBuMenQingDanID("1", "example"));
            // The condition names the ID column that the table above was given, so it matches both
            // saved rows.
            Print("Departments 1 and 2:", client.GetBuMenQingDanByCondition("BuMenQingDanID IN ('1', '2')", "example"));
            Console.WriteLine("New voucher ID: " + client.NewPingZhengID("example"));
            Console.WriteLine("Voucher number for today: " + client.NewPingZhengNO(DateTime.Today, "example"));
            client.Close();
        }

        static void Print(string title, DataSet departments)
        {
            Console.WriteLine(title);
            foreach (DataRow row in departments.Tables["BuMenQingDan"].Rows)
                Console.WriteLine("  " + row["BuMenQingDanID"] + " " + row["BuMenMingCheng"]);
        }
    }
}
