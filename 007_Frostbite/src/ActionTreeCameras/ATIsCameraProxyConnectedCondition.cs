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
///[EBX] type name: ATIsCameraProxyConnectedCondition, nameHash: 844172368
///[EBX] type guid: eeaa0f2a-686b-0e0b-5ff0-0c8614914831
///[EBX] signature: 0xC4EDCD6C
///[EBX] array guid: eeaa0f2a-686b-0e0b-5ff0-0c8614914832
///[EBX] array signature: 0xC4EDCD6C
///[EBX] array name: ATIsCameraProxyConnectedCondition[]
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)40)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
[Sdk.Reflection.NameHashAttribute(844172368u)]
[Sdk.Reflection.TypeGuidAttribute("eeaa0f2a-686b-0e0b-5ff0-0c8614914831")]
[Sdk.Reflection.TypeSignatureAttribute(3303918956u)]
[Sdk.Reflection.ArrayGuidAttribute("eeaa0f2a-686b-0e0b-5ff0-0c8614914832")]
[Sdk.Reflection.ArraySignatureAttribute(3303918956u)]
[Sdk.Reflection.ArrayNameAttribute("ATIsCameraProxyConnectedCondition[]")]
public class ATIsCameraProxyConnectedCondition : global::Jallara.ActionTreeShared.ATConditionNode
{
}
