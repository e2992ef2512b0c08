using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.DefaultHealthComponent (ArrayType: Frostbite.Destruction.DefaultHealthComponent[])
/// nameHash: 0x8c9dfde4, instanceGuid: 2da155b4-b212-5e8a-8d63-219c67d72731
/// <br />
/// Flags: None, Alignment: 8, Size: 160, Alignment: 8, TypeInfoSize: 160
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x0, 0xa0)]
[Sdk.Reflection.NameHashAttribute(0x8c9dfde4)]
[Sdk.Reflection.TypeGuidAttribute("2da155b4-b212-5e8a-8d63-219c67d72731")]
[Sdk.Reflection.ArrayGuidAttribute("2da155b4-b212-5e8a-8d63-219c67d72732")]
[Sdk.Reflection.ArrayNameAttribute("DefaultHealthComponent[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class DefaultHealthComponent : Entity.Component, HealthComponent
{
}
