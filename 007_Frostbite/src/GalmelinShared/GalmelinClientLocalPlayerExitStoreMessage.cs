/*
 * Same shape as the enter-store message: no fields and an empty constructor, so only the type
 * carries meaning.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared;

[TypeInfo(32837, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(906159734)]
[TypeGuid("2f664c8f-8ebf-590e-4012-6c9b2b7f0049")]
public struct GalmelinClientLocalPlayerExitStoreMessage
{
    public GalmelinClientLocalPlayerExitStoreMessage()
    {
    }
}
