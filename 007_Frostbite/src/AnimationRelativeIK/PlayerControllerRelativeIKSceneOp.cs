/*
 * Declares a scene-op asset type, derived from SceneOpAsset, that adds two pointer references
 * whose reflection attributes both name AntAsset as their target type. Each is a plain get/set
 * property, and the empty constructor leaves both at PointerRef's default value.
 */
namespace Frostbite.AnimationRelativeIK {
    /// <summary>
    /// Field indices start at 2 and offsets at 48, so this class does not describe bytes 0 to 47 of
    /// the recorded 64-byte, 8-aligned size. The two 8-byte references at 48 and 56 fill the rest
    /// exactly.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(size: 64, alignment: 8, flags: 99)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags: 96)]
    [global::Sdk.Reflection.NameHashAttribute(hash: 2069821047U)]
    [global::Sdk.Reflection.TypeGuidAttribute(guid: "9985d63d-22a9-f856-8919-9be0bd71a6f8")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature: 3768005478U)]
    [global::Sdk.Reflection.ArrayGuidAttribute(guid: "9985d63d-22a9-f856-8919-9be0bd71a6f9")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature: 3768005478U)]
    [global::Sdk.Reflection.ArrayNameAttribute(value: "PreControllerRelativeIKSceneOp[]")]
    public class PreControllerRelativeIKSceneOp : global::Frostbite.AnimationCore.SceneOpAsset {
        /// <summary>
        /// The setter stores any reference unchecked; the AntAsset type named in the attribute is
        /// not enforced here.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _WasTrajectoryModified;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 48U, type: typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 3098150341U)]
        public global::Sdk.Ebx.PointerRef WasTrajectoryModified {
            get {
                return _WasTrajectoryModified;
            }

            set {
                _WasTrajectoryModified = value;
            }
        }

        private global::Sdk.Ebx.PointerRef _PreviousTranslation;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 99, offset: 56U, type: typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHashAttribute(hash: 467969806U)]
        public global::Sdk.Ebx.PointerRef PreviousTranslation {
            get {
                return _PreviousTranslation;
            }

            set {
                _PreviousTranslation = value;
            }
        }
        
        public PreControllerRelativeIKSceneOp() {
        }
    }
}
