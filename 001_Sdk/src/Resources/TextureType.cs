/*
 * Numeric codes for a texture's dimensionality and its array or cube layout.
 */
namespace Sdk.Resources;

public enum TextureType
{
    TT_2d = 0, 
    TT_Cube = 1, 
    TT_3d = 2, 
    TT_2dArray = 3, 
    TT_1dArray = 4, 
    TT_1d = 5,
    TT_CubeArray = 6,
}
