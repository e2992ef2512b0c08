/*
 * Holds four one-byte values, two enable switches and two flag bytes, matching the declared
 * TypeInfo size of 0x4. As a struct it is copied on assignment, so changing a copy's switch leaves
 * the original unchanged.
 */
namespace Frostbite.TormetroRenderingShared
{
    /// <summary>
    /// TypeGUID: c1875a07-8164-d200-2c92-874009e61a76
    /// </summary>
    [Sdk.Reflection.TypeInfo(size = 0x4, flags = 0x8045, alignment = 0x1)]
    [Sdk.Reflection.TypeInternalFlags(flags = 0x20)]
    [Sdk.Reflection.NameHash(1821971459)]
    [Sdk.Reflection.TypeGuid("c1875a07-8164-d200-2c92-874009e61a76")]
    [Sdk.Reflection.TypeSignature(2990503477)]
    [Sdk.Reflection.ArrayGuid("c1875a07-8164-d200-2c92-874009e61a77")]
    [Sdk.Reflection.ArraySignature(2990503477)]
    [Sdk.Reflection.ArrayName("TormetroRenderingVEComponentState[]")]
    public struct TormetroRenderingVEComponentState
    {
        /// <summary>
        /// Starts at 0. Writing StrandHairEnable or IBLNormalizationEnable through their
        /// auto-properties never updates this byte, so it changes only when assigned directly.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(0x8187, 0x0, null)]
        [Sdk.Reflection.NameHash(20281195)]
        public byte FieldFlagChanged0 { get; set; } = 0;
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x1, null)]
        [Sdk.Reflection.NameHash(1803684035)]
        public bool StrandHairEnable { get; set; } = true;
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(0x8147, 0x2, null)]
        [Sdk.Reflection.NameHash(2868037879)]
        public bool IBLNormalizationEnable { get; set; } = true;
        /// <summary>
        /// Also starts at 0. Like FieldFlagChanged0, it is declared out of FieldIndex order: 2
        /// here, 3 there.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(0x8187, 0x3, null)]
        [Sdk.Reflection.NameHash(3815727253)]
        public byte FieldFlagOverride0 { get; set; } = 0;
        /// <summary>
        /// An explicit parameterless constructor makes the property initializers run on new().
        /// default(TormetroRenderingVEComponentState) and fresh array elements skip it, leaving
        /// both enable flags false instead of true.
        /// </summary>
        public TormetroRenderingVEComponentState()
        {
        }
    }
}
