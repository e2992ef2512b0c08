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
///[EBX] type name: ATIsSlidingCondition, nameHash: 3007130250
///[EBX] type guid: 61af8265-da63-5511-5e28-1f7182ef604a
///[EBX] signature: 0xB5050A9E
///[EBX] array guid: 61af8265-da63-5511-5e28-1f7182ef604b
///[EBX] array signature: 0xB5050A9E
///[EBX] array name: ATIsSlidingCondition[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(3007130250u)]
[Sdk.Reflection.TypeGuidAttribute("61af8265-da63-5511-5e28-1f7182ef604a")]
[Sdk.Reflection.TypeSignatureAttribute(3037006494u)]
[Sdk.Reflection.ArrayGuidAttribute("61af8265-da63-5511-5e28-1f7182ef604b")]
[Sdk.Reflection.ArraySignatureAttribute(3037006494u)]
[Sdk.Reflection.ArrayNameAttribute("ATIsSlidingCondition[]")]
public class ATIsSlidingCondition : global::Jallara.ActionTreeShared.ATConditionNode
{
}
