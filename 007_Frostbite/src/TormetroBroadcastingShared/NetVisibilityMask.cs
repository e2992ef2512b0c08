/*
 * Declares goal visibility bits: each goal, 0 and 1, has a net, bars and plane flag. These are six
 * single bits from 1 to 32 that combine with OR.
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(3819720932u)]
    [Sdk.Reflection.TypeGuid("bbc41e59-81d5-76b8-d59a-b19df614b7fa")]
    [Sdk.Reflection.TypeSignature(640078581u)]
    [Sdk.Reflection.ArrayGuid("bbc41e59-81d5-76b8-d59a-b19df614b7fb")]
    [Sdk.Reflection.ArraySignature(640078581u)]
    [Sdk.Reflection.ArrayName("NetVisibilityMask[]")]
    public enum NetVisibilityMask : int {
        NetVisibilityMask_GOALNET_0_MASK = 1,
        NetVisibilityMask_GOALNET_1_MASK = 2,
        NetVisibilityMask_GOALBARS_0_MASK = 4,
        NetVisibilityMask_GOALBARS_1_MASK = 8,
        NetVisibilityMask_GOALPLANE_0_MASK = 16,
        NetVisibilityMask_GOALPLANE_1_MASK = 32,
        /// <summary>
        /// Counter is 6, the number of mask bits above, not a bit itself. Used as a mask, 6 would
        /// read as GOALNET_1 | GOALBARS_0 (2 | 4).
        /// </summary>
        NetVisibilityMask_Counter = 6,
    }
}
