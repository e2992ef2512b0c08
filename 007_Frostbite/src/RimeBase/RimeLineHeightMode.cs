/*
 * Line height modes as an int enum: Automatic 0, Proportional 1, Pixels 2. A field left at default
 * is Automatic.
 */
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(1972005717),TypeGuid("6541cd32-4644-f4c8-d7cd-8bea956e9961"),TypeSignature(683302222),ArrayGuid("6541cd32-4644-f4c8-d7cd-8bea956e9962"),ArraySignature(683302222),ArrayName("RimeLineHeightMode[]")]
    public enum RimeLineHeightMode
    {
        RimeLineHeightMode_Automatic = 0,
        RimeLineHeightMode_Proportional = 1,
        RimeLineHeightMode_Pixels = 2,
    }
}
