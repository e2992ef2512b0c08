/*
 * Has no members beyond an empty constructor. The reflection attributes register it as a distinct
 * Entity-derived type with its own hash and GUIDs.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHash(2806172869u)]
    [Sdk.Reflection.TypeGuid("624a1593-7428-6c57-c75c-38e9707d32d0")]
    [Sdk.Reflection.ArrayGuid("624a1593-7428-6c57-c75c-38e9707d32d1")]
    [Sdk.Reflection.ArrayName("IntHubEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class IntHubEntity : Entity
    {
        public IntHubEntity()
        {

        }
    }
}
