/*
 * Declares TormetroScreenFadeManagerEntity as an entity type with no members. It is marked
 * abstract only through IsAbstractAttribute, not by the C# class.
 */
namespace Frostbite.TormetroFadeManager;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)72)]
[Sdk.Reflection.NameHashAttribute(834073571u)]
[Sdk.Reflection.TypeGuidAttribute("5881fd21-fded-9225-633d-911a539a7a35")]
[Sdk.Reflection.ArrayGuidAttribute("5881fd21-fded-9225-633d-911a539a7a36")]
[Sdk.Reflection.ArrayNameAttribute("TormetroScreenFadeManagerEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class TormetroScreenFadeManagerEntity : Frostbite.Entity.Entity
{
}
