/*
 * Runs a small end-to-end demonstration against a fresh SalesMainDB.sqlite. One context writes a
 * branch, a supplier, a store, an item, a goods-receipt voucher with two lines and a sales bill
 * with one line, all in a single SaveChanges. A second context then reads the voucher and the bill
 * back with Include, so the printed data comes from the database and not from objects still
 * tracked in memory. Last, a PurchasingDS gets a header and two item lines linked to it through
 * the header row; this part stays in memory and never touches the database.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.IO;
using System.Linq;
using DAL;
using DataSetLayer;

namespace Example
{
    /// <summary>
    /// Saves a purchase and a sale through SalesMainDBEntities, reads them back in a new context,
    /// then fills a purchase bill in a PurchasingDS.
    /// </summary>
    class Program
    {
        static void Main()
        {
            // A fresh database each run: App.config's SalesMainDBEntities names this file.
            File.Delete("SalesMainDB.sqlite");
            // The hard-coded Branch_Id = 1 below relies on the file having just been deleted, so
            // the one branch added here is the first row and gets identity 1.
            using (var db = new SalesMainDBEntities())
            {
                db.Branchs.Add(new Branch { BranchName = "Main branch" });
                db.Ne_Custs.Add(new Ne_Cust { Code = "SUP-1", CName = "Nile Traders", Branch_Id = 1 });
                db.Stores.Add(new Store { Code = "ST-1", Store_Name = "Main store", Branch_Id = 1 });
                // The unit is added only through the item's navigation property, and saving the
                // item inserts the unit as well.
                db.FItemDs.Add(new FItemD { Code = "IT-1", Item_Name = "Green tea", Add_Unit = new Add_Unit { Code = "U-1", U_Name = "Box" } });
                // Total_Price is set by hand to the sum of the two lines (200 + 300), and nothing
                // here computes it. Each line total equals Quantity times Buy_Price (10 x 20, 15 x
                // 20) only because the values were chosen that way.
                var voucher = new AddPermission { Code = "AP-1", Ne_Cust_Code = "SUP-1", Store_Code = "ST-1", Add_Date = DateTime.Today, Total_Price = 500 };
                voucher.AddPermission_Items.Add(new AddPermission_Items { Code = "AP-1-1", FItemD_Code = "IT-1", Store_Code = "ST-1", Quantity = 10, Buy_Price = 20, Total_Price = 200 });
                voucher.AddPermission_Items.Add(new AddPermission_Items { Code = "AP-1-2", FItemD_Code = "IT-1", Store_Code = "ST-1", Quantity = 15, Buy_Price = 20, Total_Price = 300 });
                db.AddPermissions.Add(voucher);
                // Bill_Time is a TimeSpan, and the test suite checks that it comes back unchanged
                // after a save and a load.
                var bill = new SalePermission_Money { Code = "SB-1", SaleDate = DateTime.Today, Bill_Time = new TimeSpan(10, 30, 0), Total_Money = 75 };
                bill.SalesPermissions.Add(new SalesPermission { Code = "SB-1-1", FItemD_Code = "IT-1", Store_Code = "ST-1", Quantity = 3, Sales_Price = 25, Total_Price = 75 });
                db.SalePermission_Moneys.Add(bill);
                db.SaveChanges();
            }
            using (var db = new SalesMainDBEntities())
            {
                // Include is required here: without it the test suite shows the line collection
                // empty and Ne_Cust null, so reading CName below would throw.
                var voucher = db.AddPermissions.Include(a => a.AddPermission_Items).Include(a => a.Ne_Cust).Single(a => a.Code == "AP-1");
                Console.WriteLine("Goods receipt {0} from {1}, total {2}", voucher.Code, voucher.Ne_Cust.CName, voucher.Total_Price);
                // OrderBy fixes the print order, since rows read from the database come back in no
                // promised order.
                foreach (var line in voucher.AddPermission_Items.OrderBy(i => i.Code))
                    Console.WriteLine("  {0}: {1} x {2} at {3} = {4}", line.Code, line.FItemD_Code, line.Quantity, line.Buy_Price, line.Total_Price);
                var bill = db.SalePermission_Moneys.Include(b => b.SalesPermissions).Single(b => b.Code == "SB-1");
                // bill.Id is never set by this code; the database assigns it, and in this fresh
                // file it is 1.
                Console.WriteLine("Sales bill {0} (number {1}) at {2}, total {3}", bill.Code, bill.Id, bill.Bill_Time, bill.Total_Money);
                foreach (var line in bill.SalesPermissions)
                    Console.WriteLine("  {0}: {1} x {2} at {3} = {4}", line.Code, line.FItemD_Code, line.Quantity, line.Sales_Price, line.Total_Price);
            }

            var purchase = new PurchasingDS();
            // NewRow gives a detached row, and Code must be set before Rows.Add because the table
            // refuses a null or duplicate Code.
            var header = (PurchasingDS.AddPermissionRow)purchase.AddPermission.NewRow();
            header["Code"] = "AP-2";
            purchase.AddPermission.Rows.Add(header);
            // The long positional list fills every column of a line. Passing header links the line
            // to AP-2, and the table numbers the lines itself, so they get Ids -1 and -2.
            foreach (var item in new[] { "Green tea", "Sugar" })
                purchase.AddPermission_Items.AddAddPermission_ItemsRow(null, null, 0, item, 2, DateTime.Today, null, DateTime.MinValue, null, null, null,
                    20, 25, 0, 0, 0, 10, 10, 0, 200, false, 0, null, null, false, false, null, header, false, null, null, null, null, 0, null,
                    false, null, null, false, 0, 0, 0, 0, 10, 0, 0, 1, 1, false, 0, null, 20);
            // Prints each line's table-assigned Id, its item name and the AddPermission_Code taken
            // from its header.
            foreach (DataRow line in purchase.AddPermission_Items.Rows)
                Console.WriteLine("Purchase bill line {0} ({1}) belongs to {2}", line["Id"], line["Item_Name"], line["AddPermission_Code"]);
        }
    }
}
