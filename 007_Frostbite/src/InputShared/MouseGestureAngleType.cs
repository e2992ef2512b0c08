/*
 * Chooses the range a mouse gesture angle is given in, either 0 to 2π or π down to -π. The first
 * option is 0 and is the default.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3673788809u)]
[TypeGuid("bed6f4ec-240d-7b37-785b-1f0059390c98")]
[TypeSignature(3848105568u)]
[ArrayGuid("bed6f4ec-240d-7b37-785b-1f0059390c99")]
[ArraySignature(3848105568u)]
[ArrayName("MouseGestureAngleType[]")]
public enum MouseGestureAngleType
{
    MouseGestureAngleType_ZeroToTwoPi = 0,
    MouseGestureAngleType_PiToNegativePi = 1
}
