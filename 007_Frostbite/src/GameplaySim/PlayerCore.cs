/*
 * Declares five field-less message structs, each with an empty explicit parameterless constructor.
 * Because they carry no data, the type alone is the message. The five differ only in name and in
 * their NameHash and TypeGuid attribute values.
 */
namespace Frostbite.GameplaySim
{
    /// <summary>
    /// Unlike the other reflected types in this document, these structs carry no TypeSignature or
    /// array attributes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8u, (ushort)56u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096u)]
    [Sdk.Reflection.NameHashAttribute(4034999334u)]
    [Sdk.Reflection.TypeGuidAttribute("bb9fdd78-e6d0-3543-2c66-00df3d24dafc")]
    public struct ControllableToComponentsOnTeleportedMessage
    {
        /// <summary>
        /// The empty constructor does nothing, so new() and default produce the same value.
        /// </summary>
        public ControllableToComponentsOnTeleportedMessage()
        {
        }
    }

    /// <summary>
    /// This struct and the next three share the same empty shape, so nothing but the type
    /// distinguishes one from another.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8u, (ushort)56u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096u)]
    [Sdk.Reflection.NameHashAttribute(1161257886u)]
    [Sdk.Reflection.TypeGuidAttribute("0487000b-a674-f0e4-ccc3-3d980d0924b2")]
    public struct ServerControllableToComponentsPlayerExitMessage
    {
        public ServerControllableToComponentsPlayerExitMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8u, (ushort)56u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096u)]
    [Sdk.Reflection.NameHashAttribute(1638094237u)]
    [Sdk.Reflection.TypeGuidAttribute("360e9cd0-8f58-4019-a0f7-2c2026a94320")]
    public struct ServerControllableToComponentsPlayerEnteredMessage
    {
        public ServerControllableToComponentsPlayerEnteredMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8u, (ushort)56u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096u)]
    [Sdk.Reflection.NameHashAttribute(2680671311u)]
    [Sdk.Reflection.TypeGuidAttribute("8224a080-00d5-dd45-27d0-94a0a31e22ba")]
    public struct ClientControllableToComponentsPlayerExitMessage
    {
        public ClientControllableToComponentsPlayerExitMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)8u, (ushort)56u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096u)]
    [Sdk.Reflection.NameHashAttribute(208457151u)]
    [Sdk.Reflection.TypeGuidAttribute("8c2863d0-9e0e-676d-f9a7-305fe5c96352")]
    public struct ClientControllableToComponentsPlayerEnteredMessage
    {
        public ClientControllableToComponentsPlayerEnteredMessage()
        {
        }
    }

}
