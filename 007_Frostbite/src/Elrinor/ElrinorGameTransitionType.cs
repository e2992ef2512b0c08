/*
 * Declares four transition kinds, numbered implicitly from 0 to 3.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor;

[TypeInfo(49419, 1, 4)]
[NameHash(2826934923)]
[TypeGuid("73f466d8-49a6-b76d-9f2b-c1c4865a5b4e")]
[TypeSignature(2779364925)]
[ArrayGuid("73f466d8-49a6-b76d-9f2b-c1c4865a5b4f")]
[ArraySignature(2779364925)]
[ArrayName("ElrinorGameTransitionType[]")]
public enum ElrinorGameTransitionType {
    /// <summary>
    /// Crossfade is 0, which is also the value of an unset field of this enum type.
    /// </summary>
    ElrinorGameTransitionType_Crossfade,
    ElrinorGameTransitionType_Wipe,
    ElrinorGameTransitionType_Fade,
    ElrinorGameTransitionType_FreezeFrame,
}
