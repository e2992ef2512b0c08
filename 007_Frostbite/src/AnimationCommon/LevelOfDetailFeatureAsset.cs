/*
 * Describes an animatable feature asset whose single setting is a reference to a float asset,
 * named CameraDistance.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3571522379)]
    [TypeGuid("67fea9f3-553f-137d-536b-ad312b8a702a")]
    [TypeSignature(185893337)]
    [ArrayGuid("67fea9f3-553f-137d-536b-ad312b8a702b")]
    [ArraySignature(185893337)]
    [ArrayName("LevelOfDetailFeatureAsset[]")]
    public class LevelOfDetailFeatureAsset : Frostbite.AnimationCore.AnimatableFeatureAsset
    {
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(Frostbite.AnimationCore.FloatAsset))]
        [NameHash(2328192915)]
        public PointerRef CameraDistance { get => _CameraDistance; set => _CameraDistance = value; }


        /// <summary>
        /// CameraDistance stays default(PointerRef) until it is assigned, so any code that reads it
        /// must handle an unset reference.
        /// </summary>
        private PointerRef _CameraDistance;
    }
}
