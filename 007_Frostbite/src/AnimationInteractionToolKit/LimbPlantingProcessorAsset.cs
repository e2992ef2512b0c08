/*
 * Describes a limb-planting processor as data: position and rotation references for each foot and
 * each hand, plus a reference to the result bus. All nine slots are PointerRef values behind plain
 * properties that store and return the field unchanged. The bus type it names,
 * LimbPlantingResultBusAsset, is the same one LimbPlantingQueryFilterAsset references, so the
 * processor and the filter point at the same bus type.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationInteractionToolKit;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo(99, 8, 128)]
    [TypeInternalFlags(96)]
    [NameHash(2166636627)]
    [TypeGuid("0cc3f5ac-29d1-595d-9a60-7dc699536017")]
    [TypeSignature(3016404435)]
    [ArrayGuid("0cc3f5ac-29d1-595d-9a60-7dc699536018")]
    [ArraySignature(3016404435)]
    [ArrayName("LimbPlantingProcessorAsset[]")]
    public class LimbPlantingProcessorAsset : QueryProcessorAsset
    {
        /// <summary>
        /// The eight limb slots come in Pos/Rot pairs in the fixed order left foot, right foot,
        /// left hand, right hand, with field indices 3 through 10; keep that order when adding or
        /// moving slots, since the indices and attribute values follow it.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 56, typeof(AntAsset))]
        [NameHash(657693927)]
        public PointerRef LeftFootPos
        {
            get { return _LeftFootPos; }
            set { _LeftFootPos = value; }
        }
        private PointerRef _LeftFootPos;

        [FieldIndex(4)]
        [FieldTypeInfo(99, 64, typeof(AntAsset))]
        [NameHash(2893695662)]
        public PointerRef LeftFootRot
        {
            get { return _LeftFootRot; }
            set { _LeftFootRot = value; }
        }
        private PointerRef _LeftFootRot;

        [FieldIndex(5)]
        [FieldTypeInfo(99, 72, typeof(AntAsset))]
        [NameHash(1597075223)]
        public PointerRef RightFootPos
        {
            get { return _RightFootPos; }
            set { _RightFootPos = value; }
        }
        private PointerRef _RightFootPos;

        [FieldIndex(6)]
        [FieldTypeInfo(99, 80, typeof(AntAsset))]
        [NameHash(2157666166)]
        public PointerRef RightFootRot
        {
            get { return _RightFootRot; }
            set { _RightFootRot = value; }
        }
        private PointerRef _RightFootRot;

        /// <summary>
        /// The hand slots follow the same pattern as the foot slots above, each typed to AntAsset.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99, 88, typeof(AntAsset))]
        [NameHash(770909829)]
        public PointerRef LeftHandPos
        {
            get { return _LeftHandPos; }
            set { _LeftHandPos = value; }
        }
        private PointerRef _LeftHandPos;

        [FieldIndex(8)]
        [FieldTypeInfo(99, 96, typeof(AntAsset))]
        [NameHash(4008797792)]
        public PointerRef LeftHandRot
        {
            get { return _LeftHandRot; }
            set { _LeftHandRot = value; }
        }
        private PointerRef _LeftHandRot;

        [FieldIndex(9)]
        [FieldTypeInfo(99, 104, typeof(AntAsset))]
        [NameHash(4027958642)]
        public PointerRef RightHandPos
        {
            get { return _RightHandPos; }
            set { _RightHandPos = value; }
        }
        private PointerRef _RightHandPos;

        [FieldIndex(10)]
        [FieldTypeInfo(99, 112, typeof(AntAsset))]
        [NameHash(3950400463)]
        public PointerRef RightHandRot
        {
            get { return _RightHandRot; }
            set { _RightHandRot = value; }
        }
        private PointerRef _RightHandRot;

        /// <summary>
        /// LimbPlantingBus has the same name hash as the field of the same name on
        /// LimbPlantingQueryFilterAsset, and both name LimbPlantingResultBusAsset as their target
        /// type.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(99, 120, typeof(LimbPlantingResultBusAsset))]
        [NameHash(3927891881)]
        public PointerRef LimbPlantingBus
        {
            get { return _LimbPlantingBus; }
            set { _LimbPlantingBus = value; }
        }
        private PointerRef _LimbPlantingBus;
    } // end of LimbPlantingProcessorAsset


} // end of namespace Frostbite.AnimationInteractionToolKit
