/*
 * Stand-in for the Unity engine's Vector2Int, which is not rebuilt here: a position of two ints
 * that compares by value, so it can key a layer's Holes, and prints as "(x, y)".
 */
namespace UnityEngine
{
    public readonly record struct Vector2Int(int x, int y)
    {
        public override string ToString() => $"({x}, {y})";
    }
}
