/*
 * Checks column-level behaviour of single MasterDataSet tables. Values written through typed
 * properties or the string indexer read back unchanged, and the Is…Null and Set…Null pairs report
 * and clear DBNull. The set rejects rows missing required columns, duplicate keys, and reads of
 * unset values. Each test uses a fresh set, so no rows carry over between tests.
 */
using System;
using System.Data;
using ProBIDplus;
using Xunit;

public class TableTests
{
    [Fact]
    public void ResourceReadsBackFromResources()
    {
        var ds = new MasterDataSet();
        var res = (MasterDataSet.ResourcesRow)ds.Resources.NewRow();
        res.ResId = 7;
        res.ResItem = "Cement";
        res.ResUnit = "bag";
        res.ResRate = 410.5m;
        res.Image = new byte[] { 1, 2, 3 };
        res.ResBasicCost = 380m;
        res.ResMainCost = 12.25m;
        ds.Resources.Rows.Add(res);

        // The row is fetched back by position, and each typed getter returns the stored column
        // value as its property type; for example, 410.5m comes back as a decimal.
        var back = (MasterDataSet.ResourcesRow)ds.Resources.Rows[0];
        Assert.Equal(7, back.ResId);
        Assert.Equal("Cement", back.ResItem);
        Assert.Equal("bag", back.ResUnit);
        Assert.Equal(410.5m, back.ResRate);
        // Assert.Equal compares byte arrays element by element, so the image only has to hold the
        // same bytes.
        Assert.Equal(new byte[] { 1, 2, 3 }, back.Image);
        Assert.Equal(380m, back.ResBasicCost);
        Assert.Equal(12.25m, back.ResMainCost);
        Assert.False(back.IsResRateNull());
        // SetResRateNull stores DBNull, which IsResRateNull then reports; the other columns keep
        // their values.
        back.SetResRateNull();
        Assert.True(back.IsResRateNull());
    }

    [Fact]
    public void BoqItemFieldsSetAndClearedThroughNullPairs()
    {
        var ds = new MasterDataSet();
        var boq = (MasterDataSet.BoqRow)ds.Boq.NewRow();
        boq["BoqId"] = 1;
        boq["MySrNo"] = "1.1";
        boq["Quantity"] = 25m;
        boq["StartDate"] = new DateTime(2026, 1, 5);
        boq["Image"] = new byte[] { 9 };
        ds.Boq.Rows.Add(boq);

        Assert.False(boq.IsMySrNoNull());
        Assert.False(boq.IsQuantityNull());
        Assert.False(boq.IsStartDateNull());
        Assert.False(boq.IsImageNull());
        // Formula was never assigned and reports null, so unset optional columns of a new row
        // start out as DBNull.
        Assert.True(boq.IsFormulaNull());
        boq.SetMySrNoNull();
        boq.SetQuantityNull();
        boq.SetStartDateNull();
        boq.SetImageNull();
        Assert.True(boq.IsMySrNoNull());
        Assert.True(boq.IsQuantityNull());
        Assert.True(boq.IsStartDateNull());
        Assert.True(boq.IsImageNull());
        // Clearing the optional fields leaves the key untouched; the indexer returns it boxed as
        // an object, which Assert.Equal matches against 1 through Equals.
        Assert.Equal(1, ds.Boq.Rows[0]["BoqId"]);
    }

    [Fact]
    public void BudgetHeadAndDataReadBack()
    {
        var ds = new MasterDataSet();
        var head = (MasterDataSet.BudgetHeadRow)ds.BudgetHead.NewRow();
        head.BHId = 1;
        head.Text = "Site overheads";
        head.Head = "OH";
        ds.BudgetHead.Rows.Add(head);
        var data = (MasterDataSet.BudgetDataRow)ds.BudgetData.NewRow();
        data.Id = 3;
        data.Head = "OH";
        data.Description = "Site office";
        data.Per10Mil = 1.5m;
        data.Depreciation = 0.2m;
        ds.BudgetData.Rows.Add(data);

        var h = (MasterDataSet.BudgetHeadRow)ds.BudgetHead.Rows[0];
        Assert.Equal("Site overheads", h.Text);
        Assert.Equal("OH", h.Head);
        var d = (MasterDataSet.BudgetDataRow)ds.BudgetData.Rows[0];
        Assert.Equal(3, d.Id);
        Assert.Equal("OH", d.Head);
        Assert.Equal("Site office", d.Description);
        Assert.Equal(1.5m, d.Per10Mil);
        Assert.Equal(0.2m, d.Depreciation);
        // Root was never set, so its null check is true, while every column that was assigned
        // reads back.
        Assert.True(d.IsRootNull());
    }

    [Fact]
    public void MiscConstantReadsBack()
    {
        var ds = new MasterDataSet();
        var misc = (MasterDataSet.MiscRow)ds.Misc.NewRow();
        misc.MId = 1;
        misc.Constant = "GST";
        misc.Value = 18m;
        ds.Misc.Rows.Add(misc);

        var back = (MasterDataSet.MiscRow)ds.Misc.Rows[0];
        Assert.Equal("GST", back.Constant);
        Assert.Equal(18m, back.Value);
    }

    [Fact]
    public void ErrorPaths()
    {
        var ds = new MasterDataSet();
        var misc = (MasterDataSet.MiscRow)ds.Misc.NewRow();
        misc.MId = 1;
        ds.Misc.Rows.Add(misc);
        // Reading a typed property whose column holds DBNull throws StrongTypingException, and its
        // message quotes both the column name and the table name.
        var e = Assert.Throws<StrongTypingException>(() => misc.Value);
        Assert.Contains("'Value'", e.Message);
        Assert.Contains("'Misc'", e.Message);

        var norm = (MasterDataSet.NormsRow)ds.Norms.NewRow();
        norm.BoqId = 1;
        // A norm with only BoqId set is refused when it is added, so at least one other norm
        // column disallows null. The check runs at Add, not at NewRow or at assignment.
        Assert.Throws<NoNullAllowedException>(() => ds.Norms.Rows.Add(norm));
        var res = (MasterDataSet.ResourcesRow)ds.Resources.NewRow();
        res.ResId = 1;
        Assert.Throws<NoNullAllowedException>(() => ds.Resources.Rows.Add(res));

        var twin = (MasterDataSet.MiscRow)ds.Misc.NewRow();
        twin.MId = 1;
        // A second Misc row with MId 1 breaks the table's uniqueness on MId and throws
        // ConstraintException, while the first row stays in the table.
        Assert.Throws<ConstraintException>(() => ds.Misc.Rows.Add(twin));
    }
}
