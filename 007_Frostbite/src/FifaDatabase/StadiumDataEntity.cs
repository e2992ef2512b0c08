/*
 * An entity type with no members beyond Frostbite.Entity.Entity. IsAbstractAttribute flags it
 * abstract for reflection only; C# still allows new StadiumDataEntity() because the class is not
 * declared abstract.
 */
using Frostbite.Reflection;
namespace Frostbite.FifaDatabase
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [global::Sdk.Reflection.IsAbstractAttribute]
    [global::Sdk.Reflection.NameHashAttribute(384034036u)]
    [global::Sdk.Reflection.TypeGuidAttribute("72ed1ef6-684c-e716-64b7-6ec011939305")]
    [global::Sdk.Reflection.ArrayGuidAttribute("72ed1ef6-684c-e716-64b7-6ec011939306")]
    [global::Sdk.Reflection.ArrayNameAttribute("StadiumDataEntity[]")]
    public class StadiumDataEntity : Frostbite.Entity.Entity
    {
    } // StadiumDataEntity
} // Frostbite.FifaDatabase
