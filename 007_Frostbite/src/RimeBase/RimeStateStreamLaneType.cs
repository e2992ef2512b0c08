/*
 * State stream lane choice for Rime as an int enum, Primary 0 and Secondary 1, so a
 * zero-initialized lane field is Primary.
 */
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(3899146974),TypeGuid("51d12906-f464-b0d2-1143-3c99bf627b6c"),TypeSignature(1760758590),ArrayGuid("51d12906-f464-b0d2-1143-3c99bf627b6d"),ArraySignature(1760758590),ArrayName("RimeStateStreamLaneType[]")]
    public enum RimeStateStreamLaneType
    {
        RimeStateStreamLaneType_Primary = 0,
        RimeStateStreamLaneType_Secondary = 1,
    }
}
