/*
 * Declares an empty struct identified only by its type info, flags, name hash and GUID. With no
 * fields, every instance is identical.
 */
namespace Frostbite.ExampleGameplayShared
{
    [global::Sdk.Reflection.TypeInfo((ushort)69, (byte)8, (ushort)112)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [global::Sdk.Reflection.NameHash((uint)0x75CF0100)]
    [global::Sdk.Reflection.TypeGuid("465bf223-5448-7b38-bd2d-259b2c1534b8")]
    public struct ServerEventLogHandlingSendServerEventMessage
    {
    }
}
