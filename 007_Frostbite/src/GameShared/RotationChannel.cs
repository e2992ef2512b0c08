/*
 * Maps the pitch, yaw and roll channels to 0, 1 and 2 in that order, as an int-backed enum with
 * reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(3852829458), TypeGuid("eccc0c5c-98f9-2ba8-0a3d-96f9d10649e8"), TypeSignature(2232823613), ArrayGuid("eccc0c5c-98f9-2ba8-0a3d-96f9d10649e9"), ArraySignature(2232823613), ArrayName("RotationChannel[]"), ArrayTypeInfo(137)]
public enum RotationChannel : int
{
    RotationChannel_Pitch = 0,
    RotationChannel_Yaw = 1,
    RotationChannel_Roll = 2
}
