/*
 * Classifies sound context groups as global, point, simple or geometric, and adds a trailing Count
 * entry.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1308517565u)]
[TypeGuid("ffb70763-49af-0561-8fa4-9864d88107ee")]
[TypeSignature(1857427927u)]
[ArrayGuid("ffb70763-49af-0561-8fa4-9864d88107ef")]
[ArraySignature(1857427927u)]
[ArrayName("SoundContextGroupType[]")]
public enum SoundContextGroupType
{
    SoundContextGroupType_Global = 0,
    SoundContextGroupType_Point = 1,
    SoundContextGroupType_Simple = 2,
    SoundContextGroupType_Geometric = 3,
    /// <summary>
    /// Count's value 4 equals the number of entries above it, so ranging from 0 up to but excluding
    /// Count covers exactly the four group types.
    /// </summary>
    SoundContextGroupType_Count = 4
}
