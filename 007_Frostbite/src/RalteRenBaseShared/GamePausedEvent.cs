/*
 * Declares an empty value type that carries no data, so an instance can only signal that the event
 * occurred; its attributes give it a reflection identity.
 */
using Sdk.Reflection;
#pragma warning disable CS0109   
namespace Frostbite.RalteRenBaseShared {
[TypeInfo(32837, 1, 1), TypeInternalFlags(32), NameHash(2486916068u), TypeGuid("7d755040-c2ce-c8ac-793d-cee11947ad24"), TypeSignature(1815619572u), ArrayGuid("7d755040-c2ce-c8ac-793d-cee11947ad25"), ArraySignature(1815619572u), ArrayName("GamePausedEvent[]")]
public struct GamePausedEvent {
    public GamePausedEvent() {
    }
}
}
