/*
 * Configures a volume magnet query filter with from, to and trajectory inputs, a reference to the
 * magnet result bus, and a distance range. Its last four slots share names, name hashes and
 * defaults with those of PlaneMagnetQueryFilterAsset, but it has no plane and no Magnet flag.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationInteractionToolKit;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo(99, 8, 104)]
    [TypeInternalFlags(96)]
    [NameHash(498475029)]
    [TypeGuid("c74db667-98fe-238e-380a-49bdc5229ba7")]
    [TypeSignature(2202818039)]
    [ArrayGuid("c74db667-98fe-238e-380a-49bdc5229ba8")]
    [ArraySignature(2202818039)]
    [ArrayName("VolumeMagnetQueryFilterAsset[]")]
    public class VolumeMagnetQueryFilterAsset : CommandQueryFilterAsset
    {
        /// <summary>
        /// FromInput and ToInput both name FilterInputAsset, so only their names tell them apart in
        /// the type data.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(99, 64, typeof(FilterInputAsset))]
        [NameHash(3160659535)]
        public PointerRef FromInput
        {
            get { return _FromInput; }
            set { _FromInput = value; }
        }
        private PointerRef _FromInput;

        [FieldIndex(7)]
        [FieldTypeInfo(99, 72, typeof(FilterInputAsset))]
        [NameHash(3741229068)]
        public PointerRef ToInput
        {
            get { return _ToInput; }
            set { _ToInput = value; }
        }
        private PointerRef _ToInput;

        [FieldIndex(8)]
        [FieldTypeInfo(99, 80, typeof(FilterInputAsset))]
        [NameHash(1516880394)]
        public PointerRef TrajectoryInput
        {
            get { return _TrajectoryInput; }
            set { _TrajectoryInput = value; }
        }
        private PointerRef _TrajectoryInput;

        /// <summary>
        /// MagnetBus matches the hash and target type of the field of the same name on
        /// MagnetProcessorAsset.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(99, 88, typeof(MagnetResultBusAsset))]
        [NameHash(2547591438)]
        public PointerRef MagnetBus
        {
            get { return _MagnetBus; }
            set { _MagnetBus = value; }
        }
        private PointerRef _MagnetBus;

        /// <summary>
        /// The defaults give a 0 to 1 range; the setters do not compare the two, so MinDistance may
        /// be set above MaxDistance.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 96, null)]
        [NameHash(1217207150)]
        public float MinDistance
        {
            get { return _MinDistance; }
            set { _MinDistance = value; }
        }
        private float _MinDistance = 0f;

        [FieldIndex(11)]
        [FieldTypeInfo(33383, 100, null)]
        [NameHash(1353280228)]
        public float MaxDistance
        {
            get { return _MaxDistance; }
            set { _MaxDistance = value; }
        }
        private float _MaxDistance = 1f;
    } // end of VolumeMagnetQueryFilterAsset


} // end of namespace Frostbite.AnimationInteractionToolKit
