/*
 * Data for an aim assist target transform tied to a bone. Besides the inherited Offset, it stores
 * one uint identifier for the bone and one for the animatable link.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(0x71f5d8f6)]
    [TypeGuid("ff71fba6-f6c2-d6d6-a052-abc5a1ffc589")]
    [TypeSignature(0xef717ee6)]
    [ArrayGuid("ff71fba6-f6c2-d6d6-a052-abc5a1ffc58a")]
    [ArraySignature(0xef717ee6)]
    [ArrayName("AnimatableBoneAimAssistTargetTransformParameters[]")]
    public class AnimatableBoneAimAssistTargetTransformParameters : AimAssistTargetTransformParameters
    {

        /// <summary>
        /// Neither id has an initializer, so both start at 0. Their FieldIndex values of 1 and 2
        /// follow the base class's Offset at 0.
        /// </summary>
        private uint _BoneNameId;
        private uint _AnimatableLinkNameId;


        [FieldIndex(1)]
        [FieldTypeInfo(33287, 48, null)]
        [NameHash(0xab623fd9)]
        public uint BoneNameId
        {
            get { return _BoneNameId; }
            set { _BoneNameId = value; }
        }


        [FieldIndex(2)]
        [FieldTypeInfo(33287, 52, null)]
        [NameHash(0xf830c042)]
        public uint AnimatableLinkNameId
        {
            get { return _AnimatableLinkNameId; }
            set { _AnimatableLinkNameId = value; }
        }

    }
}
