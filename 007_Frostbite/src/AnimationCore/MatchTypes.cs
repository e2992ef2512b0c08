/*
 * Int enum of five string-matching strategies: substring, regular expression or wildcard, with the
 * last two each also in a filename-only form.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCore {

[TypeGuid("4996a77d-d1c9-1f0e-bf38-a5186cc1f836")]
[ArrayGuid("4996a77d-d1c9-1f0e-bf38-a5186cc1f837")]
[ArrayName("MatchTypes[]")]
[TypeSignature(1810982276u)]
[ArraySignature(1810982276u)]
[NameHash(3726615731u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum MatchTypes : int {
/// <summary>
/// Value 0 and the default.
/// </summary>
MatchTypes_ContainsSubstring = 0x0,
MatchTypes_RegularExpression = 0x1,
MatchTypes_RegularExpressionOnFilenameOnly = 0x2,
MatchTypes_Wildcard = 0x3,
MatchTypes_WildcardOnFilenameOnly = 0x4,
}
}
