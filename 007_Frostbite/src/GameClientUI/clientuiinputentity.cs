/*
 * Declares an entity type that adds nothing to Entity except a constructor calling the base one;
 * the attributes carry its reflection metadata and mark it abstract there.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameClientUI
{
    [TypeInfo((ushort)99, (byte)0, (ushort)56)]
    [NameHash((uint)3714695997)]
    [TypeGuid("8f3a8cfc-cfa3-2892-f4d0-ab19d6757368")]
    [ArrayGuid("8f3a8cfc-cfa3-2892-f4d0-ab19d6757369")]
    [ArrayName("ClientUIInputEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class ClientUIInputEntity : global::Frostbite.Entity.Entity
    {
        public ClientUIInputEntity() : base()
        {
        }
    }
}
