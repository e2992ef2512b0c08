/*
 * Transform data for an aim assist target spanning two bones. Besides the inherited Offset, it
 * stores an animatable link id and the ids of a start bone and an end bone.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(0xf819bbaa)]
    [TypeGuid("7841bc9d-bba3-e857-d170-13e134050c8e")]
    [TypeSignature(0xc733c270)]
    [ArrayGuid("7841bc9d-bba3-e857-d170-13e134050c8f")]
    [ArraySignature(0xc733c270)]
    [ArrayName("DualAnimatableBoneAimAssistTargetTransformParameters[]")]
    public class DualAnimatableBoneAimAssistTargetTransformParameters : AimAssistTargetTransformParameters
    {

        /// <summary>
        /// None of the three ids has an initializer, so each starts at 0.
        /// </summary>
        private uint _AnimatableLinkNameId;
        private uint _StartBoneNameId;
        private uint _EndBoneNameId;


        /// <summary>
        /// This property has the same NameHash as the single-bone class's AnimatableLinkNameId.
        /// Here it is FieldIndex 3, after StartBoneNameId at 1 and EndBoneNameId at 2, even though
        /// it is declared first.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33287, 48, null)]
        [NameHash(0xf830c042)]
        public uint AnimatableLinkNameId
        {
            get { return _AnimatableLinkNameId; }
            set { _AnimatableLinkNameId = value; }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(33287, 52, null)]
        [NameHash(0xaa919d8f)]
        public uint StartBoneNameId
        {
            get { return _StartBoneNameId; }
            set { _StartBoneNameId = value; }
        }


        [FieldIndex(2)]
        [FieldTypeInfo(33287, 56, null)]
        [NameHash(0x7a084c93)]
        public uint EndBoneNameId
        {
            get { return _EndBoneNameId; }
            set { _EndBoneNameId = value; }
        }

    }
}
