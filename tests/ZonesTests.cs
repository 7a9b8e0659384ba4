/*
 * Checks Zones.GetZone through the ZoneConfig it returns: one zone's full layer stack, each listed
 * index's name, layer count and Size total, the fallback for index 7, and that calls share no
 * state. Each test makes its own GetZone call, so none depends on changes made by another.
 */
using System.Linq;
using Config;
using Gameplay;
using UnityEngine;
using Xunit;

public class ZonesTests
{
    [Fact]
    public void GetZone_BuildsWindmillHillsLayersInStackOrder()
    {
        var zone = Zones.GetZone(3);

        Assert.Equal("Windmill Hills", zone.Name);
        Assert.Equal(new[] {2, 40, 40, 40, 40, 1, 100}, zone.Layers.Select(l => l.Size));
        // The sizes above add up: 2 + 4 × 40 + 1 + 100 = 263.
        Assert.Equal(263, zone.Layers.Sum(l => l.Size));
        Assert.Equal(LayerType.Tenth, zone.Layers[0].Type);
        Assert.Equal(LayerType.Rock, zone.Layers[6].Type);
        Assert.Equal(380, zone.Layers[1].MineralConfig[MineralId.Radium]);
        Assert.Equal("Hole6", zone.Layers[1].Holes[new Vector2Int(6, 8)]);
        Assert.Equal(0.2857143f, zone.Layers[4].MineralChanceConfig);
        Assert.Equal(1000, zone.Layers[5].CellsConfig[CellType.Soil_HHalf_Bottom]);
    }

    [Theory]
    [InlineData(0, "Evergreen Fields", 5, 153)]
    [InlineData(1, "Wild West", 6, 183)]
    [InlineData(2, "Snow Diamonds", 6, 223)]
    [InlineData(3, "Windmill Hills", 7, 263)]
    [InlineData(4, "Sandy Pyramids", 8, 303)]
    [InlineData(5, "Forest Buzz", 10, 363)]
    [InlineData(6, "Mount Peaks", 11, 423)]
    public void GetZone_GivesEachListedIndexItsOwnZone(int index, string name, int layers, int sizeTotal)
    {
        var zone = Zones.GetZone(index);

        Assert.Equal(name, zone.Name);
        Assert.Equal(layers, zone.Layers.Count);
        Assert.Equal(sizeTotal, zone.Layers.Sum(l => l.Size));
        // The layer third from the bottom is found by index, so for Windmill Hills' 7 layers this
        // is Layers[4].
        Assert.Equal(4, zone.Layers[layers - 3].EmptyLayersCount);
    }

    [Fact]
    public void GetZone_GivesEvergreenFieldsForAnUnlistedIndex()
    {
        var zone = Zones.GetZone(7);

        Assert.Equal("Evergreen Fields", zone.Name);
        // These sizes total 153, the same Size total as index 0's row above.
        Assert.Equal(new[] {2, 25, 25, 1, 100}, zone.Layers.Select(l => l.Size));
    }

    [Fact]
    public void GetZone_BuildsAFreshZoneOnEveryCall()
    {
        var first = Zones.GetZone(0);
        first.Layers[1].MineralConfig[MineralId.Iron1] = 0;
        first.Layers[1].Holes.Clear();
        // Changes the first zone's list and dictionaries so that the second call shows whether any
        // of them is shared.
        first.Layers.RemoveAt(0);

        var second = Zones.GetZone(0);

        Assert.Equal(5, second.Layers.Count);
        Assert.Equal(380, second.Layers[1].MineralConfig[MineralId.Iron1]);
        Assert.Equal("Hole1", second.Layers[1].Holes[new Vector2Int(6, 8)]);
        Assert.NotSame(first.Layers[1], second.Layers[1]);
    }
}
