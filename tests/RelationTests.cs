/*
 * Checks that typed MasterDataSet rows reach each other through their key columns. A BOQ, CPWD or
 * Morth item finds its norm rows, each norm finds its item and its resource by ResId, and a help
 * norm finds its resource. Each test builds a fresh set and adds parent rows before the rows that
 * point at them. Rows are compared by reference, so navigation must return the very objects that
 * were added.
 */
using ProBIDplus;
using Xunit;

public class RelationTests
{
    /// <summary>
    /// Sets only ResId and ResItem, which the set accepts; TableTests shows that a resource with
    /// ResId alone is refused on Add.
    /// </summary>
    static MasterDataSet.ResourcesRow AddResource(MasterDataSet ds, int id, string item)
    {
        var res = (MasterDataSet.ResourcesRow)ds.Resources.NewRow();
        res.ResId = id;
        res.ResItem = item;
        ds.Resources.Rows.Add(res);
        return res;
    }

    [Fact]
    public void BoqItemReachesItsNormsAndTheirResources()
    {
        var ds = new MasterDataSet();
        var cement = AddResource(ds, 1, "Cement");
        var sand = AddResource(ds, 2, "Sand");
        var item = (MasterDataSet.BoqRow)ds.Boq.NewRow();
        item["BoqId"] = 10;
        ds.Boq.Rows.Add(item);
        // A second item with no norms gives the test an empty case and a target to move a norm to.
        var other = (MasterDataSet.BoqRow)ds.Boq.NewRow();
        other["BoqId"] = 11;
        ds.Boq.Rows.Add(other);
        foreach (var res in new[] { cement, sand })
        {
            var norm = (MasterDataSet.NormsRow)ds.Norms.NewRow();
            norm.BoqId = 10;
            norm.ResId = res.ResId;
            // The quantities work out to 0.5 for cement and 1.0 for sand, but no assertion reads
            // them.
            norm.NormsQty = res.ResId * 0.5m;
            ds.Norms.Rows.Add(norm);
        }

        var norms = item.GetNormsRows();
        Assert.Equal(2, norms.Length);
        // The test expects GetNormsRows to keep the order the norms were added in: cement first,
        // then sand.
        Assert.Same(cement, norms[0].ResourcesRow);
        Assert.Same(sand, norms[1].ResourcesRow);
        Assert.Same(item, norms[0].BoqRow);
        Assert.Empty(other.GetNormsRows());

        // Assigning the parent row rewrites the child's key, so BoqId changes from 10 to 11; item
        // is left with one norm, and other now holds sand's.
        norms[1].BoqRow = other;
        Assert.Equal(11, norms[1].BoqId);
        Assert.Single(item.GetNormsRows());
        Assert.Same(sand, other.GetNormsRows()[0].ResourcesRow);
    }

    [Fact]
    public void CpwdItemReachesItsNorms()
    {
        var ds = new MasterDataSet();
        var steel = AddResource(ds, 3, "Steel");
        var item = (MasterDataSet.CPWDBoqRow)ds.CPWDBoq.NewRow();
        item.CBId = 5;
        ds.CPWDBoq.Rows.Add(item);
        var norm = (MasterDataSet.CPWDNormsRow)ds.CPWDNorms.NewRow();
        norm.CBId = 5;
        norm.ResId = 3;
        norm.Qty = 7.5m;
        ds.CPWDNorms.Rows.Add(norm);

        var norms = item.GetCPWDNormsRows();
        // Assert.Single returns the lone element, so this one line checks both the count and that
        // it is the same row object that was added.
        Assert.Same(norm, Assert.Single(norms));
        Assert.Same(item, norms[0].CPWDBoqRow);
        Assert.Same(steel, norms[0].ResourcesRow);
    }

    [Fact]
    public void MorthItemReachesItsNorms()
    {
        var ds = new MasterDataSet();
        var bitumen = AddResource(ds, 4, "Bitumen");
        var item = (MasterDataSet.MorthBoqRow)ds.MorthBoq.NewRow();
        item.MBID = 8;
        ds.MorthBoq.Rows.Add(item);
        var norm = (MasterDataSet.MorthNormsRow)ds.MorthNorms.NewRow();
        norm.MBId = 8;
        norm.ResId = 4;
        norm.Qty = 2m;
        ds.MorthNorms.Rows.Add(norm);

        var norms = item.GetMorthNormsRows();
        Assert.Same(norm, Assert.Single(norms));
        Assert.Same(item, norms[0].MorthBoqRow);
        Assert.Same(bitumen, norms[0].ResourcesRow);
    }

    [Fact]
    public void HelpNormReachesItsResource()
    {
        var ds = new MasterDataSet();
        var labour = AddResource(ds, 6, "Mason");
        var help = (MasterDataSet.HelpRow)ds.Help.NewRow();
        help.HId = 1;
        help.HelpName = "Brick work";
        ds.Help.Rows.Add(help);
        var line = (MasterDataSet.HelpBoqRow)ds.HelpBoq.NewRow();
        line.HId = 1;
        // Only the norm's link to its resource, through ResId 6, is navigated here; the Help and
        // HelpBoq rows are only read back by position.
        line.BoqId = 20;
        line.Hunit = "cum";
        line.HQty = 1m;
        ds.HelpBoq.Rows.Add(line);
        var norm = (MasterDataSet.HelpNormsRow)ds.HelpNorms.NewRow();
        norm.BoqId = 20;
        norm.ResId = 6;
        norm.HQty = 1.2m;
        ds.HelpNorms.Rows.Add(norm);

        Assert.Equal("Brick work", ((MasterDataSet.HelpRow)ds.Help.Rows[0]).HelpName);
        Assert.Equal("cum", ((MasterDataSet.HelpBoqRow)ds.HelpBoq.Rows[0]).Hunit);
        Assert.Same(labour, norm.ResourcesRow);
        Assert.Equal(1.2m, norm.HQty);
    }
}
