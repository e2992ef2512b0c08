/*
 * Holds the settings of a controller asset: a reference to another ControllerAsset, a reference
 * typed as PoseAssetGS, an enable flag and a reference kept beside it. Because the class itself
 * derives from ControllerAsset, SubjectControllerAsset may point at another
 * StoredPoseControllerAsset. Field indices start at 2 and offsets at 56, then run 64, 72 and 80,
 * and the one-byte bool at 80 pads out to the 88-byte size.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.AnimationMotionSynthesis {
    /// <summary>
    /// Hash: 00e1128b
    /// </summary>
    [TypeInfo(Flags: 96, Id=99, Align=8, Size=88, Static=false, Abstract=false), NameHash(2506801833), TypeGuid("00e1128b-58b6-85a9-c059-d493d9c387cb"), TypeSignature(1529114210u), ArrayGuid("00e1128b-58b6-85a9-c059-d493d9c387cc"), ArraySignature(1529114210u), ArrayName("StoredPoseControllerAsset[]")]
    public class StoredPoseControllerAsset : Frostbite.AnimationCore.ControllerAsset {
        private Sdk.Ebx.PointerRef _SubjectControllerAsset;
        private Sdk.Ebx.PointerRef _PoseOutputPointer;
        private Sdk.Ebx.PointerRef _EnableOverride;
        /// <summary>
        /// The only field here that starts true; EnableOverride beside it is a separate reference,
        /// and no code here relates the two.
        /// </summary>
        private System.Boolean _Enable = true;

        /// <summary>
        /// Hash: 3584245342
        /// </summary>
        [FieldIndex(Index=2), FieldTypeInfo(Id=99, Offset=56, TypeInfoType=typeof(Frostbite.AnimationCore.ControllerAsset)), NameHash(3584245342)]
        public Sdk.Ebx.PointerRef SubjectControllerAsset {
            get {
                return _SubjectControllerAsset;
            }
            set {
                _SubjectControllerAsset = value;
            }
        }

        /// <summary>
        /// Hash: 4236398003
        /// </summary>
        [FieldIndex(Index=3), FieldTypeInfo(Id=99, Offset=64, TypeInfoType=typeof(Frostbite.AnimationCommon.PoseAssetGS)), NameHash(4236398003)]
        public Sdk.Ebx.PointerRef PoseOutputPointer {
            get {
                return _PoseOutputPointer;
            }
            // Any PointerRef is stored; the PoseAssetGS typing lives only in the attribute, and
            // this setter does not check it.
            set {
                _PoseOutputPointer = value;
            }
        }

        /// <summary>
        /// Hash: 334865017
        /// </summary>
        [FieldIndex(Index=4), FieldTypeInfo(Id=99, Offset=72, TypeInfoType=typeof(Frostbite.AnimationBase.AntAsset)), NameHash(334865017)]
        public Sdk.Ebx.PointerRef EnableOverride {
            get {
                return _EnableOverride;
            }
            set {
                _EnableOverride = value;
            }
        }

        /// <summary>
        /// Hash: 1801454726
        /// </summary>
        [FieldIndex(Index=5), FieldTypeInfo(Flags: 52, Id=33095, Offset=80), NameHash(1801454726)]
        public System.Boolean Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }
    }
}
