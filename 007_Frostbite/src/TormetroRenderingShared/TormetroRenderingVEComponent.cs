/*
 * Declares a reflected entity component type with no members of its own, deriving everything from
 * Frostbite.Entity.Component. The IsAbstract attribute marks it in type metadata, while the C#
 * class declaration itself is not abstract.
 */
namespace Frostbite.TormetroRenderingShared
{
    /// <summary>
    /// TypeGUID: f84b8b86-dcb0-ac32-3863-28851fedd7bc
    /// </summary>
    [Sdk.Reflection.TypeInfo(size = 0x40, flags = 0x63, alignment = 0x0)]
    [Sdk.Reflection.NameHash(1850179856)]
    [Sdk.Reflection.TypeGuid("f84b8b86-dcb0-ac32-3863-28851fedd7bc")]
    [Sdk.Reflection.ArrayGuid("f84b8b86-dcb0-ac32-3863-28851fedd7bd")]
    [Sdk.Reflection.ArrayName("TormetroRenderingVEComponent[]")]
    [Sdk.Reflection.IsAbstract]
    public class TormetroRenderingVEComponent : Frostbite.Entity.Component
    {
        public TormetroRenderingVEComponent()
        {
        }
    }
}
