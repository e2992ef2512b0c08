/*
 * An empty entity type built on Frostbite.Entity.Entity. IsAbstractAttribute marks it abstract in
 * reflection metadata alone; the C# class is not declared abstract, so new
 * StadiumDbIdProviderEntity() compiles.
 */
using Frostbite.Reflection;
namespace Frostbite.FifaDatabase
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
    [global::Sdk.Reflection.IsAbstractAttribute]
    [global::Sdk.Reflection.NameHashAttribute(3901736799u)]
    [global::Sdk.Reflection.TypeGuidAttribute("ccdb0585-107f-df90-e3a2-1bdeb383de08")]
    [global::Sdk.Reflection.ArrayGuidAttribute("ccdb0585-107f-df90-e3a2-1bdeb383de09")]
    [global::Sdk.Reflection.ArrayNameAttribute("StadiumDbIdProviderEntity[]")]
    public class StadiumDbIdProviderEntity : Frostbite.Entity.Entity
    {
    } // StadiumDbIdProviderEntity
} // Frostbite.FifaDatabase
