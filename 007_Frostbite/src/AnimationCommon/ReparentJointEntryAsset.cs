/*
 * Describes one joint reparenting. Two references name the moved joint and its new parent, and a
 * model-space position and rotation give the new parent's transform. Two further references, under
 * Override names, sit next to those values. ReparentJointsAsset holds a list of references typed
 * to this class, so entries are gathered through that list. Fields are plain storage with no
 * validation.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;


namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 16, 112)]
    [TypeInternalFlags(96)]
    [NameHash(454864648)]
    [TypeGuid("35c26f6b-365c-cf4b-926f-6eff6bf28427")]
    [TypeSignature(3589310285)]
    [ArrayGuid("35c26f6b-365c-cf4b-926f-6eff6bf28428")]
    [ArraySignature(3589310285)]
    [ArrayName("ReparentJointEntryAsset[]")]
    public class ReparentJointEntryAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Field indices in this class run from 1 to 6 without gaps: the two value fields come
        /// first, then the four references.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(37607346)]
        public Frostbite.Reflection.Vec3 NewParentTransModelSpace
        {
            get { return _NewParentTransModelSpace; }
            set { _NewParentTransModelSpace = value; }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(551826862)]
        public Frostbite.Reflection.Quat NewParentRotModelSpace
        {
            get { return _NewParentRotModelSpace; }
            set { _NewParentRotModelSpace = value; }
        }
        
        /// <summary>
        /// ReparentedJoint and NewParentJoint are both typed as JointMapTemplateIDAsset in their
        /// attributes, and nothing here stops them from pointing at the same asset.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(1342838213)]
        public Sdk.Ebx.PointerRef ReparentedJoint
        {
            get { return _ReparentedJoint; }
            set { _ReparentedJoint = value; }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(99, 88, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(3605967740)]
        public Sdk.Ebx.PointerRef NewParentJoint
        {
            get { return _NewParentJoint; }
            set { _NewParentJoint = value; }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(99, 96, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(31069837)]
        public Sdk.Ebx.PointerRef NewParentTransModelSpaceOverride
        {
            get { return _NewParentTransModelSpaceOverride; }
            set { _NewParentTransModelSpaceOverride = value; }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(99, 104, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(20791745)]
        public Sdk.Ebx.PointerRef NewParentRotModelSpaceOverride
        {
            get { return _NewParentRotModelSpaceOverride; }
            set { _NewParentRotModelSpaceOverride = value; }
        }
        
        /// <summary>
        /// The references start as the default PointerRef. The position and rotation, by contrast,
        /// are initialised with new, so each asset begins with a constructed Vec3 and Quat rather
        /// than the type default.
        /// </summary>
        private Frostbite.Reflection.Vec3 _NewParentTransModelSpace = new Frostbite.Reflection.Vec3();
        private Frostbite.Reflection.Quat _NewParentRotModelSpace = new Frostbite.Reflection.Quat();
        private Sdk.Ebx.PointerRef _ReparentedJoint;
        private Sdk.Ebx.PointerRef _NewParentJoint;
        private Sdk.Ebx.PointerRef _NewParentTransModelSpaceOverride;
        private Sdk.Ebx.PointerRef _NewParentRotModelSpaceOverride;
    }
}
