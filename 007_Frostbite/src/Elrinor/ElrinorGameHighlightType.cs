/*
 * Declares highlight codes, with -1 reserved as invalid and five kinds numbered from 0.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor;

[TypeInfo(49419, 1, 4)]
[NameHash(3672748733)]
[TypeGuid("9fd91763-95dd-9247-60bc-84f083ad0f79")]
[TypeSignature(665262289)]
[ArrayGuid("9fd91763-95dd-9247-60bc-84f083ad0f7a")]
[ArraySignature(665262289)]
[ArrayName("ElrinorGameHighlightType[]")]
public enum ElrinorGameHighlightType {
    ElrinorGameHighlightType_Invalid = -1,
    ElrinorGameHighlightType_Goal,
    ElrinorGameHighlightType_Shot,
    ElrinorGameHighlightType_Foul,
    ElrinorGameHighlightType_Save,
    ElrinorGameHighlightType_OwnGoal,
    /// <summary>
    /// Equals 5, counting Goal (0) through OwnGoal (4); the -1 entry is not counted.
    /// </summary>
    ElrinorGameHighlightType_NumTypes,
}
