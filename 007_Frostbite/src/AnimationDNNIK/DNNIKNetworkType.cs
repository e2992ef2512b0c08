/*
 * Int enum of twenty DNN IK network kinds, valued 0 to 19, each named for a body region or a hip
 * and hand combination.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIK {

[TypeGuid("aa7700de-35a0-3cfd-0500-c38ff0b8c7b1")]
[ArrayGuid("aa7700de-35a0-3cfd-0500-c38ff0b8c7b2")]
[ArrayName("DNNIKNetworkType[]")]
[TypeSignature(1975951107u)]
[ArraySignature(1975951107u)]
[NameHash(1277385652u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DNNIKNetworkType : int {
DNNIKNetworkType_ArmNetwork = 0x0,
DNNIKNetworkType_ChestNetwork = 0x1,
DNNIKNetworkType_FullBodyNetwork = 0x2,
DNNIKNetworkType_HipsNetwork = 0x3,
DNNIKNetworkType_KneeNetwork = 0x4,
DNNIKNetworkType_LeftShoulderNetwork = 0x5,
DNNIKNetworkType_SpineNetwork = 0x6,
DNNIKNetworkType_TorsoNetwork = 0x7,
/// <summary>
/// OptionalNetwork is 8, mid-list, and the members after it carry on up to 19, so it marks no end
/// of the list.
/// </summary>
DNNIKNetworkType_OptionalNetwork = 0x8,
DNNIKNetworkType_Arm2Network = 0x9,
DNNIKNetworkType_ChestLeftHandNetwork = 0xa,
DNNIKNetworkType_ChestBothHandsNetwork = 0xb,
DNNIKNetworkType_FullBody2Network = 0xc,
DNNIKNetworkType_LeftShoulder2Network = 0xd,
DNNIKNetworkType_Torso2Network = 0xe,
DNNIKNetworkType_Knee2Network = 0xf,
DNNIKNetworkType_HipsFeetNetwork = 0x10,
DNNIKNetworkType_HipsHandsNetwork = 0x11,
DNNIKNetworkType_HipsLeftHandNetwork = 0x12,
/// <summary>
/// Highest value, 19; no count member follows.
/// </summary>
DNNIKNetworkType_HipsRightHandNetwork = 0x13,
}
}
