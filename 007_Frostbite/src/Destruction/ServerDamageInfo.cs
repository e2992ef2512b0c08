using System;

namespace Frostbite.Destruction;

/// <summary>
/// Frostbite.Destruction.ServerDamageInfo (ArrayType: Frostbite.Destruction.ServerDamageInfo[])
/// nameHash: 0x258603c6, instanceGuid: d32352f7-183f-06d1-506b-cc81691c48f4
/// <br />
/// Flags: None, Alignment: 8, Size: 256, Alignment: 8, TypeInfoSize: 256
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(0x63, 0x0, 0x100)]
[Sdk.Reflection.NameHashAttribute(0x258603c6)]
[Sdk.Reflection.TypeGuidAttribute("d32352f7-183f-06d1-506b-cc81691c48f4")]
[Sdk.Reflection.ArrayGuidAttribute("d32352f7-183f-06d1-506b-cc81691c48f5")]
[Sdk.Reflection.ArrayNameAttribute("ServerDamageInfo[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ServerDamageInfo : DamageInfo
{
}
