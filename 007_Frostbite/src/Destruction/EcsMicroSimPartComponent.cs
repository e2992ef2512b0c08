using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.EcsMicroSimPartComponent (ArrayType: Frostbite.Destruction.EcsMicroSimPartComponent[])
/// nameHash: 0x5986fdd6, instanceGuid: 9a821c76-e741-43b7-8ce2-627bbabc01b1
/// <br />
/// Flags: IsReplicated (Server to Active clients), IsNotBaseType, IsComponent, Alignment: 8, Size: 32, Alignment: 8, TypeInfoSize: 32
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x8, 0x20)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0xe0)]
[Sdk.Reflection.NameHashAttribute(0x5986fdd6)]
[Sdk.Reflection.TypeGuidAttribute("9a821c76-e741-43b7-8ce2-627bbabc01b1")]
[Sdk.Reflection.TypeSignatureAttribute(0xaa519c15)]
[Sdk.Reflection.ArrayGuidAttribute("9a821c76-e741-43b7-8ce2-627bbabc01b2")]
[Sdk.Reflection.ArraySignatureAttribute(0xaa519c15)]
[Sdk.Reflection.ArrayNameAttribute("EcsMicroSimPartComponent[]")]
public class EcsMicroSimPartComponent : Ecs.EcsComponent
{
}
