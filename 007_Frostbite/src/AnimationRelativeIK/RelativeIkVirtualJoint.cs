/*
 * Describes a virtual joint asset through two references, a ParentJoint declared as a
 * JointMapTemplateIDAsset and a Translation declared as an AntAsset, each read and written through
 * a pass-through property.
 */
namespace Frostbite.AnimationRelativeIK {
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99,8,56)]
    [TypeInternalFlags(96)]
    [NameHash(3971699703)]
    [TypeGuid("a03a4151-c15e-fd93-725d-11185ec7b8bd")]
    [ArrayGuid("a03a4151-c15e-fd93-725d-11185ec7b8be")]
    [TypeSignature(3645793684)]
    [ArraySignature(3645793684)]
    [ArrayName("RelativeIkVirtualJoint[]")]
    public class RelativeIkVirtualJoint : Frostbite.AnimationBase.AntAsset {
        /// <summary>
        /// Both references start at PointerRef's default value, and their setters store them
        /// unchanged with no check against the type named in FieldTypeInfo.
        /// </summary>
        private PointerRef _ParentJoint;
        private PointerRef _Translation;

        [FieldIndex(1)]
        [FieldTypeInfo(99,40,typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(2943435203)]
        public PointerRef ParentJoint
        {
            get
            {
                return this._ParentJoint;
            }
            set
            {
                this._ParentJoint = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(99,48,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2181147847)]
        public PointerRef Translation
        {
            get
            {
                return this._Translation;
            }
            set
            {
                this._Translation = value;
            }
        }
    }
}
