/*
 * Empty struct used as a message, so its meaning rests only on its type, described to the
 * reflection layer by attributes.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)32837U, (byte)8, (ushort)24U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32U)]
    [Sdk.Reflection.NameHash(3194175522u)]
    [Sdk.Reflection.TypeGuid("09b9048e-c9db-b467-1b7a-4d2e1b9c1f10")]
    public struct ApplicationWindowFullScreenRequestCompleteMessage {
        public ApplicationWindowFullScreenRequestCompleteMessage() {
        }
    }
}
