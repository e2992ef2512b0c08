/*
 * Describes a rig operation asset built on RigOpAsset that holds an ordered list of layer entry
 * references. It also holds references to a final pose output, a delta-ticks asset and a state
 * pointer asset, and it declares ISuperLayersEntryProvider. Each property reads and writes its
 * backing field directly, with field indices 1 to 4 in declaration order.
 */
namespace Frostbite.AnimationStateflow
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4062530691u)]
    [Sdk.Reflection.TypeGuidAttribute("dbf58dfa-7990-22f0-1f4d-d1a4336ec274")]
    [Sdk.Reflection.TypeSignatureAttribute(3787241675u)]
    [Sdk.Reflection.ArrayGuidAttribute("dbf58dfa-7990-22f0-1f4d-d1a4336ec275")]
    [Sdk.Reflection.ArraySignatureAttribute(3787241675u)]
    [Sdk.Reflection.ArrayNameAttribute("SuperLayersRigOpAsset[]")]
    public class SuperLayersRigOpAsset : Frostbite.AnimationCore.RigOpAsset, ISuperLayersEntryProvider
    {
        /// <summary>
        /// The attribute names SuperLayersEntryAsset as the element target type. The setter keeps
        /// the caller's list instance itself, so later changes to that list show through this
        /// property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof(SuperLayersEntryAsset))]
        [Sdk.Reflection.NameHashAttribute(1609609899u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> LayersList
        {
            set
            {
                _LayersList = value;
            }
            get
            {
                return _LayersList;
            }
        }
        /// <summary>
        /// Starts as an empty list, so items can be appended to a new asset at once; because the
        /// setter does no check, assigning null replaces the list.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _LayersList = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// This reference and the two below start as the default PointerRef; their attributes
        /// declare PoseAssetGS, AntAsset and PointerAsset as targets.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCommon.PoseAssetGS))]
        [Sdk.Reflection.NameHashAttribute(1319038556u)]
        public Sdk.Ebx.PointerRef FinalResultPoseOutput
        {
            set
            {
                _FinalResultPoseOutput = value;
            }
            get
            {
                return _FinalResultPoseOutput;
            }
        }
        private Sdk.Ebx.PointerRef _FinalResultPoseOutput;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(867714864u)]
        public Sdk.Ebx.PointerRef DeltaTicksAsset
        {
            set
            {
                _DeltaTicksAsset = value;
            }
            get
            {
                return _DeltaTicksAsset;
            }
        }
        private Sdk.Ebx.PointerRef _DeltaTicksAsset;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationCore.PointerAsset))]
        [Sdk.Reflection.NameHashAttribute(383248736u)]
        public Sdk.Ebx.PointerRef StatePtr
        {
            set
            {
                _StatePtr = value;
            }
            get
            {
                return _StatePtr;
            }
        }
        private Sdk.Ebx.PointerRef _StatePtr;
    }
}
