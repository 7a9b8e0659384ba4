/*
 * Builds the ground setup for each mining zone and returns it by index. GetZone is the only public
 * member. It switches on the index and calls one private builder. That builder creates every
 * GroundLayer with its own new dictionaries, puts them into a List in stack order, and wraps the
 * list and a display name in a new ZoneConfig. The class keeps no fields, so each call builds a
 * fresh object graph, and a caller can change what it receives without affecting later calls. Any
 * index outside 0 to 6 gets the first zone's setup.
 */
using System.Collections.Generic;
using Gameplay;
using UnityEngine;

namespace Config
{
    /// <summary>
    /// A static class with no fields. Every builder is private, so code outside the class can reach
    /// a zone only through GetZone. The layer data lives entirely in initializer expressions that
    /// run each time a builder is called.
    /// </summary>
    public static class Zones
    {
        /// <summary>
        /// Builds Evergreen Fields from five layers of LayerType First and Rock. The layers are a
        /// plain top of Size 2, two mineral layers of Size 25, a one-size cap and a base of Size
        /// 100. GetZone uses this builder for index 0 and for every index it does not list.
        /// </summary>
        private static ZoneConfig Zone1()
        {
            // Top layer of Size 2 with every chance at zero, so it holds no minerals, shining
            // minerals or TNT. CellsConfig has a single entry, so Soil carries all 1000 of the
            // cell weight. MineralConfig is not set and keeps whatever GroundLayer gives by
            // default. Holes is an empty dictionary rather than an absent one, so code that walks
            // the holes finds zero entries.
            var layer01 = new GroundLayer
            {
                Type = LayerType.First,
                Size = 2,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // First mineral layer, listed after the Size 2 of layer01. Its weights total 1000:
            // Iron1 380 (38%), Diamond1 270 (27%), Silver1 250 (25%) and Gold1 100 (10%). The
            // literal 0.1818181818f has more digits than a float keeps and is rounded to the
            // nearest float value. Holes is keyed by Vector2Int, which compares by value. A second
            // entry at (6,8) would therefore make the initializer's Add throw ArgumentException
            // every time Zone1 runs.
            var layer1 = new GroundLayer

            {
                Type = LayerType.First,
                Size = 25,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.1818181818f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Iron1, 380},
                    {MineralId.Diamond1, 270},
                    {MineralId.Silver1, 250},
                    {MineralId.Gold1, 100},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole3"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same Size and chances as layer1, listed after Size 27. The mix totals 1000: Diamond1
            // 380, Gold1 250, Silver1 210, Crystal 150 and HumanSkull 10, so HumanSkull holds one
            // hundredth of the weight. EmptyLayersCount is 4 here, against 2 in layer1. Hole6
            // takes (8,10) where layer1 has Hole3, and the other two positions keep the same
            // names.
            var layer2 = new GroundLayer

            {
                Type = LayerType.First,
                Size = 25,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.1818181818f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Diamond1, 380},
                    {MineralId.Gold1, 250},
                    {MineralId.Crystal, 150},
                    {MineralId.Silver1, 210},
                    {MineralId.HumanSkull, 10},
                },

                EmptyLayersCount = 4,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole6"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // A Rock cap of Size 1, listed after Size 52, filled entirely with Soil_HHalf_Bottom
            // cells. All chances are zero. Every zone places an identical cap between its last
            // mineral layer and layerRock, so changing it here changes only Zone1.
            var layer3 = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 1,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil_HHalf_Bottom, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Closing Rock layer of Size 100, plain Soil, with all chances at zero and no holes.
            // Each zone ends with an identical layer built as its own instance, so its
            // dictionaries are never shared between zones or calls.
            var layerRock = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 100,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // List order sets the stack order, from layer01 first to layerRock last. Inserting a
            // layer means placing it in this list as well as declaring it. The Size values add up
            // to 2+25+25+1+100 = 153. The string argument is the name the ZoneConfig carries.
            return new ZoneConfig(new List<GroundLayer>()
            {
                layer01,
                layer1,
                layer2,
                layer3,
                layerRock
            }, "Evergreen Fields");
        }

        /// <summary>
        /// Builds Wild West for index 1 from six layers. Three mineral layers of LayerType Third,
        /// with Size 30, 30 and 20, sit between the top layer and the shared Rock cap and base. The
        /// Size values total 183.
        /// </summary>
        private static ZoneConfig Zone2()
        {
            // Unlike Zone1's top layer, this one sets ShiningMineralChanceConfig to 0.03 while
            // MineralChanceConfig and TntChanceConfig stay 0, so the shining chance is configured
            // separately from the mineral chance. Every later zone's top layer repeats this
            // pattern with its own LayerType.
            var layer01 = new GroundLayer
            {
                Type = LayerType.Third,
                Size = 2,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0.03f,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Mineral layer listed after Size 2, with mineral chance 0.2222222f, the value most
            // mineral layers of the next zones repeat. Weights total 1000: Diamond2 380, Zinc1
            // 380, Silver1 180, Gold1 50 and Bottle 10. Both holes use the name Hole1. Repeated
            // values are fine in a dictionary; only repeated positions would throw.
            var layer1 = new GroundLayer

            {
                Type = LayerType.Third,
                Size = 30,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Diamond2, 380},
                    {MineralId.Zinc1, 380},
                    {MineralId.Silver1, 180},
                    {MineralId.Bottle, 10},
                    {MineralId.Gold1, 50},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"}
                }
            };

