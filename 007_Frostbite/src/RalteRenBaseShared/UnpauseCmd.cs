/*
 * Declares an empty command struct, so a value holds nothing and values differ only by type; the
 * reflection attributes follow the same GUID and signature pairing as the other structs here.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)1, (ushort)1)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0x5c06f23e)]
    [TypeGuid("2cbc1ecf-7769-3854-79ab-8d9ea6158b27")]
    [TypeSignature(0x91d200b4)]
    [ArrayGuid("2cbc1ecf-7769-3854-79ab-8d9ea6158b28")]
    [ArraySignature(0x91d200b4)]
    [ArrayName("UnpauseCmd[]")]
    public struct UnpauseCmd
    {
        public UnpauseCmd()
        {
        }
    }
}
