/*
 * Shares its type-info triple with RandomFloatEntity and RandomDelayEntity. Like them, it adds no
 * members to Entity, only reflection attributes.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)120)]
    [Sdk.Reflection.NameHash(2150038739u)]
    [Sdk.Reflection.TypeGuid("779c4f4f-8f9c-63c3-3541-068c0768ca47")]
    [Sdk.Reflection.ArrayGuid("779c4f4f-8f9c-63c3-3541-068c0768ca48")]
    [Sdk.Reflection.ArrayName("RandomIntEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class RandomIntEntity : Entity
    {
        public RandomIntEntity()
        {

        }
    }
}
