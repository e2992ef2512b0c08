using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.EcsMicroSimStructureRuntimeComponent (ArrayType: Frostbite.Destruction.EcsMicroSimStructureRuntimeComponent[])
/// nameHash: 0x697fdb8b, instanceGuid: abae751a-6380-61b6-ee5d-9c10d6495e3a
/// <br />
/// Flags: IsServerAccessible, IsReadOnly, IsNotBaseType, IsComponent, Alignment: 8, Size: 40, Alignment: 8, TypeInfoSize: 40
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x8, 0x28)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x40)]
[Sdk.Reflection.NameHashAttribute(0x697fdb8b)]
[Sdk.Reflection.TypeGuidAttribute("abae751a-6380-61b6-ee5d-9c10d6495e3a")]
[Sdk.Reflection.TypeSignatureAttribute(0x17f2e3d2)]
[Sdk.Reflection.ArrayGuidAttribute("abae751a-6380-61b6-ee5d-9c10d6495e3b")]
[Sdk.Reflection.ArraySignatureAttribute(0xffffffff)]
[Sdk.Reflection.ArrayNameAttribute("EcsMicroSimStructureRuntimeComponent[]")]
public class EcsMicroSimStructureRuntimeComponent : Ecs.EcsComponent
{
}
