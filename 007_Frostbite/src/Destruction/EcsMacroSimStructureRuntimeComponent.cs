using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.EcsMacroSimStructureRuntimeComponent (ArrayType: Frostbite.Destruction.EcsMacroSimStructureRuntimeComponent[])
/// nameHash: 0xbbadcf6e, instanceGuid: c1ef5385-1ab4-b009-9d8b-ce4fc559176d
/// <br />
/// Flags: IsServerAccessible, IsReadOnly, IsNotBaseType, IsComponent, Alignment: 8, Size: 40, Alignment: 8, TypeInfoSize: 40
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x8, 0x28)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0x40)]
[Sdk.Reflection.NameHashAttribute(0xbbadcf6e)]
[Sdk.Reflection.TypeGuidAttribute("c1ef5385-1ab4-b009-9d8b-ce4fc559176d")]
[Sdk.Reflection.TypeSignatureAttribute(0x89544669)]
[Sdk.Reflection.ArrayGuidAttribute("c1ef5385-1ab4-b009-9d8b-ce4fc559176e")]
[Sdk.Reflection.ArraySignatureAttribute(0xffffffff)]
[Sdk.Reflection.ArrayNameAttribute("EcsMacroSimStructureRuntimeComponent[]")]
public class EcsMacroSimStructureRuntimeComponent : Ecs.EcsComponent
{
}
