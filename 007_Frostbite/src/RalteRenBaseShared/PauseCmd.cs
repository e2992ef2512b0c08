/*
 * Declares an empty command struct with no fields; only its type sets it apart from the other
 * empty structs here, and the attributes describe it for reflection.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)1, (ushort)1)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0x4811443c)]
    [TypeGuid("60849ea0-eafd-eb3f-4d70-2ee904c15f2d")]
    [TypeSignature(0xc7e7d05b)]
    [ArrayGuid("60849ea0-eafd-eb3f-4d70-2ee904c15f2e")]
    [ArraySignature(0xc7e7d05b)]
    [ArrayName("PauseCmd[]")]
    public struct PauseCmd
    {
        public PauseCmd()
        {
        }
    }
}
