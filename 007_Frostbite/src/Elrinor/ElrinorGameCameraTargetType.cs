/*
 * Declares three camera target kinds, valued 0 to 2, followed by a count entry.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor;

[TypeInfo(49419, 1, 4)]
[NameHash(4277228899)]
[TypeGuid("91c83790-0050-968a-a029-333a46f61248")]
[TypeSignature(4126494598)]
[ArrayGuid("91c83790-0050-968a-a029-333a46f61249")]
[ArraySignature(4126494598)]
[ArrayName("ElrinorGameCameraTargetType[]")]
public enum ElrinorGameCameraTargetType {
    ElrinorGameCameraTargetType_Player,
    ElrinorGameCameraTargetType_Ball,
    ElrinorGameCameraTargetType_Transform,
    /// <summary>
    /// Equals 3, the number of target kinds declared before it.
    /// </summary>
    ElrinorGameCameraTargetType_NumTypes,
}
