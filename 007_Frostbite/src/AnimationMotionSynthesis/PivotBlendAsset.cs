/*
 * Describes a pivot blend: two joint references, a curve choice and a small struct of six boolean
 * flags. The class places the references at 48 and 56, the curve enum at 64 and the 6-byte
 * settings struct at 68; 74 bytes padded to the 8-byte alignment give its size of 80. Because the
 * settings are a value type, reading Settings returns a copy, so a change must be written back
 * through the setter.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.AnimationMotionSynthesis {
    /// <summary>
    /// Hash: 38c6e460
    /// </summary>
    [TypeInfo(Flags: 96, Id=99, Align=8, Size=80, Static=false, Abstract=false), NameHash(50521724), TypeGuid("38c6e460-e7a5-8eb7-e112-7d2575849d8a"), TypeSignature(4266310568u), ArrayGuid("38c6e460-e7a5-8eb7-e112-7d2575849d8b"), ArraySignature(4266310568u), ArrayName("PivotBlendAsset[]")]
    public class PivotBlendAsset : Frostbite.AnimationCommon.BlendAsset {
        /// <summary>
        /// Typed against JointMapTemplateIDAsset, as is HipsJoint below; the two differ only by
        /// name hash and offset.
        /// </summary>
        private Sdk.Ebx.PointerRef _PivotJoint;
        private Sdk.Ebx.PointerRef _HipsJoint;
        /// <summary>
        /// Unless set, the curve is PB_Linear; its 4 bytes at offset 64 end at 68, where the
        /// settings struct begins.
        /// </summary>
        private Frostbite.AnimationMotionSynthesis.PivotBlendCurveType _Curve = Frostbite.AnimationMotionSynthesis.PivotBlendCurveType.PivotBlendCurveType_PB_Linear;
        /// <summary>
        /// Built with the struct's explicit constructor, so every flag starts false;
        /// default(PivotBlendSettings) would give the same all-false value.
        /// </summary>
        private Frostbite.AnimationMotionSynthesis.PivotBlendSettings _Settings = new PivotBlendSettings();

        /// <summary>
        /// Hash: 2487721396
        /// </summary>
        [FieldIndex(Index=3), FieldTypeInfo(Id=99, Offset=48, TypeInfoType=typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset)), NameHash(2487721396)]
        public Sdk.Ebx.PointerRef PivotJoint {
            get {
                return _PivotJoint;
            }
            set {
                _PivotJoint = value;
            }
        }

        /// <summary>
        /// Hash: 2015990334
        /// </summary>
        [FieldIndex(Index=4), FieldTypeInfo(Id=99, Offset=56, TypeInfoType=typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset)), NameHash(2015990334)]
        public Sdk.Ebx.PointerRef HipsJoint {
            get {
                return _HipsJoint;
            }
            set {
                _HipsJoint = value;
            }
        }

        /// <summary>
        /// Hash: 3330630229
        /// </summary>
        [FieldIndex(Index=5), FieldTypeInfo(Flags: 52, Id=33035, Offset=64), NameHash(3330630229)]
        public Frostbite.AnimationMotionSynthesis.PivotBlendCurveType Curve {
            get {
                return _Curve;
            }
            set {
                _Curve = value;
            }
        }

        /// <summary>
        /// Hash: 1006203450
        /// </summary>
        [FieldIndex(Index=6), FieldTypeInfo(Flags: 4, Id=32837, Offset=68), NameHash(1006203450)]
        public Frostbite.AnimationMotionSynthesis.PivotBlendSettings Settings {
            // Returns a copy of the struct, so asset.Settings.TranslationX = true does not
            // compile; copy Settings to a local, change the flag there and assign it back through
            // the setter.
            get {
                return _Settings;
            }
            // Replaces all six flags at once with the values of the assigned struct.
            set {
                _Settings = value;
            }
        }
    }

    /// <summary>
    /// Hash: fec67c7a
    /// </summary>
    [TypeInfo(Flags: 32, Id=32837, Align=1, Size=6, Static=false, Abstract=false), NameHash(3250752540), TypeGuid("fec67c7a-6d9d-1fc6-c266-43499d600734"), TypeSignature(2213834474u), ArrayGuid("fec67c7a-6d9d-1fc6-c266-43499d600735"), ArraySignature(2213834474u), ArrayName("PivotBlendSettings[]")]
    public struct PivotBlendSettings {
        /// <summary>
        /// Six one-byte flags at offsets 0 through 5 with alignment 1, which adds up to the
        /// declared size of 6 with no padding.
        /// </summary>
        private System.Boolean _TranslationX = false;
        private System.Boolean _TranslationY = false;
        private System.Boolean _TranslationZ = false;
        private System.Boolean _RotationY = false;
        private System.Boolean _FreezeSlave = false;
        private System.Boolean _MasterTrajOnly = false;

        /// <summary>
        /// C# requires an explicitly declared constructor when a struct has field initializers;
        /// this one lets those initializers run and does nothing else.
        /// </summary>
        public PivotBlendSettings() {
        }

        /// <summary>
        /// Hash: 166829562
        /// </summary>
        [FieldIndex(Index=0), FieldTypeInfo(Flags: 52, Id=33095, Offset=0), NameHash(166829562)]
        public System.Boolean TranslationX {
            get {
                return _TranslationX;
            }
            set {
                _TranslationX = value;
            }
        }

        /// <summary>
        /// Hash: 641799716
        /// </summary>
        [FieldIndex(Index=1), FieldTypeInfo(Flags: 52, Id=33095, Offset=1), NameHash(641799716)]
        public System.Boolean TranslationY {
            get {
                return _TranslationY;
            }
            set {
                _TranslationY = value;
            }
        }

        /// <summary>
        /// Hash: 1203412756
        /// </summary>
        [FieldIndex(Index=2), FieldTypeInfo(Flags: 52, Id=33095, Offset=2), NameHash(1203412756)]
        public System.Boolean TranslationZ {
            get {
                return _TranslationZ;
            }
            set {
                _TranslationZ = value;
            }
        }

        /// <summary>
        /// Hash: 566279438
        /// </summary>
        [FieldIndex(Index=3), FieldTypeInfo(Flags: 52, Id=33095, Offset=3), NameHash(566279438)]
        public System.Boolean RotationY {
            get {
                return _RotationY;
            }
            set {
                _RotationY = value;
            }
        }

        /// <summary>
        /// Hash: 1019862166
        /// </summary>
        [FieldIndex(Index=4), FieldTypeInfo(Flags: 52, Id=33095, Offset=4), NameHash(1019862166)]
        public System.Boolean FreezeSlave {
            get {
                return _FreezeSlave;
            }
            // Each flag setter stores only its own value; none of the six reads or clears another,
            // so any combination, all true included, is kept.
            set {
                _FreezeSlave = value;
            }
        }

        /// <summary>
        /// Hash: 679610632
        /// </summary>
        [FieldIndex(Index=5), FieldTypeInfo(Flags: 52, Id=33095, Offset=5), NameHash(679610632)]
        public System.Boolean MasterTrajOnly {
            get {
                return _MasterTrajOnly;
            }
            set {
                _MasterTrajOnly = value;
            }
        }
    }
}
