/*
 * Extends ComputeAngleToTargetProcessorAsset with one more slot, a reference to a
 * PredictiveResultBusAsset; everything else comes from the base type.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationInteractionToolKit;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo(99, 8, 128)]
    [TypeInternalFlags(96)]
    [NameHash(3239453275)]
    [TypeGuid("2fc60eb5-9237-c451-2f49-92d00cd812dc")]
    [TypeSignature(555224270)]
    [ArrayGuid("2fc60eb5-9237-c451-2f49-92d00cd812dd")]
    [ArraySignature(555224270)]
    [ArrayName("PredictiveAngleToTargetProcessorAsset[]")]
    public class PredictiveAngleToTargetProcessorAsset : ComputeAngleToTargetProcessorAsset
    {
        /// <summary>
        /// Its field index is 13, the only index this class adds; the setter stores any PointerRef
        /// unchecked.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(99, 120, typeof(PredictiveResultBusAsset))]
        [NameHash(1321221644)]
        public PointerRef PredictiveBus
        {
            get { return _PredictiveBus; }
            set { _PredictiveBus = value; }
        }
        private PointerRef _PredictiveBus;
    } // end of PredictiveAngleToTargetProcessorAsset


} // end of namespace Frostbite.AnimationInteractionToolKit
