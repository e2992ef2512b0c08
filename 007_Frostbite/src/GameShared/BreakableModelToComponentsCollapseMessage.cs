/*
 * Declares an empty message struct. With no fields, it carries nothing but its type.
 */
namespace Frostbite.GameShared
{
    using Sdk.Reflection;

    [TypeInfo((ushort)0x8045, (byte)8, (ushort)0x30)]
    [TypeInternalFlags((ushort)0x1000)]
    [NameHash(0xa1cbdf45)]
    [TypeGuid("1b16bbc8-41cd-9447-f6f1-9c8dc248cc48")]
    public struct BreakableModelToComponentsCollapseMessage
    {
    }
}
