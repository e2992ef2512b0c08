/*
 * Declares a struct with no fields, known only through its attributes, so all its instances are
 * identical.
 */
using Frostbite;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    [TypeInfo((ushort) 0x45, (byte) 8, (ushort) 112), TypeInternalFlags((ushort) 0x1000), NameHash(981547730u), TypeGuid("87a879ad-9ec4-1a1d-2499-4c13728a224b")]
    public struct EventSyncReachedClientMessage
    { }
}
