/*
 * Declares a command struct with no fields; its empty constructor has nothing to set, and the
 * attributes register the type for reflection under its own hash and GUIDs.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)1, (ushort)1)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0x37f40421)]
    [TypeGuid("67f32f9f-c319-c826-e008-cc8cc250cc86")]
    [TypeSignature(0xf6a02366)]
    [ArrayGuid("67f32f9f-c319-c826-e008-cc8cc250cc87")]
    [ArraySignature(0xf6a02366)]
    [ArrayName("TogglePauseCmd[]")]
    public struct TogglePauseCmd
    {
        public TogglePauseCmd()
        {
        }
    }
}
