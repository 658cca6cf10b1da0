/*
 * Builds one in-memory MasterDataSet holding two resources, one BOQ item and that item's two
 * norms, then prints the item and, for each norm, the linked resource's name, quantity, unit and
 * rate. Both local functions write into the same ds.
 */
using System;
using ProBIDplus;

var ds = new MasterDataSet();

void AddResource(int id, string item, string unit, decimal rate)
{
    // NewRow gives a row with the table's columns that is not yet in the table; only Rows.Add puts
    // it in the set, where lookups can find it.
    var res = (MasterDataSet.ResourcesRow)ds.Resources.NewRow();
    res.ResId = id;
    res.ResItem = item;
    res.ResUnit = unit;
    res.ResRate = rate;
    ds.Resources.Rows.Add(res);
}

void AddNorm(int boqId, int resId, decimal qty)
{
    var norm = (MasterDataSet.NormsRow)ds.Norms.NewRow();
    norm.BoqId = boqId;
    norm.ResId = resId;
    norm.NormsQty = qty;
    ds.Norms.Rows.Add(norm);
}

AddResource(1, "Cement", "bag", 410.50m);
AddResource(2, "Sand", "cum", 1250.00m);

var item = (MasterDataSet.BoqRow)ds.Boq.NewRow();
item["BoqId"] = 100;
item["ActivityBrief"] = "PCC 1:2:4";
ds.Boq.Rows.Add(item);
AddNorm(100, 1, 6.4m);
AddNorm(100, 2, 0.45m);

Console.WriteLine($"BOQ item {item["BoqId"]}: {item["ActivityBrief"]}");
// Each norm reaches its resource through ResId, so the first printed line reads "  Cement: 6.4 bag
// at 410.50 per bag"; decimals keep the scale they were written with.
foreach (var norm in item.GetNormsRows())
{
    var res = norm.ResourcesRow;
    Console.WriteLine($"  {res.ResItem}: {norm.NormsQty} {res.ResUnit} at {res.ResRate} per {res.ResUnit}");
}
