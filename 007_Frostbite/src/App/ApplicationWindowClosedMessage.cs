/*
 * Empty message struct with no fields; only its type identity, fixed by the reflection attributes,
 * tells receivers anything.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)32837U, (byte)8, (ushort)32U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32U)]
    [Sdk.Reflection.NameHash(2404086856u)]
    [Sdk.Reflection.TypeGuid("247cace3-f038-97dd-f362-7891876d8712")]
    public struct ApplicationWindowClosedMessage {
        public ApplicationWindowClosedMessage() {
        }
    }
}
