/*
 * Describes a controller asset that holds a list of float sync points, a subject controller
 * reference with its init parameters, a cycle count and two flags. Like the blend space variant,
 * it extends ControllerAsset and declares IMultiActorControllerAsset. Each property passes
 * straight through to its field, so no value is checked when set.
 */
namespace Frostbite.AnimationStateflow
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(38821186u)]
    [Sdk.Reflection.TypeGuidAttribute("2963bd1c-739e-e182-3661-8dba1dbace99")]
    [Sdk.Reflection.TypeSignatureAttribute(2548598343u)]
    [Sdk.Reflection.ArrayGuidAttribute("2963bd1c-739e-e182-3661-8dba1dbace9a")]
    [Sdk.Reflection.ArraySignatureAttribute(2548598343u)]
    [Sdk.Reflection.ArrayNameAttribute("SyncPointControllerAsset[]")]
    public class SyncPointControllerAsset : Frostbite.AnimationCore.ControllerAsset, Frostbite.AnimationCommon.IMultiActorControllerAsset
    {
        /// <summary>
        /// Sync points are plain floats kept in the order they are added. The list is not sorted or
        /// deduplicated here, so [0.5, 0.25, 0.5] is stored exactly as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(927025919u)]
        public System.Collections.Generic.List<float> SyncPoints
        {
            set
            {
                _SyncPoints = value;
            }
            get
            {
                return _SyncPoints;
            }
        }
        /// <summary>
        /// Starts empty; the setter keeps the caller's list instance, and a null assignment
        /// replaces it unchecked.
        /// </summary>
        private System.Collections.Generic.List<float> _SyncPoints = new System.Collections.Generic.List<float>();
        /// <summary>
        /// Declared against Tag, matching the target of SubjectControllerInitParams in
        /// SyncPointBlendSpaceControllerAsset, while the subject controller reference below is
        /// declared against ControllerAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationCore.Tag))]
        [Sdk.Reflection.NameHashAttribute(1652659034u)]
        public Sdk.Ebx.PointerRef SubjectControllerInitParamsRef
        {
            set
            {
                _SubjectControllerInitParamsRef = value;
            }
            get
            {
                return _SubjectControllerInitParamsRef;
            }
        }
        private Sdk.Ebx.PointerRef _SubjectControllerInitParamsRef;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(2155722491u)]
        public Sdk.Ebx.PointerRef SubjectControllerRef
        {
            set
            {
                _SubjectControllerRef = value;
            }
            get
            {
                return _SubjectControllerRef;
            }
        }
        private Sdk.Ebx.PointerRef _SubjectControllerRef;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 88u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2175307694u)]
        public int NumCycles
        {
            set
            {
                _NumCycles = value;
            }
            get
            {
                return _NumCycles;
            }
        }
        /// <summary>
        /// Defaults to 1 rather than 0, and the int setter accepts 0 and negative counts without
        /// complaint.
        /// </summary>
        private int _NumCycles = 1;
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 92u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(303672770u)]
        public bool MirrorSubject
        {
            set
            {
                _MirrorSubject = value;
            }
            get
            {
                return _MirrorSubject;
            }
        }
        /// <summary>
        /// MirrorSubject and SupportsCycles default to false and are set independently of
        /// NumCycles, so NumCycles can be 3 while SupportsCycles stays false.
        /// </summary>
        private bool _MirrorSubject;
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 93u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3591310724u)]
        public bool SupportsCycles
        {
            set
            {
                _SupportsCycles = value;
            }
            get
            {
                return _SupportsCycles;
            }
        }
        private bool _SupportsCycles;
    }
}
