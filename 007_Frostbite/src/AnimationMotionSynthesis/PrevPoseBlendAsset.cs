/*
 * Adds one reference typed against BlendAsset, so a blend of this type refers to a blend asset;
 * that reference sits at offset 48 and the record is 56 bytes.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.AnimationMotionSynthesis {
    /// <summary>
    /// Hash: 77639c12
    /// </summary>
    [TypeInfo(Flags: 96, Id=99, Align=8, Size=56, Static=false, Abstract=false), NameHash(3804361455), TypeGuid("77639c12-c58c-a7db-ce6b-d91f34855b4b"), TypeSignature(3176721298u), ArrayGuid("77639c12-c58c-a7db-ce6b-d91f34855b4c"), ArraySignature(3176721298u), ArrayName("PrevPoseBlendAsset[]")]
    public class PrevPoseBlendAsset : Frostbite.AnimationCommon.BlendAsset {
        /// <summary>
        /// Field index 3, the only field this class declares; left unset, it holds the default
        /// PointerRef value.
        /// </summary>
        private Sdk.Ebx.PointerRef _SubjectBlend;

        /// <summary>
        /// Hash: 665790285
        /// </summary>
        [FieldIndex(Index=3), FieldTypeInfo(Id=99, Offset=48, TypeInfoType=typeof(Frostbite.AnimationCommon.BlendAsset)), NameHash(665790285)]
        public Sdk.Ebx.PointerRef SubjectBlend {
            get {
                return _SubjectBlend;
            }
            set {
                _SubjectBlend = value;
            }
        }
    }
}
