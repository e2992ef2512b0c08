/*
 * Declares an empty entity type derived directly from Frostbite.Entity.Entity. Reflection
 * attributes mark it IsAbstract, and it holds no fields or methods.
 */
namespace Jallara.Interact
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHash(3809291845u)]
    [Sdk.Reflection.TypeGuid("6266d22d-9772-7b5a-1a41-e2dbe16022c9")]
    [Sdk.Reflection.ArrayGuid("6266d22d-9772-7b5a-1a41-e2dbe16022ca")]
    [Sdk.Reflection.ArrayName("EnableCursorEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class EnableCursorEntity : global::Frostbite.Entity.Entity
    {
    }
}
