/*
 * Declares two abstract entity types that add no members to Entity. Each is described only by its
 * reflection attributes, which give the two types separate name hashes, GUIDs and array names.
 */
using Frostbite.Entity;

namespace Frostbite.TormetroIndicatorSystem;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)208)]
[Sdk.Reflection.NameHashAttribute(4074480159u)]
[Sdk.Reflection.TypeGuidAttribute("daf3f631-c371-1747-2a31-0361f8821fde")]
[Sdk.Reflection.ArrayGuidAttribute("daf3f631-c371-1747-2a31-0361f8821fdf")]
[Sdk.Reflection.ArrayNameAttribute("TrainerPassIndicatorEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class TrainerPassIndicatorEntity : Entity.Entity
{
}

/// <summary>
/// Independent of TrainerPassIndicatorEntity above; the two share no code beyond the Entity base.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)128)]
[Sdk.Reflection.NameHashAttribute(3279685430u)]
[Sdk.Reflection.TypeGuidAttribute("a20f166c-aa50-ad5b-4fea-7010c988818d")]
[Sdk.Reflection.ArrayGuidAttribute("a20f166c-aa50-ad5b-4fea-7010c988818e")]
[Sdk.Reflection.ArrayNameAttribute("TrainerPadIndicatorEntity[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class TrainerPadIndicatorEntity : Entity.Entity
{
}
