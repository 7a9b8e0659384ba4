/*
 * A mining zone's ground setup as Zones.GetZone returns it: the zone's display name and its
 * GroundLayer stack, top layer first.
 */
using System.Collections.Generic;

namespace Gameplay
{
    /// <summary>
    /// Keeps the layer list and the name that its constructor gets, as they are.
    /// </summary>
    public class ZoneConfig
    {
        public ZoneConfig(List<GroundLayer> layers, string name)
        {
            Layers = layers;
            Name = name;
        }

        public List<GroundLayer> Layers { get; }

        public string Name { get; }
    }
}
