/*
 * Tests SalesMainDBEntities against real database files. It covers opening through the config
 * entry or an explicit connection, keeping databases with different connection strings apart, and
 * loading related rows only when Include asks for them. It also covers the value rules that the
 * model and database apply on insert, load and update. The tests that write data start from a
 * freshly deleted or newly created database, so none depends on rows left behind by another.
 */
using System;
using System.Data.Entity;
using System.IO;
using System.Linq;
using DAL;
using Xunit;

public class SalesMainDBEntitiesTests
{
    [DatabaseFact]
    public void TheConfigEntryOpensTheSalesDatabase()
    {
        // Deleting the file first makes the parameterless constructor, which opens the file named
        // by the config entry, create the database anew.
        File.Delete("SalesMainDB.sqlite");
        using (var db = new SalesMainDBEntities())
        {
            db.Branchs.Add(new Branch { BranchName = "Main" });
            db.Ne_Custs.Add(new Ne_Cust { Code = "C1", CName = "Supplier" });
            db.Stores.Add(new Store { Code = "S1", Store_Name = "Store" });
            // SaveChanges returns the number of rows written: one branch, one supplier and one
            // store.
            Assert.Equal(3, db.SaveChanges());
        }
        using (var db = new SalesMainDBEntities())
        {
            // Single also proves that each table holds exactly the one row saved, and Find looks
            // up the supplier by its Code key.
            Assert.Equal("Main", db.Branchs.Single().BranchName);
            Assert.Equal("Supplier", db.Ne_Custs.Find("C1").CName);
            Assert.Equal("Store", db.Stores.Single().Store_Name);
        }
    }

    [Fact]
    public void ANameWithoutAConfigEntryFailsInsteadOfMakingADatabase()
    {
        // A name= string with no matching config entry makes the first query throw
        // InvalidOperationException instead of creating a database under that name.
        using (var db = new SalesMainDBEntities("name=NoSuchEntry"))
            Assert.Throws<InvalidOperationException>(() => db.Branchs.Count());
    }

    [DatabaseFact]
    public void EachConnectionStringOpensItsOwnDatabase()
    {
        // Two differently named fresh databases, so rows saved through one connection must never
        // show up through the other.
        var first = Database.Fresh("FirstOfTwo");
        var second = Database.Fresh("SecondOfTwo");
        using (var db = new SalesMainDBEntities(first))
        {
            db.Currencys.Add(new Currency { Code = "EGP", CurrencyName = "Pound" });
            db.SaveChanges();
        }
        using (var db = new SalesMainDBEntities(second))
        {
            db.Currencys.Add(new Currency { Code = "USD", CurrencyName = "Dollar" });
            db.GLTrees.Add(new GLTree { Code = "1" });
            db.SaveChanges();
        }
        using (var db = new SalesMainDBEntities(first))
        {
            Assert.Equal("Pound", db.Currencys.Single().CurrencyName);
            // GLTrees were written only to the second database, so the first has none.
            Assert.Empty(db.GLTrees);
        }
        using (var db = new SalesMainDBEntities(second))
            Assert.Equal(new[] { "USD" }, db.Currencys.Select(c => c.Code).ToArray());
    }

