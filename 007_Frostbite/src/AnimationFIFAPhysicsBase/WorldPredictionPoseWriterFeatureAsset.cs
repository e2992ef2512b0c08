/*
 * Extends AnimatableFeatureAsset with one reference, PredictedAnimatableAsset, whose FieldTypeInfo
 * names AntAsset. The property stores and returns the backing PointerRef unchanged, with no check
 * on its target. It stays the default PointerRef until something sets it.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCore;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3538056288U), TypeGuid("f05cbafc-641d-aeb9-f683-d01000baa66b"), TypeSignature(3345426882U), ArrayGuid("f05cbafc-641d-aeb9-f683-d01000baa66c"), ArraySignature(3345426882U), ArrayName("WorldPredictionPoseWriterFeatureAsset[]")]
    public class WorldPredictionPoseWriterFeatureAsset : AnimatableFeatureAsset
    {
        [FieldIndex(1), FieldTypeInfo(99, 40U, typeof(AntAsset)), NameHash(1918641251U)]
        public PointerRef PredictedAnimatableAsset
        {
            get
            {
                return _PredictedAnimatableAsset;
            }
            set
            {
                _PredictedAnimatableAsset = value;
            }
        }

        private PointerRef _PredictedAnimatableAsset;
    }
}
