/*
 * An empty entity type deriving from Frostbite.Entity.Entity. The abstract mark comes only from
 * IsAbstractAttribute; the C# class is not declared abstract, so new PlayerDataEntity() compiles.
 */
using Frostbite.Reflection;
namespace Frostbite.FifaDatabase
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [global::Sdk.Reflection.IsAbstractAttribute]
    [global::Sdk.Reflection.NameHashAttribute(519332212u)]
    [global::Sdk.Reflection.TypeGuidAttribute("6f618bec-fa6c-a933-0805-4bedc7dfff57")]
    [global::Sdk.Reflection.ArrayGuidAttribute("6f618bec-fa6c-a933-0805-4bedc7dfff58")]
    [global::Sdk.Reflection.ArrayNameAttribute("PlayerDataEntity[]")]
    public class PlayerDataEntity : Frostbite.Entity.Entity
    {
    } // PlayerDataEntity
} // Frostbite.FifaDatabase
