namespace Frostbite.CharacterPhysics;

/// <summary>
/// Type for CharacterPlatformComponentData ebx files.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2955439870u)]
[Sdk.Reflection.TypeGuidAttribute("ad295918-b95e-8b71-ecdf-01d7bc45c09a")]
[Sdk.Reflection.TypeSignatureAttribute(1525371055u)]
[Sdk.Reflection.ArrayGuidAttribute("ad295918-b95e-8b71-ecdf-01d7bc45c09b")]
[Sdk.Reflection.ArraySignatureAttribute(1525371055u)]
[Sdk.Reflection.ArrayNameAttribute("CharacterPlatformComponentData[]")]
public class CharacterPlatformComponentData : Frostbite.Entity.GameComponentData
{
}
