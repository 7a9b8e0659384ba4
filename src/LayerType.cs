/*
 * The kind of a GroundLayer. Rock marks the cap and base under a zone's mineral layers.
 */
namespace Gameplay
{
    public enum LayerType
    {
        First,
        Second,
        Third,
        Forth,
        Fifth,
        Sixth,
        Eighth,
        Ninth,
        Tenth,
        Rock
    }
}
