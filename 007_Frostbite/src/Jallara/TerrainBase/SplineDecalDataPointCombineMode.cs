/*
 * Lists six combine modes for spline decal data points as a reflected enum with explicit values 0
 * to 5.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x730A68B1)]
[TypeGuid("9e9b1a78-ac01-1de7-6525-5ddb9f6477ea")]
[TypeSignature(0x7C8FA686)]
[ArrayGuid("9e9b1a78-ac01-1de7-6525-5ddb9f6477eb")]
[ArraySignature(0x7C8FA686)]
[ArrayName("SplineDecalDataPointCombineMode[]")]
public enum SplineDecalDataPointCombineMode
{
    /// <summary>
    /// Zero, so an unset field of this type reads as None.
    /// </summary>
    Dp_Combine_None = 0,
    Dp_Combine_Replace = 1,
    Dp_Combine_Add = 2,
    Dp_Combine_Replace_XY = 3,
    Dp_Combine_Replace_ZW = 4,
    Dp_Combine_Replace_XY_Add_ZW = 5,
}
