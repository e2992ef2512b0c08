/*
 * Extends a rig feature asset with two queue references, QueuePtr and HoldQueuePtr. Each is a
 * PointerRef that its property stores and returns unchanged.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRO
{
    [TypeInfo(0x63, 8, 0x40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xe8a806b7)]
    [TypeGuid("d1da3aa0-e00a-134a-16d3-8cb440eec777")]
    [TypeSignature(0x365114b5)]
    [ArrayGuid("d1da3aa0-e00a-134a-16d3-8cb440eec778")]
    [ArraySignature(0x365114b5)]
    [ArrayName("SelfIKFeatureAsset[]")]
    public class SelfIKFeatureAsset : Skeleton.RigFeatureAsset
    {
        /// <summary>
        /// Both fields record AnimationCore.PointerAsset as their FieldTypeInfo type and sit 8
        /// apart in the second argument (48, 56).
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 48, typeof(AnimationCore.PointerAsset))]
        [NameHash(0x8580d1be)]
        public Sdk.Ebx.PointerRef QueuePtr
        {
            get
            {
                return _QueuePtr;
            }
            set
            {
                _QueuePtr = value;
            }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(0x63, 56, typeof(AnimationCore.PointerAsset))]
        [NameHash(0x5a522635)]
        public Sdk.Ebx.PointerRef HoldQueuePtr
        {
            get
            {
                return _HoldQueuePtr;
            }
            set
            {
                _HoldQueuePtr = value;
            }
        }
        Sdk.Ebx.PointerRef _QueuePtr;
        Sdk.Ebx.PointerRef _HoldQueuePtr;
    }
}
