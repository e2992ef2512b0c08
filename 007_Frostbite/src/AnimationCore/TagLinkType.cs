/*
 * Int enum with five tag link kinds, numbered 0 to 4 in the order Start, Enter, Exit, End, Self.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCore {

[TypeGuid("502d9859-396f-03eb-69ac-199c645acf83")]
[ArrayGuid("502d9859-396f-03eb-69ac-199c645acf84")]
[ArrayName("TagLinkType[]")]
[TypeSignature(3087657747u)]
[ArraySignature(3087657747u)]
[NameHash(3628203073u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum TagLinkType : int {
/// <summary>
/// Default when zero-initialised.
/// </summary>
TagLinkType_Start = 0x0,
TagLinkType_Enter = 0x1,
TagLinkType_Exit = 0x2,
TagLinkType_End = 0x3,
TagLinkType_Self = 0x4,
}
}
