/*
 * Declares data-only animation asset classes: an IK chain setup, an IK rig feature type marked
 * IsAbstract, an effector plant timeline tag, two rig operations, and the effector plant list
 * those rig operations refer to. None of the classes holds logic. Every property only reads or
 * writes its backing field, so no value is checked, clamped or converted on the way in or out. The
 * classes connect only through PointerRef values, whose FieldTypeInfo attribute names a type: for
 * example, both rig operations name EffectorPlantListAsset, and that list names EffectorPlantAsset
 * for its entries. Field order and type identity are carried by attributes, not by the order of
 * declarations in source.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.AnimationCommon
{
    /// <summary>
    /// Holds the IK chain configuration: 28 PointerRef properties naming joint, float, vector,
    /// matrix, quaternion, effector or generic assets, and 13 scalar settings. FieldIndex 1 to 0x1c
    /// goes to the PointerRef properties and 0x1d to 0x29 to the scalars, whatever order the
    /// properties appear in. ArraySignature repeats TypeSignature, and ArrayGuid equals TypeGuid
    /// with its final hex digit raised by one; the other classes in this file follow the same
    /// pattern.
    /// </summary>
    [TypeInfo(0x63, 8, 0x138), TypeInternalFlags(0x60), NameHash(0x1bffc2d5), TypeGuid("d4c54e02-07bf-7b12-1b25-5ffa31dab6d8"), TypeSignature(0x845a0aec), ArrayGuid("d4c54e02-07bf-7b12-1b25-5ffa31dab6d9"), ArraySignature(0x845a0aec), ArrayName("TwoBoneIKChainAsset[]")]
    public class TwoBoneIKChainAsset : global::Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// None of the PointerRef fields has an initializer, so a newly constructed asset holds
        /// PointerRef's default value in each until a setter assigns one.
        /// </summary>
        private PointerRef _IKRoot;
        private PointerRef _IKMiddle;
        private PointerRef _IKMiddle2;
        private PointerRef _ThreeBIKExtra;
        private PointerRef _IKEnd;
        private PointerRef _ThreeBIKStiffness;
        private PointerRef _IKTarget;
        private PointerRef _IKTranslationTargetJoint;
        private PointerRef _TargetTranslationReach;
        private PointerRef _TargetTranslationVector;
        private PointerRef _TargetTranslationEffectorAsset;
        private PointerRef _TargetTranslationMatrix;
        private PointerRef _TargetTransWorldOffset;
        private PointerRef _TargetTransLocalOffset;
        private PointerRef _IKRotationTargetJoint;
        private PointerRef _TargetRotationReach;
        private PointerRef _TwistAmount;
        private PointerRef _TargetRotationQuaternion;
        private PointerRef _TargetRotationMatrix;
        private PointerRef _TargetRotWorldOffset;
        private PointerRef _TargetRotationEffectorAsset;
        private PointerRef _MaxMiddleAngleGS;
        private PointerRef _MinMiddleAngleGS;
        private PointerRef _IKPoleVectorJoint;
        private PointerRef _IKPoleVectorVector;
        private PointerRef _IKPoleVectorMatrix;
        private PointerRef _IKPoleVectorWorldOffset;
        private PointerRef _IKPoleVectorLocalOffset;
        /// <summary>
        /// The three effector index fields (translation, rotation and pole vector) start at -1
        /// rather than 0, so an untouched asset can be told apart from one set to index 0.
        /// </summary>
        private int _IKTranslationEffector = -1;
        /// <summary>
        /// Both target enums start at a named member rather than their zero value, unlike _IKMode
        /// and _PoleVector, which have no initializer and so start at zero.
        /// </summary>
        private TBIKTranslationTarget _TargetTranslation = TBIKTranslationTarget.TBIKTranslationTarget_E_TEFFECTOR;
        private int _IKRotationEffector = -1;
        private TBIKRotationTarget _TargetRotation = TBIKRotationTarget.TBIKRotationTarget_E_REFFECTOR;
        /// <summary>
        /// The value 7 sets the low three bits (1 | 2 | 4). Because the field is a plain int, any
        /// other combination, including negative values, is stored exactly as given.
        /// </summary>
        private int _TranslationFlags = 7;
        /// <summary>
        /// Both middle angle limits start at 0, and nothing here keeps MinMiddleAngle at or below
        /// MaxMiddleAngle when either is set.
        /// </summary>
        private float _MaxMiddleAngle;
        private float _MinMiddleAngle;
        private IKMode _IKMode;
        private int _IKPoleVectorEffector = -1;
        private TBIKPoleVector _PoleVector;
        /// <summary>
        /// AngularReach is the only bool that starts as true; IKEndRotationCorrection and
        /// StiffnessAsBias start false.
        /// </summary>
        private bool _AngularReach = true;
        private bool _IKEndRotationCorrection;
        private bool _StiffnessAsBias;

        /// <summary>
        /// In this class, the first FieldTypeInfo value follows the C# type: 0x81e7 for int, 0x810b
        /// for enum, 0x8267 for float, 0x8147 for bool and 0x63 for PointerRef. The second value
        /// rises with FieldIndex, by 8 after a PointerRef and by 4 after an int, enum or float.
        /// That is why index 0x1d sits at 0x108, eight past the last PointerRef at 0x100.
        /// </summary>
        [FieldIndex(0x1d), FieldTypeInfo(0x81e7, 0x108, (Type) null), NameHash(0xfc076e96)]
        public int IKTranslationEffector
        {
            // This accessor passes the value straight through, so -1 or any other int is accepted
            // and returned unchanged.
            get =>
                this._IKTranslationEffector;
            set =>
                this._IKTranslationEffector = value;
        }

        /// <summary>
        /// Index 30 (0x1e) follows the effector index at 0x1d, and its second FieldTypeInfo value
        /// 0x10c is four past 0x108.
        /// </summary>
        [FieldIndex(30), FieldTypeInfo(0x810b, 0x10c, (Type) null), NameHash(0xa53d520d)]
        public TBIKTranslationTarget TargetTranslation
        {
            get =>
                this._TargetTranslation;
            set =>
                this._TargetTranslation = value;
        }

        /// <summary>
        /// The PointerRef sequence starts here at FieldIndex 1 with second value 0x28. Each later
        /// index adds 8, so index 28 gives 0x28 + 27 × 8 = 0x100, the value on
        /// IKPoleVectorLocalOffset. The typeof argument names the asset type attached to this
        /// reference.
        /// </summary>
        [FieldTypeInfo(0x63, 0x28, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset)), NameHash(0xf38dcee9), FieldIndex(1)]
        public PointerRef IKRoot
        {
            get =>
                this._IKRoot;
            set =>
                this._IKRoot = value;
        }

        [FieldTypeInfo(0x63, 0x30, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset)), FieldIndex(2), NameHash(0xe2fff894)]
        public PointerRef IKMiddle
        {
            get =>
                this._IKMiddle;
            set =>
                this._IKMiddle = value;
        }

        [FieldTypeInfo(0x63, 0x38, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset)), NameHash(0xce0f43fd), FieldIndex(3)]
        public PointerRef IKMiddle2
        {
            get =>
                this._IKMiddle2;
            set =>
                this._IKMiddle2 = value;
        }

        /// <summary>
        /// Like IKTranslationEffector, this starts at -1. It is paired with TargetRotation at the
        /// next index, 0x20, just as the translation pair uses 0x1d and 0x1e.
        /// </summary>
        [FieldIndex(0x1f), FieldTypeInfo(0x81e7, 0x110, (Type) null), NameHash(0xc39a8ee2)]
        public int IKRotationEffector
        {
            get =>
                this._IKRotationEffector;
            set =>
                this._IKRotationEffector = value;
        }

        [FieldIndex(0x20), FieldTypeInfo(0x810b, 0x114, (Type) null), NameHash(0xd7403f48)]
        public TBIKRotationTarget TargetRotation
        {
            get =>
                this._TargetRotation;
            set =>
                this._TargetRotation = value;
        }

        [FieldTypeInfo(0x63, 0x40, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset)), FieldIndex(4), NameHash(0xf7911a5f)]
        public PointerRef ThreeBIKExtra
        {
            get =>
                this._ThreeBIKExtra;
            set =>
                this._ThreeBIKExtra = value;
        }

        [FieldTypeInfo(0x63, 0x48, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset)), FieldIndex(5), NameHash(0x70782928)]
        public PointerRef IKEnd
        {
            get =>
                this._IKEnd;
            set =>
                this._IKEnd = value;
        }

        /// <summary>
        /// The joint references around this one are tagged with JointMapTemplateIDAsset, but this
        /// one is tagged with FloatAsset.
        /// </summary>
        [FieldTypeInfo(0x63, 0x50, typeof(global::Frostbite.AnimationCore.FloatAsset)), FieldIndex(6), NameHash(0xeff974f9)]
        public PointerRef ThreeBIKStiffness
        {
            get =>
                this._ThreeBIKStiffness;
            set =>
                this._ThreeBIKStiffness = value;
        }

        /// <summary>
        /// The decimal literal 280 equals 0x118, four past TargetRotation's 0x114, so the mix of
        /// decimal and hex literals in this class does not break the step sequence.
        /// </summary>
        [FieldIndex(0x21), FieldTypeInfo(0x81e7, 280, (Type) null), NameHash(0xe439ea39)]
        public int TranslationFlags
        {
            get =>
                this._TranslationFlags;
            set =>
                this._TranslationFlags = value;
        }

        [FieldTypeInfo(0x63, 0x58, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset)), NameHash(0x8315c409), FieldIndex(7)]
        public PointerRef IKTarget
        {
            get =>
                this._IKTarget;
            set =>
                this._IKTarget = value;
        }

        /// <summary>
        /// The two float limits are plain values at 0x11c and 0x120. They sit beside the
        /// MaxMiddleAngleGS and MinMiddleAngleGS references, which are tagged with the general
        /// AntAsset type.
        /// </summary>
        [FieldIndex(0x22), FieldTypeInfo(0x8267, 0x11c, (Type) null), NameHash(0x21d02921)]
        public float MaxMiddleAngle
        {
            get =>
                this._MaxMiddleAngle;
            set =>
                this._MaxMiddleAngle = value;
        }

        [FieldIndex(0x23), FieldTypeInfo(0x8267, 0x120, (Type) null), NameHash(0x2351b967)]
        public float MinMiddleAngle
        {
            get =>
                this._MinMiddleAngle;
            set =>
                this._MinMiddleAngle = value;
        }

        /// <summary>
        /// IKTranslationTargetJoint at index 8 starts the translation target group, which runs up
        /// to TargetTransLocalOffset at index 14.
        /// </summary>
        [FieldTypeInfo(0x63, 0x60, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset)), FieldIndex(8), NameHash(0x36e2f8e0)]
        public PointerRef IKTranslationTargetJoint
        {
            get =>
                this._IKTranslationTargetJoint;
            set =>
                this._IKTranslationTargetJoint = value;
        }

        /// <summary>
        /// PoleVector has index 0x26, after IKMode (0x24) and IKPoleVectorEffector (0x25), even
        /// though both of those are declared later in the source.
        /// </summary>
        [NameHash(0xa6f935c4), FieldIndex(0x26), FieldTypeInfo(0x810b, 0x12c, (Type) null)]
        public TBIKPoleVector PoleVector
        {
            get =>
                this._PoleVector;
            set =>
                this._PoleVector = value;
        }

        /// <summary>
        /// The three bools take consecutive values 0x130, 0x131 and 0x132, stepping by 1 instead of
        /// the 4 used for the int, enum and float fields before them.
        /// </summary>
        [FieldIndex(0x27), FieldTypeInfo(0x8147, 0x130, (Type) null), NameHash(0xd4e10add)]
        public bool AngularReach
        {
            get =>
                this._AngularReach;
            set =>
                this._AngularReach = value;
        }

        /// <summary>
        /// TargetTranslationReach is tagged with FloatAsset, while TargetTranslationVector below is
        /// tagged with Vector3Asset.
        /// </summary>
        [FieldTypeInfo(0x63, 0x68, typeof(global::Frostbite.AnimationCore.FloatAsset)), NameHash(0x9ecd51f4), FieldIndex(9)]
        public PointerRef TargetTranslationReach
        {
            get =>
                this._TargetTranslationReach;
            set =>
                this._TargetTranslationReach = value;
        }

        [FieldIndex(10), FieldTypeInfo(0x63, 0x70, typeof(global::Frostbite.AnimationCore.Vector3Asset)), NameHash(0x3ca62823)]
        public PointerRef TargetTranslationVector
        {
            get =>
                this._TargetTranslationVector;
            set =>
                this._TargetTranslationVector = value;
        }

        /// <summary>
        /// This property and TargetRotationEffectorAsset are the only ones here tagged with
        /// EffectorAsset. The decimal 120 equals 0x78, index 11 in the step-of-8 sequence.
        /// </summary>
        [NameHash(0x15e239b2), FieldTypeInfo(0x63, 120, typeof(EffectorAsset)), FieldIndex(11)]
        public PointerRef TargetTranslationEffectorAsset
        {
            get =>
                this._TargetTranslationEffectorAsset;
            set =>
                this._TargetTranslationEffectorAsset = value;
        }

        [NameHash(0x8975655e), FieldTypeInfo(0x63, 0x80, typeof(global::Frostbite.AnimationCore.MatrixAsset)), FieldIndex(12)]
        public PointerRef TargetTranslationMatrix
        {
            get =>
                this._TargetTranslationMatrix;
            set =>
                this._TargetTranslationMatrix = value;
        }

        /// <summary>
        /// The world and local translation offsets are adjacent Vector3Asset references at 0x88 and
        /// 0x90.
        /// </summary>
        [NameHash(0x8972c794), FieldTypeInfo(0x63, 0x88, typeof(global::Frostbite.AnimationCore.Vector3Asset)), FieldIndex(13)]
        public PointerRef TargetTransWorldOffset
        {
            get =>
                this._TargetTransWorldOffset;
            set =>
                this._TargetTransWorldOffset = value;
        }

        [FieldTypeInfo(0x63, 0x90, typeof(global::Frostbite.AnimationCore.Vector3Asset)), NameHash(0x642f22ea), FieldIndex(14)]
        public PointerRef TargetTransLocalOffset
        {
            get =>
                this._TargetTransLocalOffset;
            set =>
                this._TargetTransLocalOffset = value;
        }

        /// <summary>
        /// IKRotationTargetJoint at index 15 starts the rotation target group, which runs up to
        /// TargetRotationEffectorAsset at index 0x15.
        /// </summary>
        [NameHash(0x1be74409), FieldTypeInfo(0x63, 0x98, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset)), FieldIndex(15)]
        public PointerRef IKRotationTargetJoint
        {
            get =>
                this._IKRotationTargetJoint;
            set =>
                this._IKRotationTargetJoint = value;
        }

        /// <summary>
        /// Decimal 160 equals 0xa0, which is 0x28 + 15 × 8 for index 16.
        /// </summary>
        [NameHash(0x543e1519), FieldIndex(0x10), FieldTypeInfo(0x63, 160, typeof(global::Frostbite.AnimationCore.FloatAsset))]
        public PointerRef TargetRotationReach
        {
            get =>
                this._TargetRotationReach;
            set =>
                this._TargetRotationReach = value;
        }

        [NameHash(0xb1f72927), FieldTypeInfo(0x63, 0xa8, typeof(global::Frostbite.AnimationCore.FloatAsset)), FieldIndex(0x11)]
        public PointerRef TwistAmount
        {
            get =>
                this._TwistAmount;
            set =>
                this._TwistAmount = value;
        }

        /// <summary>
        /// The rotation target group uses QuaternionAsset and MatrixAsset where the translation
        /// group uses Vector3Asset and MatrixAsset.
        /// </summary>
        [FieldTypeInfo(0x63, 0xb0, typeof(global::Frostbite.AnimationCore.QuaternionAsset)), FieldIndex(0x12), NameHash(0xef9ec6c1)]
        public PointerRef TargetRotationQuaternion
        {
            get =>
                this._TargetRotationQuaternion;
            set =>
                this._TargetRotationQuaternion = value;
        }

        [NameHash(0xaf5cec06), FieldTypeInfo(0x63, 0xb8, typeof(global::Frostbite.AnimationCore.MatrixAsset)), FieldIndex(0x13)]
        public PointerRef TargetRotationMatrix
        {
            get =>
                this._TargetRotationMatrix;
            set =>
                this._TargetRotationMatrix = value;
        }

        /// <summary>
        /// Only a world offset exists for rotation, tagged with QuaternionAsset. There is no local
        /// rotation counterpart to TargetTransLocalOffset.
        /// </summary>
        [FieldTypeInfo(0x63, 0xc0, typeof(global::Frostbite.AnimationCore.QuaternionAsset)), FieldIndex(20), NameHash(0x4376715e)]
        public PointerRef TargetRotWorldOffset
        {
            get =>
                this._TargetRotWorldOffset;
            set =>
                this._TargetRotWorldOffset = value;
        }

        /// <summary>
        /// Decimal 200 equals 0xc8, matching index 0x15 in the step-of-8 sequence.
        /// </summary>
        [NameHash(0x789c715b), FieldTypeInfo(0x63, 200, typeof(EffectorAsset)), FieldIndex(0x15)]
        public PointerRef TargetRotationEffectorAsset
        {
            get =>
                this._TargetRotationEffectorAsset;
            set =>
                this._TargetRotationEffectorAsset = value;
        }

        /// <summary>
        /// The two GS angle references are tagged with the base AntAsset type rather than a
        /// specific value asset such as FloatAsset.
        /// </summary>
        [FieldTypeInfo(0x63, 0xd0, typeof(global::Frostbite.AnimationBase.AntAsset)), NameHash(0x50479d06), FieldIndex(0x16)]
        public PointerRef MaxMiddleAngleGS
        {
            get =>
                this._MaxMiddleAngleGS;
            set =>
                this._MaxMiddleAngleGS = value;
        }

        [NameHash(0xffadb76d), FieldIndex(0x17), FieldTypeInfo(0x63, 0xd8, typeof(global::Frostbite.AnimationBase.AntAsset))]
        public PointerRef MinMiddleAngleGS
        {
            get =>
                this._MinMiddleAngleGS;
            set =>
                this._MinMiddleAngleGS = value;
        }

        /// <summary>
        /// The pole vector group mirrors the translation group: a joint, a vector, a matrix, and
        /// world and local offsets, at indices 0x18 to 0x1c.
        /// </summary>
        [NameHash(0x9ea9f425), FieldTypeInfo(0x63, 0xe0, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset)), FieldIndex(0x18)]
        public PointerRef IKPoleVectorJoint
        {
            get =>
                this._IKPoleVectorJoint;
            set =>
                this._IKPoleVectorJoint = value;
        }

        [FieldIndex(0x19), FieldTypeInfo(0x63, 0xe8, typeof(global::Frostbite.AnimationCore.Vector3Asset)), NameHash(0x18c2f32e)]
        public PointerRef IKPoleVectorVector
        {
            get =>
                this._IKPoleVectorVector;
            set =>
                this._IKPoleVectorVector = value;
        }

        /// <summary>
        /// Decimal 240 equals 0xf0, which is 0x28 + 25 × 8 for index 26.
        /// </summary>
        [NameHash(0x851c0ea7), FieldIndex(0x1a), FieldTypeInfo(0x63, 240, typeof(global::Frostbite.AnimationCore.MatrixAsset))]
        public PointerRef IKPoleVectorMatrix
        {
            get =>
                this._IKPoleVectorMatrix;
            set =>
                this._IKPoleVectorMatrix = value;
        }

        [FieldTypeInfo(0x63, 0xf8, typeof(global::Frostbite.AnimationCore.Vector3Asset)), NameHash(0x39c99e2c), FieldIndex(0x1b)]
        public PointerRef IKPoleVectorWorldOffset
        {
            get =>
                this._IKPoleVectorWorldOffset;
            set =>
                this._IKPoleVectorWorldOffset = value;
        }

        /// <summary>
        /// This is the last PointerRef, at index 0x1c with second value 0x100; the scalar fields
        /// continue from 0x108.
        /// </summary>
        [NameHash(0x6f8bc105), FieldTypeInfo(0x63, 0x100, typeof(global::Frostbite.AnimationCore.Vector3Asset)), FieldIndex(0x1c)]
        public PointerRef IKPoleVectorLocalOffset
        {
            get =>
                this._IKPoleVectorLocalOffset;
            set =>
                this._IKPoleVectorLocalOffset = value;
        }

        /// <summary>
        /// The third effector index, also starting at -1, is placed at index 0x25 between IKMode
        /// and PoleVector.
        /// </summary>
        [NameHash(0xe3da117c), FieldTypeInfo(0x81e7, 0x128, (Type) null), FieldIndex(0x25)]
        public int IKPoleVectorEffector
        {
            get =>
                this._IKPoleVectorEffector;
            set =>
                this._IKPoleVectorEffector = value;
        }

        /// <summary>
        /// Decimal 40 equals index 0x28; this bool shares the 1-byte step with its neighbours at
        /// 0x130 and 0x132.
        /// </summary>
        [FieldTypeInfo(0x8147, 0x131, (Type) null), FieldIndex(40), NameHash(0x339fa976)]
        public bool IKEndRotationCorrection
        {
            get =>
                this._IKEndRotationCorrection;
            set =>
                this._IKEndRotationCorrection = value;
        }

        [NameHash(0x223aa27b), FieldTypeInfo(0x8147, 0x132, (Type) null), FieldIndex(0x29)]
        public bool StiffnessAsBias
        {
            get =>
                this._StiffnessAsBias;
            set =>
                this._StiffnessAsBias = value;
        }

        /// <summary>
        /// IKMode is declared last in the source but carries index 0x24, between MinMiddleAngle and
        /// IKPoleVectorEffector.
        /// </summary>
        [FieldTypeInfo(0x810b, 0x124, (Type) null), FieldIndex(0x24), NameHash(0x563330ce)]
        public IKMode IKMode
        {
            get =>
                this._IKMode;
            set =>
                this._IKMode = value;
        }
    }

    /// <summary>
    /// This class declares no fields or properties of its own. It adds only type attributes,
    /// including IsAbstract, on top of RigFeatureAsset, and the C# declaration itself is not marked
    /// abstract.
    /// </summary>
    [TypeInfo(0x63, 8, 0x30), TypeInternalFlags(0x60), NameHash(0x8a66e58b), TypeGuid("0e17f4a1-ca1d-8f09-f420-d79e7e0891d7"), TypeSignature(0xf2a8a429), ArrayGuid("0e17f4a1-ca1d-8f09-f420-d79e7e0891d8"), ArraySignature(0xf2a8a429), ArrayName("IKRigFeatureAsset[]"), IsAbstract]
    public class IKRigFeatureAsset : global::Frostbite.Skeleton.RigFeatureAsset
    {
    }

    /// <summary>
    /// A timeline tag that refers to one EffectorPlantAsset and carries two ease values. Its
    /// FieldIndex values start at 5. EaseIn and EaseOut both start at 0 and accept any float,
    /// including negatives, without a check.
    /// </summary>
    [TypeInfo(0x63, 8, 0x48), TypeInternalFlags(0x60), NameHash(0x7f8b93fc), TypeGuid("7f63195b-ea9d-424f-2108-a4a626c935e4"), TypeSignature(0xb0e89ab3), ArrayGuid("7f63195b-ea9d-424f-2108-a4a626c935e5"), ArraySignature(0xb0e89ab3), ArrayName("EffectorPlantTagAsset[]")]
    public class EffectorPlantTagAsset : global::Frostbite.AnimationCore.TimelineTag
    {
        private PointerRef _PlantAsset;
        private float _EaseIn;
        private float _EaseOut;

        /// <summary>
        /// The second FieldTypeInfo values run 0x38 for this reference, then 0x40 and 0x44 for the
        /// two floats. This is the same pattern as in TwoBoneIKChainAsset: 8 after a PointerRef and
        /// 4 after a float.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(0x63, 0x38, typeof(EffectorPlantAsset)), NameHash(0x8a9b5e77)]
        public PointerRef PlantAsset
        {
            get =>
                this._PlantAsset;
            set =>
                this._PlantAsset = value;
        }

        [FieldIndex(6), FieldTypeInfo(0x8267, 0x40, (Type) null), NameHash(0x4c6b777f)]
        public float EaseIn
        {
            get =>
                this._EaseIn;
            set =>
                this._EaseIn = value;
        }

        [NameHash(0x14f72d4e), FieldIndex(7), FieldTypeInfo(0x8267, 0x44, (Type) null)]
        public float EaseOut
        {
            get =>
                this._EaseOut;
            set =>
                this._EaseOut = value;
        }
    }

    /// <summary>
    /// A rig operation holding three references: the effector plant list, a PointerAsset for
    /// states, and a FloatAsset for delta ticks. EffectorPlantFutureRigOpAsset declares the same
    /// three properties with identical FieldIndex, FieldTypeInfo and NameHash values, so a change
    /// made to one class must be repeated by hand in the other.
    /// </summary>
    [TypeInfo(0x63, 8, 0x40), TypeInternalFlags(0x60), TypeGuid("5f3439ed-b09b-4511-993b-d5589dfa98d2"), NameHash(0x11557064), TypeSignature(0x16f8dda7), ArrayGuid("5f3439ed-b09b-4511-993b-d5589dfa98d3"), ArraySignature(0x16f8dda7), ArrayName("EffectorPlantRigOpAsset[]")]
    public class EffectorPlantRigOpAsset : global::Frostbite.AnimationCore.RigOpAsset
    {
        private PointerRef _EffectorPlantList;
        private PointerRef _StatesPtr;
        private PointerRef _DeltaTicksAsset;

        [FieldTypeInfo(0x63, 0x28, typeof(EffectorPlantListAsset)), NameHash(0x037baa62), FieldIndex(1)]
        public PointerRef EffectorPlantList
        {
            get =>
                this._EffectorPlantList;
            set =>
                this._EffectorPlantList = value;
        }

        /// <summary>
        /// StatesPtr is tagged with PointerAsset, unlike the value-typed assets such as FloatAsset
        /// used for DeltaTicksAsset.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(0x63, 0x30, typeof(global::Frostbite.AnimationCore.PointerAsset)), NameHash(0xf71332c0)]
        public PointerRef StatesPtr
        {
            get =>
                this._StatesPtr;
            set =>
                this._StatesPtr = value;
        }

        [NameHash(0x33b84730), FieldTypeInfo(0x63, 0x38, typeof(global::Frostbite.AnimationCore.FloatAsset)), FieldIndex(3)]
        public PointerRef DeltaTicksAsset
        {
            get =>
                this._DeltaTicksAsset;
            set =>
                this._DeltaTicksAsset = value;
        }
    }
    /// <summary>
    /// Holds the EffectorPlantAsset references that both rig operations reach through their
    /// EffectorPlantList property.
    /// </summary>
    [TypeInfo(0x63, 8, 0x30), TypeInternalFlags(0x60), NameHash(0x2dec33f8), TypeGuid("41b4d093-4f36-fe26-5d22-bfd5e067ac33"), TypeSignature(0xb2fd3a87), ArrayGuid("41b4d093-4f36-fe26-5d22-bfd5e067ac34"), ArraySignature(0xb2fd3a87), ArrayName("EffectorPlantListAsset[]")]
    public class EffectorPlantListAsset : global::Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// The list starts empty rather than null, so reading EffectorPlants on a new instance
        /// gives a usable list. Its FieldTypeInfo first value is 0x89, not the 0x63 used for single
        /// references.
        /// </summary>
        private List<PointerRef> _EffectorPlants = new List<PointerRef>();

        [FieldIndex(1), FieldTypeInfo(0x89, 0x28, typeof(EffectorPlantAsset)), NameHash(0xbc045c56)]
        public List<PointerRef> EffectorPlants
        {
            // The getter returns the stored list instance itself, so Add or Remove through it
            // changes this asset directly. The setter stores whatever it is given, including null,
            // replacing the list.
            get =>
                this._EffectorPlants;
            set =>
                this._EffectorPlants = value;
        }
    }

    /// <summary>
    /// This class has the same fields, defaults and field attributes as EffectorPlantRigOpAsset,
    /// and the same TypeInfo values. Only its identity attributes differ: NameHash, TypeGuid,
    /// TypeSignature and the array attributes.
    /// </summary>
    [TypeInfo(0x63, 8, 0x40), TypeInternalFlags(0x60), NameHash(0x562b9408), TypeGuid("143fdd1f-8a7a-6fd1-8d4d-49ef932e9dc9"), TypeSignature(0x743a46fe), ArrayGuid("143fdd1f-8a7a-6fd1-8d4d-49ef932e9dca"), ArraySignature(0x743a46fe), ArrayName("EffectorPlantFutureRigOpAsset[]")]
    public class EffectorPlantFutureRigOpAsset : global::Frostbite.AnimationCore.RigOpAsset
    {
        private PointerRef _EffectorPlantList;
        private PointerRef _StatesPtr;
        private PointerRef _DeltaTicksAsset;

        [FieldIndex(1), FieldTypeInfo(0x63, 0x28, typeof(EffectorPlantListAsset)), NameHash(0x037baa62)]
        public PointerRef EffectorPlantList
        {
            get =>
                this._EffectorPlantList;
            set =>
                this._EffectorPlantList = value;
        }

        [FieldIndex(2), FieldTypeInfo(0x63, 0x30, typeof(global::Frostbite.AnimationCore.PointerAsset)), NameHash(0xf71332c0)]
        public PointerRef StatesPtr
        {
            get =>
                this._StatesPtr;
            set =>
                this._StatesPtr = value;
        }

        /// <summary>
        /// DeltaTicksAsset is tagged with FloatAsset at 0x38, the same as its counterpart in
        /// EffectorPlantRigOpAsset.
        /// </summary>
        [FieldIndex(3), FieldTypeInfo(0x63, 0x38, typeof(global::Frostbite.AnimationCore.FloatAsset)), NameHash(0x33b84730)]
        public PointerRef DeltaTicksAsset
        {
            get =>
                this._DeltaTicksAsset;
            set =>
                this._DeltaTicksAsset = value;
        }
    }
}
