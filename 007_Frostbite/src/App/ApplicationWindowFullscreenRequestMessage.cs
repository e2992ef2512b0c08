/*
 * Fieldless message struct whose type alone, registered through the reflection attributes, carries
 * the meaning to whoever handles it.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)32837U, (byte)8, (ushort)56U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32U)]
    [Sdk.Reflection.NameHash(2836486652u)]
    [Sdk.Reflection.TypeGuid("5269b7e0-2d1d-2dfc-cd90-2388deb79ae6")]
    public struct ApplicationWindowFullscreenRequestMessage {
        public ApplicationWindowFullscreenRequestMessage() {
        }
    }
}
