/*
 * Prints the ground setup of the zone whose index is the first argument (0 when none is given),
 * as a game reads it from Zones.GetZone: the name, then each layer from the top down.
 */
using System;
using System.Linq;
using Config;

var zone = Zones.GetZone(args.Length > 0 ? int.Parse(args[0]) : 0);
Console.WriteLine(zone.Name);
foreach (var layer in zone.Layers)
{
    Console.WriteLine($"  {layer.Type} Size {layer.Size}: mineral {layer.MineralChanceConfig}, " +
                      $"shining {layer.ShiningMineralChanceConfig}, TNT {layer.TntChanceConfig}, " +
                      $"empty layers {layer.EmptyLayersCount}");
    Console.WriteLine("    cells: " + string.Join(", ", layer.CellsConfig.Select(c => $"{c.Key} {c.Value}")));
    Console.WriteLine("    minerals: " + string.Join(", ", layer.MineralConfig.Select(m => $"{m.Key} {m.Value}")));
    Console.WriteLine("    holes: " + string.Join(", ", layer.Holes.Select(h => $"{h.Value} at {h.Key}")));
}
