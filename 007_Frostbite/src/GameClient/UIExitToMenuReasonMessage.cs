/*
 * Declares an empty message struct whose identity comes only from its Sdk.Reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.GameClient
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)4096)]
    [NameHash(1893929285u)]
    [TypeGuid("5a332744-c54c-388a-a61c-68402a4d67e5")]
    public struct UIExitToMenuReasonMessage
    {
    }
}
