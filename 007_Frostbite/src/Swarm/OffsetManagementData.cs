/*
 * Groups three offset floats (current scalar, target and correction) into a small struct that
 * CrowdAnimDynamicState embeds as OffsetManagement. The properties pass values straight through,
 * and the constructor zeroes all three.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm
{
    [TypeInfo(32837, 0x4, 0xc)]
    [TypeInternalFlags(32)]
    [NameHash(3022421389U)]
    [TypeGuid("4176311b-ef29-a6d3-4a3e-d24b2d43396d")]
    [TypeSignature(2108150452U)]
    [ArrayGuid("4176311b-ef29-a6d3-4a3e-d24b2d43396e")]
    [ArraySignature(2108150452U)]
    [ArrayName("OffsetManagementData[]")]
    public struct OffsetManagementData
    {
        private float _CurrentOffsetScalar;
        private float _TargetOffset;
        private float _OffsetCorrection;
        /// <summary>
        /// FieldIndex order differs from declaration order: TargetOffset is 0, OffsetCorrection is
        /// 1 and this property is 2.
        /// </summary>
        [NameHash(2207918904U)]
        [FieldTypeInfo(33383, 0U, null)]
        [FieldIndex(2)]
        public float CurrentOffsetScalar { get { return _CurrentOffsetScalar; } set { _CurrentOffsetScalar = value; } }
        [NameHash(1133342139U)]
        [FieldTypeInfo(33383, 4U, null)]
        [FieldIndex(0)]
        public float TargetOffset { get { return _TargetOffset; } set { _TargetOffset = value; } }
        [NameHash(3065799400U)]
        [FieldTypeInfo(33383, 8U, null)]
        [FieldIndex(1)]
        public float OffsetCorrection { get { return _OffsetCorrection; } set { _OffsetCorrection = value; } }
        /// <summary>
        /// The struct is embedded by value, so changing a copy obtained through
        /// CrowdAnimDynamicState.OffsetManagement has no effect until that copy is assigned back.
        /// </summary>
        public OffsetManagementData()
        {
            _CurrentOffsetScalar = 0f;
            _TargetOffset = 0f;
            _OffsetCorrection = 0f;
        }
    }
}
