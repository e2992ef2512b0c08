/*
 * Fieldless message struct; a receiver learns everything from its type, whose identity the
 * reflection attributes record.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)32837U, (byte)8, (ushort)32U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32U)]
    [Sdk.Reflection.NameHash(2372986546u)]
    [Sdk.Reflection.TypeGuid("32cf3536-f7fe-d0e2-8a02-6b38748491ae")]
    public struct ApplicationWindowCreatedMessage {
        public ApplicationWindowCreatedMessage() {
        }
    }
}