    [DatabaseFact]
    public void IncludeLoadsTheRelatedRowsThatOtherwiseStayUnloaded()
    {
        var connection = Database.Fresh();
        // Saves a parent and a child for each relationship the test then loads. Most are linked by
        // key values; the last two are linked through navigation properties.
        using (var db = new SalesMainDBEntities(connection))
        {
            db.N_Users.Add(new N_User { Code = "U1", User_Name = "admin" });
            db.Ne_Custs.Add(new Ne_Cust { Code = "C1" });
            db.AddPermissions.Add(new AddPermission { Code = "A1", Ne_Cust_Code = "C1", Users_Code = "U1" });
            db.AddPermission_ItemsS.Add(new AddPermission_Items { Code = "A1-1", AddPermission_Code = "A1" });
            db.AddPermission_ItemsS.Add(new AddPermission_Items { Code = "A1-2", AddPermission_Code = "A1" });
            db.SalePermission_Moneys.Add(new SalePermission_Money { Code = "B1" });
            db.SalesPermissions.Add(new SalesPermission { Code = "B1-1", SalePermission_Money_code = "B1" });
            db.Loans.Add(new Loan { Code = "L1" });
            db.Loan_Partss.Add(new Loan_Parts { Loans_Code = "L1" });
            db.Users_Userprivilages.Add(new Users_Userprivilage { Users_PrivacyDescription = new Users_PrivacyDescription { Description = "Sales" } });
            db.SalesItemTemps.Add(new SalesItemTemp { SalesTemps = new SalesTemp { Code = "T1" } });
            db.SaveChanges();
        }
        using (var db = new SalesMainDBEntities(connection))
        {
            var voucher = db.AddPermissions.Single();
            // The exact type shows that no lazy-loading proxy subclass was made, so navigation
            // properties fill only when asked for.
            Assert.Equal(typeof(AddPermission), voucher.GetType());
            // Without Include, the collection stays empty and the references stay null even though
            // the related rows exist.
            Assert.Empty(voucher.AddPermission_Items);
            Assert.Null(voucher.Ne_Cust);
            Assert.Null(voucher.User);
            Assert.Null(db.Loan_Partss.Single().Loan);
        }
        using (var db = new SalesMainDBEntities(connection))
        {
            // Each Include adds one navigation property to the query, and that property is loaded
            // together with the voucher.
            var voucher = db.AddPermissions.Include(a => a.AddPermission_Items).Include(a => a.Ne_Cust).Include(a => a.User).Single();
            Assert.Equal(new[] { "A1-1", "A1-2" }, voucher.AddPermission_Items.Select(i => i.Code).OrderBy(c => c));
            Assert.Equal("C1", voucher.Ne_Cust.Code);
            Assert.Equal("admin", voucher.User.User_Name);
            // Include works from the child side as well, filling the reference to the parent bill.
            Assert.Equal("B1", db.SalesPermissions.Include(s => s.SalePermission_Money).Single().SalePermission_Money.Code);
            Assert.Equal("L1", db.Loan_Partss.Include(p => p.Loan).Single().Loan.Code);
            Assert.Equal("Sales", db.Users_Userprivilages.Include(u => u.Users_PrivacyDescription).Single().Users_PrivacyDescription.Description);
            Assert.Equal("T1", db.SalesItemTemps.Include(i => i.SalesTemps).Single().SalesTemps.Code);
        }
    }

