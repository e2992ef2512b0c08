/*
 * Adds three reference slots to QueryProcessorAsset for a hit-direction processor: two AntAsset
 * references and one ray-cast result bus reference. Each property is a bare get/set over its
 * private field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationInteractionToolKit;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(2904358129)]
    [TypeGuid("22fcf62f-5905-936a-a4ff-ee126d0e8155")]
    [TypeSignature(1957251955)]
    [ArrayGuid("22fcf62f-5905-936a-a4ff-ee126d0e8156")]
    [ArraySignature(1957251955)]
    [ArrayName("HitDirectionProcessorAsset[]")]
    public class HitDirectionProcessorAsset : QueryProcessorAsset
    {
        /// <summary>
        /// MyGameState and TheirGameState share the same target type, so only their names and
        /// hashes tell them apart; swapping the two assignments would still compile.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(AntAsset))]
        [NameHash(2050935271)]
        public PointerRef MyGameState
        {
            get { return _MyGameState; }
            set { _MyGameState = value; }
        }
        private PointerRef _MyGameState;

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64, typeof(AntAsset))]
        [NameHash(317711724)]
        public PointerRef TheirGameState
        {
            get { return _TheirGameState; }
            set { _TheirGameState = value; }
        }
        private PointerRef _TheirGameState;

        /// <summary>
        /// RayCastBus is the only slot here typed to RayCastResultBusAsset; like the others, its
        /// setter takes any PointerRef unchecked.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(99, 72, typeof(RayCastResultBusAsset))]
        [NameHash(3526336353)]
        public PointerRef RayCastBus
        {
            get { return _RayCastBus; }
            set { _RayCastBus = value; }
        }
        private PointerRef _RayCastBus;
    } // end of HitDirectionProcessorAsset


} // end of namespace Frostbite.AnimationInteractionToolKit
