/*
 * Holds passing and shooting tuning values: five float scale factors, one integer limit and three
 * booleans, each kept in an initialized private field and exposed by a property that reads or
 * writes it directly. The scales start at 1 for dribble, default and stand tackle and at 2 for
 * pass and shot. The limit starts at 3, and all three flags start true. Class and property
 * attributes supply the reflection data, including each field's index and offset.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    using global::Frostbite.Core;
    using global::Sdk;
    using global::Sdk.Reflection;

    /// <summary>
    /// As in the neighbouring schema types, the array GUID is the type GUID with its last digit
    /// raised by one, here from 9 to a, and the two signatures are equal.
    /// </summary>
    [TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(28099799), TypeGuid("8a364849-95ae-9bd6-43b2-229a74836dc9"), TypeSignature(3544898685),
     ArrayGuid("8a364849-95ae-9bd6-43b2-229a74836dca"), ArraySignature(3544898685), ArrayName("AttribSchema_gp_animation_quality_vs_responsiveness_passshot[]")]
    public class AttribSchema_gp_animation_quality_vs_responsiveness_passshot : AttribulatorShared.AttribSchema
    {
        #region fields

        private float _MBWarp_Coverage_NoStepRate_Scale_Dribble = 1; // 0x28
        private float _MBWarp_Coverage_NoStepRate_Scale_Default = 1; // 0x2c
        private float _MBWarp_Coverage_NoStepRate_Scale_StandTackle = 1; // 0x30
        private float _MBWarp_Coverage_NoStepRate_Scale_Pass = 2; // 0x34
        /// <summary>
        /// The int sits at 0x38 between floats, so offsets step by 4 from 0x28 to 0x3c whether the
        /// field is an int or a float. The one-byte flags follow from 0x40.
        /// </summary>
        private int _MaxNumberOfPerPassAnimationTransitions = 3; // 0x38
        private float _MBWarp_Coverage_NoStepRate_Scale_Shot = 2; // 0x3c
        private bool _Kicking_EnableForceBranchForPassChangeRequested = true; // 0x40
        private bool _Kicking_EnableAnimationChangeRelaxedPoseMatching = true; // 0x41
        private bool _Kicking_EnableFirstTimeRelaxedPoseMatching = true; // 0x42

        #endregion
        #region properties

        [FieldIndex(9), NameHash(232960592), FieldTypeInfo(33383, 40)]
        public float MBWarp_Coverage_NoStepRate_Scale_Dribble
        {
            get
            {
                return _MBWarp_Coverage_NoStepRate_Scale_Dribble;
            }
            set
            {
                _MBWarp_Coverage_NoStepRate_Scale_Dribble = value;
            }
        }
        
        [FieldIndex(5), NameHash(1665107267), FieldTypeInfo(33383, 44)]
        public float MBWarp_Coverage_NoStepRate_Scale_Default
        {
            get
            {
                return _MBWarp_Coverage_NoStepRate_Scale_Default;
            }
            set
            {
                _MBWarp_Coverage_NoStepRate_Scale_Default = value;
            }
        }
        
        [FieldIndex(8), NameHash(1514846960), FieldTypeInfo(33383, 48)]
        public float MBWarp_Coverage_NoStepRate_Scale_StandTackle
        {
            get
            {
                return _MBWarp_Coverage_NoStepRate_Scale_StandTackle;
            }
            set
            {
                _MBWarp_Coverage_NoStepRate_Scale_StandTackle = value;
            }
        }
        
        [FieldIndex(6), NameHash(338349817), FieldTypeInfo(33383, 52)]
        public float MBWarp_Coverage_NoStepRate_Scale_Pass
        {
            get
            {
                return _MBWarp_Coverage_NoStepRate_Scale_Pass;
            }
            set
            {
                _MBWarp_Coverage_NoStepRate_Scale_Pass = value;
            }
        }
        
        /// <summary>
        /// This is the only int property in the class, marked by FieldTypeInfo 33255 where the
        /// floats use 33383; it reports offset 56, the 0x38 noted on its field.
        /// </summary>
        [FieldIndex(10), NameHash(3444527759), FieldTypeInfo(33255, 56)]
        public int MaxNumberOfPerPassAnimationTransitions
        {
            get
            {
                return _MaxNumberOfPerPassAnimationTransitions;
            }
            set
            {
                _MaxNumberOfPerPassAnimationTransitions = value;
            }
        }
        
        /// <summary>
        /// The shot scale is declared after the int, so its offset of 60 (0x3c) falls outside the
        /// otherwise grouped run of scale factors at 40 to 52.
        /// </summary>
        [FieldIndex(7), NameHash(1953795348), FieldTypeInfo(33383, 60)]
        public float MBWarp_Coverage_NoStepRate_Scale_Shot
        {
            get
            {
                return _MBWarp_Coverage_NoStepRate_Scale_Shot;
            }
            set
            {
                _MBWarp_Coverage_NoStepRate_Scale_Shot = value;
            }
        }
        
        /// <summary>
        /// The three flags use consecutive single-byte offsets 64, 65 and 66, and their FieldIndex
        /// values 2 to 4 are the lowest in the class even though they are declared last.
        /// </summary>
        [FieldIndex(2), NameHash(2819497860), FieldTypeInfo(33095, 64)]
        public bool Kicking_EnableForceBranchForPassChangeRequested
        {
            get
            {
                return _Kicking_EnableForceBranchForPassChangeRequested;
            }
            set
            {
                _Kicking_EnableForceBranchForPassChangeRequested = value;
            }
        }
        
        [FieldIndex(3), NameHash(310305820), FieldTypeInfo(33095, 65)]
        public bool Kicking_EnableAnimationChangeRelaxedPoseMatching
        {
            get
            {
                return _Kicking_EnableAnimationChangeRelaxedPoseMatching;
            }
            set
            {
                _Kicking_EnableAnimationChangeRelaxedPoseMatching = value;
            }
        }

        /// <summary>
        /// FieldIndex in this class spans 2 through 10, with each value used once.
        /// </summary>
        [FieldIndex(4), NameHash(4135201555), FieldTypeInfo(33095, 66)]
        public bool Kicking_EnableFirstTimeRelaxedPoseMatching
        {
            get
            {
                return _Kicking_EnableFirstTimeRelaxedPoseMatching;
            }
            set
            {
                _Kicking_EnableFirstTimeRelaxedPoseMatching = value;
            }
        }

        #endregion
    }
}
