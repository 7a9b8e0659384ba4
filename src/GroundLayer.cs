/*
 * One layer of a zone's ground: its type, its Size, the weights of its cell types, the chances of
 * minerals, shining minerals and TNT, the weights of its minerals, its empty layers and its holes.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Gameplay
{
    /// <summary>
    /// Plain data, set through an object initializer. A layer that sets no MineralConfig holds an
    /// empty one.
    /// </summary>
    public class GroundLayer
    {
        public LayerType Type { get; set; }

        public int Size { get; set; }

        public Dictionary<CellType, int> CellsConfig { get; set; }

        public float MineralChanceConfig { get; set; }

        public float ShiningMineralChanceConfig { get; set; }

        public float TntChanceConfig { get; set; }

        public Dictionary<MineralId, int> MineralConfig { get; set; } = new Dictionary<MineralId, int>();

        public int EmptyLayersCount { get; set; }

        public Dictionary<Vector2Int, string> Holes { get; set; }
    }
}
