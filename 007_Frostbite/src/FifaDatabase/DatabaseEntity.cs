/*
 * An empty entity type over Frostbite.Entity.Entity. IsAbstractAttribute marks it abstract only in
 * reflection metadata; the C# class itself is not declared abstract, so new DatabaseEntity() still
 * compiles.
 */
using Frostbite.Reflection;
namespace Frostbite.FifaDatabase
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [global::Sdk.Reflection.IsAbstractAttribute]
    [global::Sdk.Reflection.NameHashAttribute(1426932406u)]
    [global::Sdk.Reflection.TypeGuidAttribute("0a8e22b8-ca58-c38a-bdcd-f6abb3e2639d")]
    [global::Sdk.Reflection.ArrayGuidAttribute("0a8e22b8-ca58-c38a-bdcd-f6abb3e2639e")]
    [global::Sdk.Reflection.ArrayNameAttribute("DatabaseEntity[]")]
    public class DatabaseEntity : Frostbite.Entity.Entity
    {
    } // DatabaseEntity
} // Frostbite.FifaDatabase
