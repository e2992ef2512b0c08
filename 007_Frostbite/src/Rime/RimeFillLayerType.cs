/*
 * Rime fill layer kinds as an int enum, Solid 0 through SVG 5.
 */
using Sdk.Reflection;

namespace Frostbite.Rime
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(2431484436),TypeGuid("c6454296-423f-be0a-b52f-7fccf68ff452"),TypeSignature(315013335),ArrayGuid("c6454296-423f-be0a-b52f-7fccf68ff453"),ArraySignature(315013335),ArrayName("RimeFillLayerType[]")]
    public enum RimeFillLayerType
    {
        RimeFillLayerType_Solid = 0,
        RimeFillLayerType_Gradient = 1,
        RimeFillLayerType_SolidOutline = 2,
        RimeFillLayerType_GradientOutline = 3,
        RimeFillLayerType_Texture = 4,
        RimeFillLayerType_SVG = 5,
        /// <summary>
        /// Count is 6, one past SVG, so it equals the number of real kinds and bounds the range
        /// 0..5.
        /// </summary>
        RimeFillLayerType_Count = 6,
    }
}
