/*
 * Declares seven brush types, numbered implicitly from 0.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase;

[TypeInfo(49419, 1, 4)]
[NameHash(3266208254)]
[TypeGuid("908625af-01ed-c724-4f1e-93bf0a78acc3")]
[TypeSignature(3042928207)]
[ArrayGuid("908625af-01ed-c724-4f1e-93bf0a78acc4")]
[ArraySignature(3042928207)]
[ArrayName("TerrainBrushType[]")]
public enum TerrainBrushType {
    /// <summary>
    /// Absolute is 0 and Subtract is 6. BrushType_Max is an ordinary member with value 1, not a
    /// count.
    /// </summary>
    BrushType_Absolute,
    BrushType_Max,
    BrushType_InvertedMax,
    BrushType_Min,
    BrushType_InvertedMin,
    BrushType_Add,
    BrushType_Subtract,
}
