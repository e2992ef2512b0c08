namespace Frostbite.ActionTreeCameras;

#pragma warning disable CS8981
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Numerics;
using global::Sdk.Ebx;
using global::Sdk.Reflection;
using global::Frostbite.Reflection;
using global::Frostbite.ActionTreeShared;

/// <summary>
///[EBX] type name: ATIsJumpingCondition, nameHash: 4145981385
///[EBX] type guid: 37d5fde5-487b-f77c-b8df-e9ab9b3e84c7
///[EBX] signature: 0x82C62285
///[EBX] array guid: 37d5fde5-487b-f77c-b8df-e9ab9b3e84c8
///[EBX] array signature: 0x82C62285
///[EBX] array name: ATIsJumpingCondition[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(4145981385u)]
[Sdk.Reflection.TypeGuidAttribute("37d5fde5-487b-f77c-b8df-e9ab9b3e84c7")]
[Sdk.Reflection.TypeSignatureAttribute(2194023045u)]
[Sdk.Reflection.ArrayGuidAttribute("37d5fde5-487b-f77c-b8df-e9ab9b3e84c8")]
[Sdk.Reflection.ArraySignatureAttribute(2194023045u)]
[Sdk.Reflection.ArrayNameAttribute("ATIsJumpingCondition[]")]
public class ATIsJumpingCondition : global::Jallara.ActionTreeShared.ATConditionNode
{
}