            // Listed after Size 32 and configured like layer1 except for its mix and holes. Four
            // minerals total 1000: Zinc1 380, Silver1 360, Crystal 150 and Gold1 110. No entry
            // here has the small weight of 10 seen in layer1. Hole6 sits at (6,8) and Hole5 at
            // (8,10), with (2,14) left free.
            var layer2 = new GroundLayer

            {
                Type = LayerType.Third,
                Size = 30,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 110},
                    {MineralId.Crystal, 150},
                    {MineralId.Silver1, 360},
                    {MineralId.Zinc1, 380},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole6"},
                    {new Vector2Int(8, 10), "Hole5"}
                }
            };

            // A shorter mineral layer of Size 20, listed after Size 62. Weights total 1000: Iron2
            // 300, Zinc1 300, Silver1 200, Emerald 150 and Gold2 50. EmptyLayersCount is 4,
            // against 2 in the two mineral layers above. Holes use (6,8) and (2,14).
            var layer3 = new GroundLayer

            {
                Type = LayerType.Third,
                Size = 20,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold2, 50},
                    {MineralId.Emerald, 150},
                    {MineralId.Iron2, 300},
                    {MineralId.Silver1, 200},
                    {MineralId.Zinc1, 300},
                },

                EmptyLayersCount = 4,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(2, 14), "Hole7"}
                }
            };

            // The one-size Soil_HHalf_Bottom cap again, listed after Size 82, with every chance at
            // zero.
            var layer4 = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 1,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil_HHalf_Bottom, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Rock base of Size 100, the last entry in Zone2's list.
            var layerRock = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 100,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Six layers in stack order. Their Size values add up to 2+30+30+20+1+100 = 183, which
            // is 30 more than Zone1.
            return new ZoneConfig(new List<GroundLayer>()
            {
                layer01,
                layer1,
                layer2,
                layer3,
                layer4,
                layerRock
            }, "Wild West");
        }

        /// <summary>
        /// Builds Snow Diamonds for index 2. It has six layers: a top of LayerType Eighth, three
        /// mineral layers of Size 40, then the Rock cap and base, for a Size total of 223.
        /// </summary>
        private static ZoneConfig Zone3()
        {
            // Top layer of Size 2. It has no minerals or TNT and a shining chance of 0.03, as in
            // Zone2 but with LayerType Eighth.
            var layer01 = new GroundLayer
            {
                Type = LayerType.Eighth,
                Size = 2,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0.03f,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Listed after Size 2. Weights total 1000: Obsidian1 380, Diamond2 380, Silver1 180,
            // Silver2 50 and Fishbone 10, so Fishbone holds 1% of the weight. Holes are Hole1 at
            // (6,8) and Hole2 at (2,14).
            var layer1 = new GroundLayer

            {
                Type = LayerType.Eighth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Obsidian1, 380},
                    {MineralId.Diamond2, 380},
                    {MineralId.Silver1, 180},
                    {MineralId.Silver2, 50},
                    {MineralId.Fishbone, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Listed after Size 42. Weights total 1000: Obsidian1 380, Diamond2 220, Emerald 150,
            // Silver2 150 and Gold1 100. Diamond2 drops from 380 in layer1 to 220 here. Hole5 sits
            // at (6,8) and Hole1 at (8,10).
            var layer2 = new GroundLayer

            {
                Type = LayerType.Eighth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Obsidian1, 380},
                    {MineralId.Gold1, 100},
                    {MineralId.Emerald, 150},
                    {MineralId.Silver2, 150},
                    {MineralId.Diamond2, 220},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole5"},
                    {new Vector2Int(8, 10), "Hole1"}
                }
            };

            // Listed after Size 82, with six minerals totalling 1000: Copper2 400, Obsidian1 180,
            // Coral 180, Gold2 100, Platinum1 90 and Diamond3 50. Copper2's 400 is the largest
            // single weight in any layer of this class. EmptyLayersCount is 4, and holes sit at
            // (8,10) and (2,14).
            var layer3 = new GroundLayer

            {
                Type = LayerType.Eighth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Obsidian1, 180},
                    {MineralId.Copper2, 400},
                    {MineralId.Gold2, 100},
                    {MineralId.Coral, 180},
                    {MineralId.Platinum1, 90},
                    {MineralId.Diamond3, 50},
                },

                EmptyLayersCount = 4,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole4"}
                }
            };

            // Cap of Size 1, listed after Size 122, made of Soil_HHalf_Bottom with no minerals,
            // shining minerals or TNT.
            var layer4 = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 1,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil_HHalf_Bottom, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Rock base of Size 100, the same setup as the other zones' base layers.
            var layerRock = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 100,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Six layers, Size total 2+40+40+40+1+100 = 223.
            return new ZoneConfig(new List<GroundLayer>()
            {
                layer01,
                layer1,
                layer2,
                layer3,
                layer4,
                layerRock
            }, "Snow Diamonds");
        }

        /// <summary>
        /// Builds Windmill Hills for index 3. It has seven layers: a top of LayerType Tenth, four
        /// mineral layers of Size 40, then the cap and base, for a Size total of 263. Its deepest
        /// mineral layer uses a different mineral and shining chance from the three above it.
        /// </summary>
        private static ZoneConfig Zone4()
        {
            // Size 2 top layer of LayerType Tenth, with a shining chance of 0.03 and every other
            // chance at zero.
            var layer01 = new GroundLayer
            {
                Type = LayerType.Tenth,
                Size = 2,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0.03f,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Listed after Size 2. Weights total 1000: Radium 380, Diamond2 380, Silver1 130,
            // Silver2 100 and DinoSkull 10. Hole6 sits at (6,8) and Hole1 at (8,10).
            var layer1 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Radium, 380},
                    {MineralId.Diamond2, 380},
                    {MineralId.Silver1, 130},
                    {MineralId.Silver2, 100},
                    {MineralId.DinoSkull, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole6"},
                    {new Vector2Int(8, 10), "Hole1"}
                }
            };

            // Listed after Size 42. Weights total 1000: Radium 380, Iron3 360, Silver2 150, Gold2
            // 100 and TrashCan 10. It is the only layer in this zone with holes at all three
            // shared positions: Hole1 twice and Hole2.
            var layer2 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold2, 100},
                    {MineralId.Silver2, 150},
                    {MineralId.Iron3, 360},
                    {MineralId.Radium, 380},
                    {MineralId.TrashCan, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Listed after Size 82. Weights total 1000: Iron3 380, Silver2 300, Coral 150, Gold2
            // 100 and Platinum1 70. EmptyLayersCount stays 2 here. Hole2 sits at (8,10) and Hole4
            // at (2,14).
            var layer3 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Silver2, 300},
                    {MineralId.Gold2, 100},
                    {MineralId.Platinum1, 70},
                    {MineralId.Coral, 150},
                    {MineralId.Iron3, 380},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(8, 10), "Hole2"},
                    {new Vector2Int(2, 14), "Hole4"}
                }
            };

            // Listed after Size 122. This layer raises MineralChanceConfig to 0.2857143f and
            // halves ShiningMineralChanceConfig to 0.05 compared with the three layers above. Six
            // minerals total 1000: Iron3 380, Silver2 200, Sapphire 150, Silver3 100, Gold3 100
            // and Platinum2 70. EmptyLayersCount is 4.
            var layer4 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Silver2, 200},
                    {MineralId.Silver3, 100},
                    {MineralId.Gold3, 100},
                    {MineralId.Platinum2, 70},
                    {MineralId.Sapphire, 150},
                    {MineralId.Iron3, 380},
                },

                EmptyLayersCount = 4,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Soil_HHalf_Bottom cap of Size 1, listed after Size 162.
            var layer5 = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 1,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil_HHalf_Bottom, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Rock base of Size 100, last in the stack.
            var layerRock = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 100,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Seven layers. The Size values add up to 2 + 4×40 + 1 + 100 = 263.
            return new ZoneConfig(new List<GroundLayer>()
            {
                layer01,
                layer1,
                layer2,
                layer3,
                layer4,
                layer5,
                layerRock
            }, "Windmill Hills");
        }

        /// <summary>
        /// Builds Sandy Pyramids for index 4. It has eight layers: a top of LayerType Ninth, five
        /// mineral layers of Size 40, then the cap and base, for a Size total of 303.
        /// </summary>
        private static ZoneConfig Zone5()
        {
            // Size 2 top layer of LayerType Ninth, with a shining chance of 0.03 and no minerals
            // or TNT.
            var layer01 = new GroundLayer
            {
                Type = LayerType.Ninth,
                Size = 2,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0.03f,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Listed after Size 2. Weights total 1000: Uranium 380, Zinc2 380, Silver2 180,
            // Silver3 50 and OldCassette 10. The trailing comma after the last hole entry is
            // allowed by C# collection initializers and adds nothing.
            var layer1 = new GroundLayer

            {
                Type = LayerType.Ninth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Uranium, 380},
                    {MineralId.Zinc2, 380},
                    {MineralId.Silver3, 50},
                    {MineralId.Silver2, 180},
                    {MineralId.OldCassette, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole2"},
                    {new Vector2Int(2, 14), "Hole7"},
                }
            };

            // Listed after Size 42. Six minerals total 1000: Obsidian2 350, Silver2 200, Silver3
            // 150, Gold2 150, Gold3 100 and Coral 50. Hole1, Hole3 and Hole4 fill the three shared
            // positions.
            var layer2 = new GroundLayer

            {
                Type = LayerType.Ninth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold3, 100},
                    {MineralId.Silver3, 150},
                    {MineralId.Silver2, 200},
                    {MineralId.Obsidian2, 350},
                    {MineralId.Coral, 50},
                    {MineralId.Gold2, 150},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole3"},
                    {new Vector2Int(2, 14), "Hole4"}
                }
            };

            // Listed after Size 82. The mix has six entries, with Obsidian2 380 and Zinc2 350 as
            // the two largest, followed by Platinum1 200, Silver3 150, Diamond4 80 and Skate 10.
            // Hole3 sits at (8,10) and Hole4 at (2,14).
            var layer3 = new GroundLayer

            {
                Type = LayerType.Ninth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum1, 200},
                    {MineralId.Zinc2, 350},
                    {MineralId.Diamond4, 80},
                    {MineralId.Obsidian2, 380},
                    {MineralId.Silver3, 150},
                    {MineralId.Skate, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(8, 10), "Hole3"},
                    {new Vector2Int(2, 14), "Hole4"}
                }
            };

            // Listed after Size 122. It has seven minerals, the most in this zone, totalling 1000:
            // Obsidian2 380, Uranium 300, Gold3 90, Diamond4 90, Ruby4 80, Platinum1 50 and
            // OldDagger 10.
            var layer4 = new GroundLayer

            {
                Type = LayerType.Ninth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum1, 50},
                    {MineralId.Obsidian2, 380},
                    {MineralId.Uranium, 300},
                    {MineralId.Ruby4, 80},
                    {MineralId.Gold3, 90},
                    {MineralId.Diamond4, 90},
                    {MineralId.OldDagger, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole3"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Listed after Size 162. Weights total 1000: Uranium 380, Silver2 200, Sapphire 150,
            // Ruby4 150 and Platinum2 120. EmptyLayersCount is 4. Holes are Hole1 at (6,8) and
            // Hole7 at (2,14).
            var layer5 = new GroundLayer

            {
                Type = LayerType.Ninth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum2, 120},
                    {MineralId.Sapphire, 150},
                    {MineralId.Ruby4, 150},
                    {MineralId.Uranium, 380},
                    {MineralId.Silver2, 200},
                },

                EmptyLayersCount = 4,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(2, 14), "Hole7"}
                }
            };

            // Cap of Size 1, listed after Size 202, filled with Soil_HHalf_Bottom.
            var layer6 = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 1,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil_HHalf_Bottom, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Rock base of Size 100 with nothing in it but Soil.
            var layerRock = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 100,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Eight layers. The Size values add up to 2 + 5×40 + 1 + 100 = 303.
            return new ZoneConfig(new List<GroundLayer>()
            {
                layer01,
                layer1,
                layer2,
                layer3,
                layer4,
                layer5,
                layer6,
                layerRock
            }, "Sandy Pyramids");
        }

        /// <summary>
        /// Builds Forest Buzz for index 5. It has ten layers of LayerType Second and Rock: six
        /// mineral layers of Size 40 and a final mineral layer of Size 20, for a Size total of 363.
        /// Every mineral layer here fills all three shared hole positions.
        /// </summary>
        private static ZoneConfig Zone6()
        {
            // Size 2 top layer of LayerType Second, with a shining chance of 0.03 and no minerals
            // or TNT.
            var layer01 = new GroundLayer
            {
                Type = LayerType.Second,
                Size = 2,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0.03f,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Listed after Size 2. Weights total 1000: Copper3 380, Zinc2 380, Platinum1 130,
            // Silver3 100 and Bone 10. Hole1 is used at two positions and Hole2 at (2,14).
            var layer1 = new GroundLayer

            {
                Type = LayerType.Second,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Copper3, 380},
                    {MineralId.Zinc2, 380},
                    {MineralId.Silver3, 100},
                    {MineralId.Platinum1, 130},
                    {MineralId.Bone, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Listed after Size 42. Six minerals total 1000: Ruby1 380, Silver2 200, Obsidian2
            // 200, Gold2 120, Gold3 50 and Platinum1 50.
            var layer2 = new GroundLayer

            {
                Type = LayerType.Second,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold2, 120},
                    {MineralId.Gold3, 50},
                    {MineralId.Platinum1, 50},
                    {MineralId.Silver2, 200},
                    {MineralId.Obsidian2, 200},
                    {MineralId.Ruby1, 380},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole3"},
                    {new Vector2Int(8, 10), "Hole6"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Listed after Size 82. Weights total 1000: Copper3 380, Ruby1 380, Silver2 110, Gold2
            // 70, Platinum1 50 and GreekVase 10. Holes are Hole6, Hole5 and Hole2.
            var layer3 = new GroundLayer

            {
                Type = LayerType.Second,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum1, 50},
                    {MineralId.Copper3, 380},
                    {MineralId.Silver2, 110},
                    {MineralId.Gold2, 70},
                    {MineralId.Ruby1, 380},
                    {MineralId.GreekVase, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole6"},
                    {new Vector2Int(8, 10), "Hole5"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Listed after Size 122. Weights total 1000: Uranium 380, Ruby1 320, Silver2 120,
            // Platinum1 80, Gold2 70 and Sapphire 30. Sapphire's 30 is its smallest weight in any
            // layer here.
            var layer4 = new GroundLayer

            {
                Type = LayerType.Second,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum1, 80},
                    {MineralId.Silver2, 120},
                    {MineralId.Uranium, 380},
                    {MineralId.Gold2, 70},
                    {MineralId.Ruby1, 320},
                    {MineralId.Sapphire, 30},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole5"},
                    {new Vector2Int(8, 10), "Hole6"},
                    {new Vector2Int(2, 14), "Hole7"}
                }
            };

            // Listed after Size 162. Weights total 1000: Copper4 390, Silver2 250, Platinum1 200,
            // Ruby4 100, Platinum2 50 and TV 10. Hole6, Hole5 and Hole4 fill the three positions.
            var layer5 = new GroundLayer

            {
                Type = LayerType.Second,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum1, 200},
                    {MineralId.Platinum2, 50},
                    {MineralId.Ruby4, 100},
                    {MineralId.Silver2, 250},
                    {MineralId.Copper4, 390},
                    {MineralId.TV, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole6"},
                    {new Vector2Int(8, 10), "Hole5"},
                    {new Vector2Int(2, 14), "Hole4"}
                }
            };

            // Listed after Size 202. Uranium 380 and Copper4 300 lead, followed by Platinum1 180,
            // Silver2 90, BigCrystal 50 and TV 10. TV also appears in layer5, so it spans two
            // layers of this zone.
            var layer6 = new GroundLayer

            {
                Type = LayerType.Second,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum1, 180},
                    {MineralId.Silver2, 90},
                    {MineralId.Copper4, 300},
                    {MineralId.Uranium, 380},
                    {MineralId.BigCrystal, 50},
                    {MineralId.TV, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole2"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole7"}
                }
            };

            // The shorter closing mineral layer, Size 20, listed after Size 242. Weights total
            // 1000: Zinc4 360, Platinum1 200, Silver3 160, Gold3 150, BigCrystal 80 and Gold4 50.
            // EmptyLayersCount is 4.
            var layer7 = new GroundLayer

            {
                Type = LayerType.Second,
                Size = 20,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum1, 200},
                    {MineralId.Silver3, 160},
                    {MineralId.Gold3, 150},
                    {MineralId.Gold4, 50},
                    {MineralId.BigCrystal, 80},
                    {MineralId.Zinc4, 360},
                },

                EmptyLayersCount = 4,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole3"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Soil_HHalf_Bottom cap of Size 1, listed after Size 262.
            var layer8 = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 1,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil_HHalf_Bottom, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Rock base of Size 100 that ends the zone.
            var layerRock = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 100,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Ten layers. The Size values add up to 2 + 6×40 + 20 + 1 + 100 = 363.
            return new ZoneConfig(new List<GroundLayer>()
            {
                layer01,
                layer1,
                layer2,
                layer3,
                layer4,
                layer5,
                layer6,
                layer7,
                layer8,
                layerRock
            }, "Forest Buzz");
        }

        /// <summary>
        /// Builds Mount Peaks for index 6, the highest index GetZone maps explicitly. It has eleven
        /// layers: a top of LayerType Forth, eight mineral layers of Size 40, then the cap and
        /// base, for a Size total of 423.
        /// </summary>
        private static ZoneConfig Zone7()
        {
            // Size 2 top layer of LayerType Forth, with a shining chance of 0.03 and no minerals
            // or TNT.
            var layer01 = new GroundLayer
            {
                Type = LayerType.Forth,
                Size = 2,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0.03f,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Listed after Size 2. Weights total 1000: Obsidian2 380, Ruby1 380, Silver2 150,
            // Silver3 80 and Walkman 10. Hole6 sits at (6,8) and Hole5 at (8,10).
            var layer1 = new GroundLayer

            {
                Type = LayerType.Forth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Obsidian2, 380},
                    {MineralId.Ruby1, 380},
                    {MineralId.Silver2, 150},
                    {MineralId.Silver3, 80},
                    {MineralId.Walkman, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole6"},
                    {new Vector2Int(8, 10), "Hole5"}
                }
            };

            // Listed after Size 42. Six minerals total 1000: Obsidian3 380, Ruby3 200, Gold3 170,
            // Gold4 100, Silver3 100 and Silver4 50. Hole5 and Hole1 take the first two positions.
            var layer2 = new GroundLayer

            {
                Type = LayerType.Forth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold4, 100},
                    {MineralId.Gold3, 170},
                    {MineralId.Silver4, 50},
                    {MineralId.Silver3, 100},
                    {MineralId.Ruby3, 200},
                    {MineralId.Obsidian3, 380},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole5"},
                    {new Vector2Int(8, 10), "Hole1"}
                }
            };

            // Listed after Size 82. Weights total 1000: Obsidian3 380, Copper3 260, Platinum1 180,
            // Gold4 100, Silver4 70 and Amber 10. Hole1 is used twice, with Hole7 at (2,14).
            var layer3 = new GroundLayer

            {
                Type = LayerType.Forth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum1, 180},
                    {MineralId.Obsidian3, 380},
                    {MineralId.Silver4, 70},
                    {MineralId.Gold4, 100},
                    {MineralId.Copper3, 260},
                    {MineralId.Amber, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole7"}
                }
            };

            // Listed after Size 122. Weights total 1000, and no entry reaches 380: Copper4 300,
            // Platinum2 200, Obsidian3 200, Gold4 120, Ruby4 100 and Gold3 80.
            var layer4 = new GroundLayer

            {
                Type = LayerType.Forth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum2, 200},
                    {MineralId.Obsidian3, 200},
                    {MineralId.Gold3, 80},
                    {MineralId.Gold4, 120},
                    {MineralId.Copper4, 300},
                    {MineralId.Ruby4, 100},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole2"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole7"}
                }
            };

            // Listed after Size 162. Its weights are the most even in the zone, totalling 1000:
            // Silver4 250, Gold3 200, Emerald 200, Ruby4 200, Copper4 100 and Platinum2 50.
            var layer5 = new GroundLayer

            {
                Type = LayerType.Forth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum2, 50},
                    {MineralId.Copper4, 100},
                    {MineralId.Silver4, 250},
                    {MineralId.Gold3, 200},
                    {MineralId.Emerald, 200},
                    {MineralId.Ruby4, 200},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole2"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole4"}
                }
            };

            // Listed after Size 202. Weights total 1000: Ruby3 350, Silver4 250, Obsidian3 200,
            // Platinum3 100, Diamond4 50 and BigEmerald 50. Hole1 is used twice, with Hole2 at
            // (2,14).
            var layer6 = new GroundLayer

            {
                Type = LayerType.Forth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum3, 100},
                    {MineralId.Silver4, 250},
                    {MineralId.Obsidian3, 200},
                    {MineralId.Diamond4, 50},
                    {MineralId.Ruby3, 350},
                    {MineralId.BigEmerald, 50},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Listed after Size 242. Seven minerals total 1000: Zinc4 270, Gold3 200, Sapphire
            // 180, Silver4 140, Platinum3 100, Gold4 100 and ClayPot 10.
            var layer7 = new GroundLayer

            {
                Type = LayerType.Forth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum3, 100},
                    {MineralId.Silver4, 140},
                    {MineralId.Sapphire, 180},
                    {MineralId.Gold3, 200},
                    {MineralId.Gold4, 100},
                    {MineralId.Zinc4, 270},
                    {MineralId.ClayPot, 10},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole3"},
                    {new Vector2Int(8, 10), "Hole5"},
                    {new Vector2Int(2, 14), "Hole4"}
                }
            };

            // Deepest mineral layer, listed after Size 282. Weights total 1000: Silver4 280,
            // BigCrystal 200, Gold3 200, Platinum3 120, Sapphire 100 and Gold4 100.
            // EmptyLayersCount is 4, as in every zone's deepest mineral layer.
            var layer8 = new GroundLayer

            {
                Type = LayerType.Forth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2222222f,
                ShiningMineralChanceConfig = 0.1f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Platinum3, 120},
                    {MineralId.Sapphire, 100},
                    {MineralId.BigCrystal, 200},
                    {MineralId.Gold3, 200},
                    {MineralId.Gold4, 100},
                    {MineralId.Silver4, 280},
                },

                EmptyLayersCount = 4,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole7"}
                }
            };

            // Soil_HHalf_Bottom cap of Size 1, listed after Size 322.
            var layer9 = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 1,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil_HHalf_Bottom, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Rock base of Size 100, last in the stack.
            var layerRock = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 100,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            return new ZoneConfig(new List<GroundLayer>()
            {
                layer01,
                layer1,
                layer2,
                layer3,
                layer4,
                layer5,
                layer6,
                layer7,
                layer8,
                layer9,
                layerRock
            }, "Mount Peaks");
        }
        
         /// <summary>
         /// Builds a thirteen-layer zone of LayerType Tenth. Its ten mineral layers have the same
         /// Size, chances, mix and holes, and differ only in EmptyLayersCount on the last one. The
         /// Size values total 503.
         /// </summary>
         private static ZoneConfig Zone8()
        {
            // Size 2 top layer of LayerType Tenth, with a shining chance of 0.03 and no minerals
            // or TNT.
            var layer01 = new GroundLayer
            {
                Type = LayerType.Tenth,
                Size = 2,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0.03f,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Listed after Size 2, with mineral chance 0.2857143f and shining chance 0.05. Four
            // minerals total 1000: Copper1 300 and Iron1 300 (30% each), then Gold1 200 and
            // Crystal 200 (20% each). Holes are Hole1 at (6,8) and (8,10) and Hole2 at (2,14).
            var layer1 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Matches layer1 field for field, listed after Size 42. As a separate instance it owns
            // its own dictionaries, so editing one layer's mix at runtime does not touch
            // another's.
            var layer2 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 82.
            var layer3 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 122.
            var layer4 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 162.
            var layer5 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 202.
            var layer6 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 242.
            var layer7 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 282.
            var layer8 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 322.
            var layer9 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Last mineral layer, listed after Size 362. It differs from layer1 only in
            // EmptyLayersCount, which is 4 instead of 2.
            var layer10 = new GroundLayer

            {
                Type = LayerType.Tenth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 4,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Soil_HHalf_Bottom cap of Size 1, listed after Size 402.
            var layer11 = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 1,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil_HHalf_Bottom, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Rock base of Size 100 closing this zone.
            var layerRock = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 100,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Thirteen layers. The Size values add up to 2 + 10×40 + 1 + 100 = 503.
            return new ZoneConfig(new List<GroundLayer>()
            {
                layer01,
                layer1,
                layer2,
                layer3,
                layer4,
                layer5,
                layer6,
                layer7,
                layer8,
                layer9,
                layer10,
                layer11,
                layerRock
            }, "Windmill Hills");
        }

        /// <summary>
        /// Builds Amber Canyon from sixteen layers of LayerType Fifth and Rock. Thirteen mineral
        /// layers share the four-mineral mix used in the previous builder. The Size values total
        /// 623.
        /// </summary>
        private static ZoneConfig Zone9()
        {
            // Size 2 top layer of LayerType Fifth, with a shining chance of 0.03 and no minerals
            // or TNT.
            var layer01 = new GroundLayer
            {
                Type = LayerType.Fifth,
                Size = 2,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0.03f,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Listed after Size 2. Chances are 0.2857143f for minerals, 0.05 for shining minerals
            // and 0.01 for TNT. The mix is Copper1 300, Iron1 300, Gold1 200 and Crystal 200,
            // total 1000. Holes are Hole1, Hole1 and Hole2.
            var layer1 = new GroundLayer

            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 42.
            var layer2 = new GroundLayer

            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 82.
            var layer3 = new GroundLayer

            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 122.
            var layer4 = new GroundLayer

            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 162.
            var layer5 = new GroundLayer

            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 202.
            var layer6 = new GroundLayer

            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 242.
            var layer7 = new GroundLayer

            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 282.
            var layer8 = new GroundLayer

            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 322.
            var layer9 = new GroundLayer
            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 362.
            var layer10 = new GroundLayer
            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 402.
            var layer11 = new GroundLayer

            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 442.
            var layer12 = new GroundLayer

            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Last mineral layer, listed after Size 482, with EmptyLayersCount 4 in place of 2.
            var layer13 = new GroundLayer

            {
                Type = LayerType.Fifth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 4,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Soil_HHalf_Bottom cap of Size 1, listed after Size 522.
            var layer14 = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 1,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil_HHalf_Bottom, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Rock base of Size 100 that ends the stack.
            var layerRock = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 100,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Sixteen layers. The Size values add up to 2 + 13×40 + 1 + 100 = 623.
            return new ZoneConfig(new List<GroundLayer>()
            {
                layer01,
                layer1,
                layer2,
                layer3,
                layer4,
                layer5,
                layer6,
                layer7,
                layer8,
                layer9,
                layer10,
                layer11,
                layer12,
                layer13,
                layer14,
                layerRock
            }, "Amber Canyon");
        }
        
        /// <summary>
        /// Builds Harvest Garden, the largest zone here, with nineteen layers of LayerType Sixth
        /// and Rock. Sixteen identical mineral layers of Size 40 bring the Size total to 743.
        /// </summary>
        private static ZoneConfig Zone10()
        {
            // Size 2 top layer of LayerType Sixth, with a shining chance of 0.03 and no minerals
            // or TNT.
            var layer01 = new GroundLayer
            {
                Type = LayerType.Sixth,
                Size = 2,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0.03f,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Listed after Size 2. Mineral chance is 0.2857143f, shining 0.05 and TNT 0.01. The
            // mix totals 1000: Copper1 300, Iron1 300, Gold1 200 and Crystal 200. Holes are Hole1
            // at (6,8) and (8,10) and Hole2 at (2,14).
            var layer1 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 42.
            var layer2 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 82.
            var layer3 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 122.
            var layer4 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 162.
            var layer5 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 202.
            var layer6 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 242.
            var layer7 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 282.
            var layer8 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 322.
            var layer9 = new GroundLayer
            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 362.
            var layer10 = new GroundLayer
            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };
            
            // Same setup as layer1, listed after Size 402.
            var layer11 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 442.
            var layer12 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 482.
            var layer13 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 522.
            var layer14 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Same setup as layer1, listed after Size 562.
            var layer15 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 2,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Last mineral layer, listed after Size 602. Only its EmptyLayersCount of 4 sets it
            // apart from layer1.
            var layer16 = new GroundLayer

            {
                Type = LayerType.Sixth,
                Size = 40,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0.2857143f,
                ShiningMineralChanceConfig = 0.05f,
                TntChanceConfig = 0.01f,

                MineralConfig = new Dictionary<MineralId, int>()
                {
                    {MineralId.Gold1, 200},
                    {MineralId.Crystal, 200},
                    {MineralId.Copper1, 300},
                    {MineralId.Iron1, 300},
                },

                EmptyLayersCount = 4,
                Holes = new Dictionary<Vector2Int, string>()
                {
                    {new Vector2Int(6, 8), "Hole1"},
                    {new Vector2Int(8, 10), "Hole1"},
                    {new Vector2Int(2, 14), "Hole2"}
                }
            };

            // Soil_HHalf_Bottom cap of Size 1, listed after Size 642.
            var layer17 = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 1,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil_HHalf_Bottom, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Rock base of Size 100 closing the deepest stack in the class.
            var layerRock = new GroundLayer
            {
                Type = LayerType.Rock,
                Size = 100,
                CellsConfig = new Dictionary<CellType, int>() {{CellType.Soil, 1000}},
                MineralChanceConfig = 0,
                ShiningMineralChanceConfig = 0,
                TntChanceConfig = 0,
                EmptyLayersCount = 0,
                Holes = new Dictionary<Vector2Int, string>()
            };

            // Nineteen layers. The Size values add up to 2 + 16×40 + 1 + 100 = 743.
            return new ZoneConfig(new List<GroundLayer>()
            {
                layer01,
                layer1,
                layer2,
                layer3,
                layer4,
                layer5,
                layer6,
                layer7,
                layer8,
                layer9,
                layer10,
                layer11,
                layer12,
                layer13,
                layer14,
                layer15,
                layer16,
                layer17,
                layerRock
            }, "Harvest Garden");
        }

        /// <summary>
        /// Returns the zone for an index by calling its builder on every request. Nothing is
        /// cached, so two calls with the same index return separate ZoneConfig objects with
        /// separate layers and dictionaries, and each call pays the full construction cost. For
        /// example, GetZone(3) builds the seven-layer Windmill Hills with a Size total of 263,
        /// while GetZone(7) and GetZone(-1) both build Evergreen Fields.
        /// </summary>
        public static ZoneConfig GetZone(int currentZoneIndex)
        {
            // The switch is the only bounds handling. No index is rejected and nothing throws,
            // because every value not listed falls to the default case.
            switch (currentZoneIndex)
            {
                // Index 0 builds Evergreen Fields, five layers with a Size total of 153.
                case 0:
                    return Zone1();
                // Index 1 builds Wild West, six layers with a Size total of 183.
                case 1:
                    return Zone2();
                // Index 2 builds Snow Diamonds, six layers with a Size total of 223.
                case 2:
                    return Zone3();
                // Index 3 builds Windmill Hills, seven layers with a Size total of 263.
                case 3:
                    return Zone4();
                // Index 4 builds Sandy Pyramids, eight layers with a Size total of 303.
                case 4:
                    return Zone5();
                // Index 5 builds Forest Buzz, ten layers with a Size total of 363.
                case 5:
                    return Zone6();
                // Index 6 builds Mount Peaks, eleven layers with a Size total of 423.
                case 6:
                    return Zone7();
                // Every other int, negative or above 6, gets a fresh Evergreen Fields. A caller
                // that passes a new index without adding a case here receives the first zone
                // rather than an error.
                default:
                    return Zone1();
            }
        }
    }
}
