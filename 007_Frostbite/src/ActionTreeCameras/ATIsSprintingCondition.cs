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
///[EBX] type name: ATIsSprintingCondition, nameHash: 4017956748
///[EBX] type guid: c79edd65-c0c2-8244-8e50-24d9dad87b35
///[EBX] signature: 0xD69228EE
///[EBX] array guid: c79edd65-c0c2-8244-8e50-24d9dad87b36
///[EBX] array signature: 0xD69228EE
///[EBX] array name: ATIsSprintingCondition[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(4017956748u)]
[Sdk.Reflection.TypeGuidAttribute("c79edd65-c0c2-8244-8e50-24d9dad87b35")]
[Sdk.Reflection.TypeSignatureAttribute(3599902958u)]
[Sdk.Reflection.ArrayGuidAttribute("c79edd65-c0c2-8244-8e50-24d9dad87b36")]
[Sdk.Reflection.ArraySignatureAttribute(3599902958u)]
[Sdk.Reflection.ArrayNameAttribute("ATIsSprintingCondition[]")]
public class ATIsSprintingCondition : global::Jallara.ActionTreeShared.ATConditionNode
{
}