    [DatabaseFact]
    public void TheEntitiesValueRulesSurviveASaveAndALoad()
    {
        var connection = Database.Fresh();
        // The time is 13:45:30 plus 1,234,567 ticks, which is 0.1234567 seconds, so the round trip
        // must keep it to the tick.
        var billTime = new TimeSpan(0, 13, 45, 30) + TimeSpan.FromTicks(1234567);
        // Gives one second of slack below the insert time for the CreationDate range check.
        var before = DateTime.Now.AddSeconds(-1);
        using (var db = new SalesMainDBEntities(connection))
        {
            db.SalesPermissions.Add(new SalesPermission { Code = "S1", SubFromStors = null, UpdateSoldQ = false, Item_Name = "Tea" });
            db.SalePermission_Moneys.Add(new SalePermission_Money { Code = "B1", EntryAdded = null, Bill_Time = billTime });
            db.AddPermission_ItemsS.Add(new AddPermission_Items { Code = "I1", IsAddedToStore = null, Expired_Date = null });
            db.Checks.Add(new Check { Code = "K1" });
            // Id 50 and the CreationDate in 2000 are set on purpose: the load shows the database
            // numbering E1 and E2 as 1 and 2 and filling CreationDate itself, ignoring both given
            // values.
            db.Expensess.Add(new Expenses { Code = "E1", Id = 50, CreationDate = new DateTime(2000, 1, 1) });
            db.Expensess.Add(new Expenses { Code = "E2" });
            db.UserActions.Add(new UserAction { ActionType = "Login" });
            db.Users_Userprivilages.Add(new Users_Userprivilage { Privacytxt = "Sales" });
            db.SaveChanges();
        }
        using (var db = new SalesMainDBEntities(connection))
        {
            // These assertions pin which values the database decides instead of the entity.
            // SubFromStors, EntryAdded and IsAddedToStore come back true although saved as null.
            // Item_Name and Privacytxt come back null although they were set. AddedTime,
            // CreationDate and ActionDate come back filled although never set. Changing which
            // properties the model lets the store generate would change these results.
            var line = db.SalesPermissions.Single();
            Assert.True(line.SubFromStors);
            Assert.False(line.UpdateSoldQ);
            Assert.Null(line.Item_Name);
            Assert.NotNull(line.AddedTime);
            var bill = db.SalePermission_Moneys.Single();
            Assert.True(bill.EntryAdded);
            Assert.False(bill.AddedPayment);
            Assert.Equal(billTime, bill.Bill_Time);
            Assert.Equal(1, bill.Id);
            var item = db.AddPermission_ItemsS.Single();
            Assert.True(item.IsAddedToStore);
            // A null Expired_Date is saved but comes back as DateTime.MinValue, not null.
            Assert.Equal(DateTime.MinValue, item.Expired_Date);
            var check = db.Checks.Single();
            Assert.InRange(check.CreationDate, before, DateTime.Now);
            // TransactionType was never set and reads as an empty string.
            Assert.Equal("", check.TransactionType);
            Assert.Equal(new[] { 1, 2 }, db.Expensess.OrderBy(e => e.Code).Select(e => e.Id).ToArray());
            Assert.NotEqual(2000, db.Expensess.Find("E1").CreationDate.Year);
            Assert.NotEqual(default(DateTime), db.UserActions.Single().ActionDate);
            Assert.Null(db.Users_Userprivilages.Single().Privacytxt);
        }
    }

    [DatabaseFact]
    public void AnUpdateChangesTheBillTimeButNotWhatTheDatabaseFills()
    {
        var connection = Database.Fresh();
        DateTime created;
        using (var db = new SalesMainDBEntities(connection))
        {
            db.SalePermission_Moneys.Add(new SalePermission_Money { Code = "B1", Bill_Time = new TimeSpan(9, 0, 0) });
            db.SalePermission_Moneys.Add(new SalePermission_Money { Code = "B2", Bill_Time = new TimeSpan(9, 0, 0) });
            db.Expensess.Add(new Expenses { Code = "E1" });
            db.SaveChanges();
        }
        using (var db = new SalesMainDBEntities(connection))
        {
            // Bill_Time changes are written by an update, including a change to null.
            db.SalePermission_Moneys.Find("B1").Bill_Time = new TimeSpan(23, 59, 59);
            db.SalePermission_Moneys.Find("B2").Bill_Time = null;
            var expense = db.Expensess.Find("E1");
            created = expense.CreationDate;
            expense.Notes = "paid";
            // CreationDate is changed here, but the update leaves it out, so the reload still
            // shows the value the database filled at insert. Notes, changed in the same save, is
            // written.
            expense.CreationDate = new DateTime(2000, 1, 1);
            db.SaveChanges();
        }
        using (var db = new SalesMainDBEntities(connection))
        {
            Assert.Equal(new TimeSpan(23, 59, 59), db.SalePermission_Moneys.Find("B1").Bill_Time);
            Assert.Null(db.SalePermission_Moneys.Find("B2").Bill_Time);
            var expense = db.Expensess.Find("E1");
            Assert.Equal("paid", expense.Notes);
            Assert.Equal(created, expense.CreationDate);
        }
    }
}
