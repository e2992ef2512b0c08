/*
 * Lists target modes as an int-backed enum: first person at 0, third person at 1, and an Index
 * member at 2.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(49419, 1, 4), NameHash(211498135), TypeGuid("f465914a-6d59-51b1-0b94-5c80426f8d58"), TypeSignature(35568407), ArrayGuid("f465914a-6d59-51b1-0b94-5c80426f8d59"), ArraySignature(35568407), ArrayName("TargetMode[]"), ArrayTypeInfo(137)]
public enum TargetMode : int
{
    TargetMode_FirstPerson = 0,
    TargetMode_ThirdPerson = 1,
    TargetMode_Index = 2
}
