/*
 * Message struct without fields: receivers react to its type alone, which the attached reflection
 * attributes identify and describe.
 */
namespace Frostbite.App {

    [Sdk.Reflection.TypeInfo((ushort)32837U, (byte)8, (ushort)32U)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32U)]
    [Sdk.Reflection.NameHash(396730426u)]
    [Sdk.Reflection.TypeGuid("a97c73ed-54ff-9acd-21ba-c0ee0dabb6a7")]
    public struct ApplicationWindowStyleChangedMessage {
        public ApplicationWindowStyleChangedMessage() {
        }
    }
}
