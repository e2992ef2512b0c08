/*
 * Int enum naming ten DNN IK network sets numbered 0 to 9: a standard set at 0, task-specific sets
 * such as GoalKeeper, Locomotion and ShotPass, and an optional set last.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIK {

[TypeGuid("1fd0711d-2830-650c-120f-91d0bd93d207")]
[ArrayGuid("1fd0711d-2830-650c-120f-91d0bd93d208")]
[ArrayName("DNNIKNetworkSetType[]")]
[TypeSignature(880521367u)]
[ArraySignature(880521367u)]
[NameHash(202745359u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DNNIKNetworkSetType : int {
DNNIKNetworkSetType_StandardNetworkSet = 0x0,
DNNIKNetworkSetType_GoalKeeperNetworkSet = 0x1,
DNNIKNetworkSetType_LocomotionNetworkSet = 0x2,
DNNIKNetworkSetType_ShotPassNetworkSet = 0x3,
DNNIKNetworkSetType_DribbleTrapNetworkSet = 0x4,
DNNIKNetworkSetType_PushPullNetworkSet = 0x5,
DNNIKNetworkSetType_HeadNetworkSet = 0x6,
DNNIKNetworkSetType_CRonaldNetworkSet = 0x7,
DNNIKNetworkSetType_LMessiNetworkSet = 0x8,
/// <summary>
/// Last member at 9; unlike the constraint enums, no count member follows it.
/// </summary>
DNNIKNetworkSetType_OptionalNetworkSet = 0x9,
}
}
