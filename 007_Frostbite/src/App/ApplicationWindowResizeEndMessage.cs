/*
 * Empty value type serving as a message; its reflection attributes describe the type, and it holds
 * no data of its own.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)32837U, (byte)8, (ushort)40U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32U)]
    [Sdk.Reflection.NameHash(2486959583u)]
    [Sdk.Reflection.TypeGuid("541ea593-dbcb-59c0-2ac5-e337ae913240")]
    public struct ApplicationWindowResizeEndMessage {
        public ApplicationWindowResizeEndMessage() {
        }
    }
}
