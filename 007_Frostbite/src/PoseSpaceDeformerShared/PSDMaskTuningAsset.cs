/*
 * Reflected policy asset holding four float mask values. Each defaults to 1 and is exposed through
 * a plain get/set property with no range check.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2696012786u)]
    [TypeGuid("a4222dd8-6205-4c1a-f60e-c2f91583da89")]
    [TypeSignature(2121621429u)]
    [ArrayGuid("a4222dd8-6205-4c1a-f60e-c2f91583da8a")]
    [ArraySignature(2121621429u)]
    [ArrayName("PSDMaskTuningAsset[]")]
    public class PSDMaskTuningAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// Declaration follows offsets 32, 36, 40 and 44 in 4-byte float steps. This puts
        /// MaskValue3 first even though its FieldIndex is 4, while MaskValue0 carries index 1.
        /// </summary>
        private float _MaskValue3 = 1f;
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, offset: 32)]
        [NameHash(2172495539u)]
        public float MaskValue3
        {
            get => _MaskValue3;
            set => _MaskValue3 = value;
        }

        /// <summary>
        /// Every mask starts at 1. Any float, including a negative value or NaN, is stored as
        /// given.
        /// </summary>
        private float _MaskValue0 = 1f;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, offset: 36)]
        [NameHash(1739157382u)]
        public float MaskValue0
        {
            get => _MaskValue0;
            set => _MaskValue0 = value;
        }

        private float _MaskValue1 = 1f;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, offset: 40)]
        [NameHash(1185904605u)]
        public float MaskValue1
        {
            get => _MaskValue1;
            set => _MaskValue1 = value;
        }

        private float _MaskValue2 = 1f;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, offset: 44)]
        [NameHash(1583599554u)]
        public float MaskValue2
        {
            get => _MaskValue2;
            set => _MaskValue2 = value;
        }
    }
}
