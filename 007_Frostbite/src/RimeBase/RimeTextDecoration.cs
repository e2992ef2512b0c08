/*
 * Text decoration choice as an int enum with values 0 to 3. Overline is 3, the same bits as
 * Underline | Strikethrough, so a value holds one decoration only.
 */
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(3701507986),TypeGuid("6253da28-c368-90d8-ab14-945569ae677a"),TypeSignature(3421756111),ArrayGuid("6253da28-c368-90d8-ab14-945569ae677b"),ArraySignature(3421756111),ArrayName("RimeTextDecoration[]")]
    public enum RimeTextDecoration
    {
        RimeTextDecoration_None = 0,
        RimeTextDecoration_Underline = 1,
        RimeTextDecoration_Strikethrough = 2,
        RimeTextDecoration_Overline = 3,
    }
}
