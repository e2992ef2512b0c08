/*
 * Declares another empty struct with no fields, so any instance carries only its type identity.
 */
namespace Frostbite.GameShared
{
    using Sdk.Reflection;

    [TypeInfo((ushort)0x8045, (byte)8, (ushort)0x30)]
    [TypeInternalFlags((ushort)0x1000)]
    [NameHash(0xb4dd1fe6)]
    [TypeGuid("3fb493a9-f209-33a4-ceb3-6c0e799c552e")]
    public struct BreakableModelToComponentsSpawnPartObjectsOnCollapseMessage
    {
    }
}
