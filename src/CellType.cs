/*
 * The kind of cell a GroundLayer is filled with, weighted in its CellsConfig.
 */
namespace Gameplay
{
    public enum CellType
    {
        Soil,
        Soil_HHalf_Bottom
    }
}
