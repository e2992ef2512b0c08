/*
 * Stores one float threshold and two byte flag fields as a value type. Each field is read and
 * written through a get/set property that passes the value through unchanged and carries
 * reflection attributes for its index and hash.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using System;
namespace Frostbite.LegacyUIClient
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(962539848)]
    [TypeGuid("f3c22ee8-b459-cdf2-744e-dc2dc726d9a3")]
    [TypeSignature(289537768)]
    [ArrayGuid("f3c22ee8-b459-cdf2-744e-dc2dc726d9a4")]
    [ArraySignature(289537768)]
    [ArrayName("UIClipThresholdCommandDynamicState[]")]
    public struct UIClipThresholdCommandDynamicState
    {
        private Single _Threshold;
        private Byte _FieldFlagChanged0;
        private Byte _FieldFlagTeleported0;

        /// <summary>
        /// Any float is stored exactly as given, including negative values and NaN, because nothing
        /// in this struct clamps or checks it.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0)]
        [NameHash(3162257912)]
        public Single Threshold { get { return _Threshold; } set { _Threshold = value; } }

        /// <summary>
        /// FieldIndex numbers this field 2 and FieldFlagTeleported0 1, so declaration order does
        /// not match the indices.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33159, 4)]
        [NameHash(20281195)]
        public Byte FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33159, 5)]
        [NameHash(1913688855)]
        public Byte FieldFlagTeleported0 { get { return _FieldFlagTeleported0; } set { _FieldFlagTeleported0 = value; } }

        /// <summary>
        /// default(UIClipThresholdCommandDynamicState) and array elements skip this constructor.
        /// Since the constructor only writes 0f and 0, they end up with the same values anyway.
        /// </summary>
        public UIClipThresholdCommandDynamicState()
        {
            _Threshold = 0f;
            _FieldFlagChanged0 = 0;
            _FieldFlagTeleported0 = 0;
        }
    }
}
