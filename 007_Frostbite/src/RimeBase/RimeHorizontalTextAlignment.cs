/*
 * Horizontal text alignment as an int enum. Center is 2 and Right is 1, against declaration order,
 * and 3 and 4 are unused.
 */
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(3332388428),TypeGuid("4cfb48f3-42f7-6daf-c100-fc178f06ed2c"),TypeSignature(3800758801),ArrayGuid("4cfb48f3-42f7-6daf-c100-fc178f06ed2d"),ArraySignature(3800758801),ArrayName("RimeHorizontalTextAlignment[]")]
    public enum RimeHorizontalTextAlignment
    {
        RimeHorizontalTextAlignment_Left = 0,
        RimeHorizontalTextAlignment_Center = 2,
        RimeHorizontalTextAlignment_Right = 1,
        RimeHorizontalTextAlignment_Justify = 5,
        /// <summary>
        /// Count shares the value 5 with Justify, so Enum.ToString on 5 may return either name.
        /// </summary>
        RimeHorizontalTextAlignment_Count = 5,
    }
}
