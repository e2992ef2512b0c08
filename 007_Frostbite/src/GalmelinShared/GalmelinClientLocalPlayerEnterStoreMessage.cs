/*
 * Field-less message struct whose parameterless constructor does nothing, so every instance is
 * identical and only the type itself carries meaning.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared;

[TypeInfo(32837, 8, 32)]
[TypeInternalFlags(32)]
[NameHash(1829945957U)]
[TypeGuid("da10a9cc-0e93-f53b-5eed-8e5d83fdd7b9")]
public struct GalmelinClientLocalPlayerEnterStoreMessage
{
    public GalmelinClientLocalPlayerEnterStoreMessage()
    {
    }
}
