/*
 * Exercises the typed PurchasingDS in memory: its AddPermission header table, its
 * AddPermission_Items line table and the FK_AddPermission_Items_AddPermission relation between
 * them. Two helpers build a header and a fully filled line. The tests check line numbering and
 * lookup, column defaults, the typed row events, Clone, and the constraints that refuse bad rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DataSetLayer;
using Xunit;

public class PurchasingDSTests
{
    /// <summary>
    /// Sets Code through the indexer before adding, since the table refuses a header whose Code is
    /// null or already used.
    /// </summary>
    static PurchasingDS.AddPermissionRow Header(PurchasingDS ds, string code)
    {
        var header = (PurchasingDS.AddPermissionRow)ds.AddPermission.NewRow();
        header["Code"] = code;
        ds.AddPermission.Rows.Add(header);
        return header;
    }

    /// <summary>
    /// Fills every column by position. The header argument links the line to that header, and a
    /// null header leaves AddPermission_Code as DBNull.
    /// </summary>
    static PurchasingDS.AddPermission_ItemsRow Line(PurchasingDS ds, PurchasingDS.AddPermissionRow header, string itemName)
    {
        return ds.AddPermission_Items.AddAddPermission_ItemsRow(null, null, 7, itemName, 1, DateTime.Today, null, DateTime.Today.AddYears(1),
            null, null, null, 10, 12, 0, 0, 0, 5, 5, 0, 50, false, 1, null, null, false, false, null, header, false, null, null, null,
            null, 0, null, false, null, null, false, 0, 0, 0, 0, 5, 0, 0, 1, 1, false, 0, null, 10);
    }

    [Fact]
    public void LinesAddedUnderAHeaderAreFoundAndRemoved()
    {
        var ds = new PurchasingDS();
        var header = Header(ds, "P1");
        var first = Line(ds, header, "Tea");
        var second = Line(ds, header, "Sugar");
        Assert.Equal(new object[] { "P1", "P1" }, new[] { first["AddPermission_Code"], second["AddPermission_Code"] });
        // The table assigns Id counting down from -1, so the second line gets -2 and FindById(-2)
        // returns it.
        Assert.Equal(new object[] { -1L, -2L }, new[] { first["Id"], second["Id"] });
        Assert.Same(second, ds.AddPermission_Items.FindById(-2));
        // GetChildRows follows the relation by its name and returns the lines in the order they
        // were added.
        Assert.Equal(new[] { first, second }, header.GetChildRows("FK_AddPermission_Items_AddPermission"));
        // Removing a row drops it from the table at once, so FindById(-1) gives null and one row
        // remains.
        ds.AddPermission_Items.RemoveAddPermission_ItemsRow(first);
        Assert.Null(ds.AddPermission_Items.FindById(-1));
        Assert.Single(ds.AddPermission_Items);
    }

    [Fact]
    public void TheColumnsDefaultsFillWhatIsNotGiven()
    {
        var ds = new PurchasingDS();
        var line = Line(ds, null, "Tea");
        // With no header passed, AddPermission_Code is DBNull, while Location_IN reads empty and
        // Code reads "0".
        Assert.Equal("", line["Location_IN"]);
        Assert.Equal("0", line["Code"]);
        Assert.Equal(DBNull.Value, line["AddPermission_Code"]);
        // A row added with nothing set reads only column defaults: DateTime.MinValue for
        // Expired_Date, 1.0, 0.0 and false. Quantity has no default and so reads DBNull.
        var blank = ds.AddPermission_Items.NewAddPermission_ItemsRow();
        ds.AddPermission_Items.AddAddPermission_ItemsRow(blank);
        Assert.Equal(new DateTime(1, 1, 1), blank["Expired_Date"]);
        Assert.Equal(1.0, blank["SecandUnitVector"]);
        Assert.Equal(0.0, blank["Buy_Price"]);
        Assert.Equal(false, blank["selected"]);
        Assert.Equal(DBNull.Value, blank["Quantity"]);
    }

    [Fact]
    public void TheRowEventsReachTheirHandlersWithTheRowAndAction()
    {
        var ds = new PurchasingDS();
        var table = ds.AddPermission_Items;
        var seen = new List<string>();
        // Each handler records the action and the item name, so the final list shows both the
        // order of the events and the arguments they carry.
        PurchasingDS.AddPermission_ItemsRowChangeEventHandler changing = (s, e) => seen.Add("changing " + e.Action + " " + e.Row["Item_Name"]);
        PurchasingDS.AddPermission_ItemsRowChangeEventHandler changed = (s, e) => seen.Add("changed " + e.Action + " " + e.Row["Item_Name"]);
        PurchasingDS.AddPermission_ItemsRowChangeEventHandler deleting = (s, e) => seen.Add("deleting " + e.Action + " " + e.Row["Item_Name"]);
        // The deleted handler leaves out Item_Name, since the removed row no longer has current
        // values to read.
        PurchasingDS.AddPermission_ItemsRowChangeEventHandler deleted = (s, e) => seen.Add("deleted " + e.Action);
        table.AddPermission_ItemsRowChanging += changing;
        table.AddPermission_ItemsRowChanged += changed;
        table.AddPermission_ItemsRowDeleting += deleting;
        table.AddPermission_ItemsRowDeleted += deleted;
        var line = Line(ds, null, "Tea");
        table.RemoveAddPermission_ItemsRow(line);
        // Adding raises changing and then changed with Add; removing raises deleting and then
        // deleted with Delete.
        Assert.Equal(new[] { "changing Add Tea", "changed Add Tea", "deleting Delete Tea", "deleted Delete" }, seen);

        table.AddPermission_ItemsRowChanging -= changing;
        table.AddPermission_ItemsRowChanged -= changed;
        table.AddPermission_ItemsRowDeleting -= deleting;
        table.AddPermission_ItemsRowDeleted -= deleted;
        // With the handlers unsubscribed, adding and removing another line records nothing, so the
        // count stays 4.
        table.RemoveAddPermission_ItemsRow(Line(ds, null, "Sugar"));
        Assert.Equal(4, seen.Count);
    }

    [Fact]
    public void CloneKeepsTheColumnsAndTheRelationButNoRows()
    {
        var ds = new PurchasingDS();
        Line(ds, Header(ds, "P1"), "Tea");
        // Clone copies the schema only, and the clone's typed properties must point at the clone's
        // own tables.
        var clone = (PurchasingDS)ds.Clone();
        Assert.Equal("PurchasingDS", clone.DataSetName);
        Assert.Same(clone.Tables["AddPermission_Items"], clone.AddPermission_Items);
        Assert.Same(clone.Tables["AddPermission"], clone.AddPermission);
        // 53 and 32 are the full column counts of the two tables; adding or removing a column in
        // the schema changes them.
        Assert.Equal(53, clone.AddPermission_Items.Columns.Count);
        Assert.Equal(32, clone.AddPermission.Columns.Count);
        Assert.Empty(clone.AddPermission_Items);
        var relation = clone.Relations["FK_AddPermission_Items_AddPermission"];
        // The relation is rebuilt on the clone's own columns, so a line added in the clone takes
        // its header's Code, P2.
        Assert.Same(clone.AddPermission.Columns["Code"], relation.ParentColumns[0]);
        Assert.Same(clone.AddPermission_Items.Columns["AddPermission_Code"], relation.ChildColumns[0]);
        Assert.Equal("P2", Line(clone, Header(clone, "P2"), "Tea")["AddPermission_Code"]);
    }

    [Fact]
    public void ALineWhoseHeaderIsMissingAndASecondHeaderWithTheSameCodeAreRefused()
    {
        var ds = new PurchasingDS();
        Header(ds, "P1");
        var orphan = ds.AddPermission_Items.NewAddPermission_ItemsRow();
        orphan["AddPermission_Code"] = "P9";
        // The line names header P9, which does not exist, so the foreign key constraint refuses it
        // with InvalidConstraintException.
        Assert.Throws<InvalidConstraintException>(() => ds.AddPermission_Items.AddAddPermission_ItemsRow(orphan));
        // A second P1 breaks the uniqueness of Code (ConstraintException), and a null Code breaks
        // its non-null rule (NoNullAllowedException).
        Assert.Throws<ConstraintException>(() => Header(ds, "P1"));
        Assert.Throws<NoNullAllowedException>(() => Header(ds, null));
    }
}
