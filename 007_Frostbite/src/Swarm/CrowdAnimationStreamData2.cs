/*
 * Holds three lists: CrowdAnimStreamInfo entries, transform entries and CrowdAnimMorphWeightData
 * weights, each behind a property that returns or replaces the list reference. The struct stores
 * only references, so copying it gives a second handle to the same three lists, and a change made
 * through one copy's Transforms shows through the other.
 */
namespace Frostbite.Swarm
{
    [Sdk.Reflection.NameHashAttribute(3146324081)]
    [Sdk.Reflection.ArraySignatureAttribute(3437269525)]
    [Sdk.Reflection.TypeSignatureAttribute(3437269525)]
    [Sdk.Reflection.TypeGuidAttribute("f87d91ae-d837-6713-256f-5f9347673147")]
    [Sdk.Reflection.ArrayGuidAttribute("f87d91ae-d837-6713-256f-5f9347673148")]
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
    [Sdk.Reflection.ArrayNameAttribute("CrowdAnimationStreamData2[]")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    public struct CrowdAnimationStreamData2
    {
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0)]
        [Sdk.Reflection.NameHashAttribute(1859901351)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        public System.Collections.Generic.List<Frostbite.Swarm.CrowdAnimStreamInfo> StreamInfo
        {
            get
            {
                return _StreamInfo;
            }
            set
            {
                // Replacing a list swaps only this instance's reference; other copies of the
                // struct keep pointing at the old list.
                _StreamInfo = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 8)]
        [Sdk.Reflection.NameHashAttribute(1550980065)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        public System.Collections.Generic.List<CrowdAnimTransformData> Transforms
        {
            get
            {
                return _Transforms;
            }
            set
            {
                _Transforms = value;
            }
        }
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 16)]
        [Sdk.Reflection.NameHashAttribute(2719676515)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        public System.Collections.Generic.List<Frostbite.Swarm.CrowdAnimMorphWeightData> MorphWeights
        {
            get
            {
                return _MorphWeights;
            }
            set
            {
                _MorphWeights = value;
            }
        }
        private System.Collections.Generic.List<Frostbite.Swarm.CrowdAnimStreamInfo> _StreamInfo;
        private System.Collections.Generic.List<CrowdAnimTransformData> _Transforms;
        private System.Collections.Generic.List<Frostbite.Swarm.CrowdAnimMorphWeightData> _MorphWeights;
        /// <summary>
        /// Each list starts empty and separate. Without this constructor, as with
        /// default(CrowdAnimationStreamData2) or a new array of these structs, all three references
        /// are null and reading Count throws NullReferenceException.
        /// </summary>
        public CrowdAnimationStreamData2()
        {
            _StreamInfo = new System.Collections.Generic.List<Frostbite.Swarm.CrowdAnimStreamInfo>();
            _Transforms = new System.Collections.Generic.List<CrowdAnimTransformData>();
            _MorphWeights = new System.Collections.Generic.List<Frostbite.Swarm.CrowdAnimMorphWeightData>();
        }
    }
}
