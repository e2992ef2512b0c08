/*
 * An entity type that adds nothing to Frostbite.Entity.Entity. Only IsAbstractAttribute calls it
 * abstract; the C# declaration lacks the abstract keyword, so new TeamDataEntity() compiles.
 */
using Frostbite.Reflection;
namespace Frostbite.FifaDatabase
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [global::Sdk.Reflection.IsAbstractAttribute]
    [global::Sdk.Reflection.NameHashAttribute(1222231537u)]
    [global::Sdk.Reflection.TypeGuidAttribute("43a3f38d-cae5-081b-a3c4-295e8733e397")]
    [global::Sdk.Reflection.ArrayGuidAttribute("43a3f38d-cae5-081b-a3c4-295e8733e398")]
    [global::Sdk.Reflection.ArrayNameAttribute("TeamDataEntity[]")]
    public class TeamDataEntity : Frostbite.Entity.Entity
    {
    } // TeamDataEntity
} // Frostbite.FifaDatabase
