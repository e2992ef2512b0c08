using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.ClientDamageInfo (ArrayType: Frostbite.Destruction.ClientDamageInfo[])
/// nameHash: 0xebb35c8d, instanceGuid: 39811ff3-2935-65c7-18ef-10f8bdb9cb87
/// <br />
/// Flags: None, Alignment: 8, Size: 240, Alignment: 8, TypeInfoSize: 240
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x0, 0xf0)]
[Sdk.Reflection.NameHashAttribute(0xebb35c8d)]
[Sdk.Reflection.TypeGuidAttribute("39811ff3-2935-65c7-18ef-10f8bdb9cb87")]
[Sdk.Reflection.ArrayGuidAttribute("39811ff3-2935-65c7-18ef-10f8bdb9cb88")]
[Sdk.Reflection.ArrayNameAttribute("ClientDamageInfo[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ClientDamageInfo : DamageInfo
{
}
