/*
 * Holds one record of tuning values for physical defending as a reflected schema type derived from
 * AttribSchema. It has thirty-one floats, three ints and one PointerRef whose type attribute names
 * FloatCurve. Each value sits in a private field behind a get/set property that stores and returns
 * it unchanged, with no range or consistency checks, so negative, zero or NaN floats pass through
 * as set. Attributes on each property record its field index, a type code, a byte offset and a
 * name hash; the class itself reads none of them. No member depends on another, so properties can
 * be set in any order.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;
using Frostbite.Core;

namespace Frostbite.RalteRenAttribulatorShared
{
    #region AttribSchema_gp_defense_physical 
    /// <summary>
    /// The third TypeInfo argument, 0xB8 (184), equals the end of the last slot:
    /// Physical_MaxDistanceFromOpponent sits at 0xB4 and a float takes 4 bytes, so 0xB4 + 4 = 0xB8.
    /// Adding or removing a field means the per-property offsets and this total change together.
    /// TypeSignature and ArraySignature share one value, and the array GUID differs from the type
    /// GUID only in its final digit.
    /// </summary>
    [TypeInfo((ushort)0x63, 8, 0xB8)]
    [TypeInternalFlags((ushort)0x60)]
    [NameHash(0xAD433426)]
    [TypeGuid("f4dd2a55-ff29-5f41-07ed-03ed466903ac")]
    [TypeSignature(0x753D4B22)]
    [ArraySignature(0x753D4B22)]
    [ArrayGuid("f4dd2a55-ff29-5f41-07ed-03ed466903ad")]
    [ArrayNameAttribute("AttribSchema_gp_defense_physical[]")]
    public class AttribSchema_gp_defense_physical : AttribSchema
    {
        #region Fields
        /// <summary>
        /// Fields are declared in ascending byte-offset order: 0x28 for this pointer, then 0x30
        /// upward. They are not in field-index order, so the FieldIndexAttribute on each property
        /// carries the index, not the position here.
        /// </summary>
        private PointerRef _Physical_AssistanceTicks;
        /// <summary>
        /// Each float or int below takes four bytes, so consecutive offsets step by 4 (0x30, 0x34,
        /// 0x38 … 0xB4). The first begins 8 bytes after the PointerRef slot at 0x28.
        /// </summary>
        private float _Physical_Shoulder_ForwardOffset;
        private float _Physical_ShoulderChargeTargetMin;
        private float _Physical_ArcFarPercentage;
        private float _Physical_SizeAggresionDisadvantage;
        private float _Physical_SealOut_GapMin;
        private float _Physical_MinUpdateDistance;
        private float _Physical_ShoulderChargePadMoveDelta;
        /// <summary>
        /// One of three int fields, with Shoulder_BruiserAnimationCoverage and
        /// ProfessionalFoul_ModifierEarlyLimit. They fill the same 4-byte slots as the floats but
        /// carry a different type code in their attribute.
        /// </summary>
        private int _Physical_ProfessionalFoul_ModifierLateLimit;
        private float _Physical_AbandonDistance;
        private float _Physical_SealOut_GapPercent;
        private float _Physical_ShoulderChargeMinSpeed;
        private float _Physical_ShoulderChargeTargetDist;
        private float _Physical_Shoulder_FrontTargetRotation;
        private float _Physical_ArcNearPercentage;
        private float _Physical_ProfessionalFoul_TicksForPull;
        private float _Physical_RechooseAngle;
        private float _Physical_TraitNextNaturalSearch;
        private float _Physical_Shoulder_LateralOffset;
        private int _Physical_Shoulder_BruiserAnimationCoverage;
        private float _Physical_ForwardPercent;
        private float _Physical_IconNextNaturalSearch;
        private float _Physical_AbandonAngle;
        private float _Physical_Shoulder_MaxRotation;
        private float _Physical_ShoulderChargeTargetMax;
        private float _Physical_MaxTouchTimeForDribble;
        private float _Physical_RechooseDistance;
        private float _Physical_ShoulderChargeFacingMoveDelta;
        private float _Physical_Shoulder_Behind_MaxDistance;
        private float _Physical_Shoulder_Behind_MaxAngle;
        private int _Physical_ProfessionalFoul_ModifierEarlyLimit;
        private float _Physical_ProfessionalFoul_TicksForTrip;
        private float _Physical_Shoulder_LateralOffsetBruiser;
        private float _Physical_SealOut_TicksForBallPrediction;
        private float _Physical_MaxDistanceFromOpponent;
        #endregion

        #region Properties
        /// <summary>
        /// Index 21 at offset 40 (0x28), the lowest offset in the class. The property is typed
        /// PointerRef while its FieldTypeInfo names FloatCurve as the target type. The setter
        /// stores any PointerRef given to it without checks.
        /// </summary>
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(99, 40, typeof(FloatCurve))]
        [NameHash(0xD30885F7)]
        public PointerRef Physical_AssistanceTicks
        {
            get { return _Physical_AssistanceTicks; }
            set { _Physical_AssistanceTicks = value; }
        }
        
        /// <summary>
        /// Index 7 at 0x30, the first float slot. Index and offset are unrelated: the next property
        /// has index 15 at 0x34 and the one after has index 6 at 0x38. Walking fields by index
        /// therefore needs the offsets from the attributes, not declaration order.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(0x8267, 0x30, null)]
        [NameHash(0x44C757CB)]
        public float Physical_Shoulder_ForwardOffset
        {
            get { return _Physical_Shoulder_ForwardOffset; }
            set { _Physical_Shoulder_ForwardOffset = value; }
        }
        
        /// <summary>
        /// Nothing here keeps ShoulderChargeTargetMin at or below ShoulderChargeTargetMax (index
        /// 16, offset 0x8C); both setters accept any float independently.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(0x8267, 0x34, null)]
        [NameHash(0x0DA1570A)]
        public float Physical_ShoulderChargeTargetMin
        {
            get { return _Physical_ShoulderChargeTargetMin; }
            set { _Physical_ShoulderChargeTargetMin = value; }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(0x8267, 0x38, null)]
        [NameHash(0x167A8EE8)]
        public float Physical_ArcFarPercentage
        {
            get { return _Physical_ArcFarPercentage; }
            set { _Physical_ArcFarPercentage = value; }
        }
        
        /// <summary>
        /// Index 2 is the smallest field index in the class. Across all properties the indices
        /// cover 2 through 36 with each used exactly once.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(0x8267, 0x3C, null)]
        [NameHash(0x40F745AD)]
        public float Physical_SizeAggresionDisadvantage
        {
            get { return _Physical_SizeAggresionDisadvantage; }
            set { _Physical_SizeAggresionDisadvantage = value; }
        }
        
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(0x8267, 0x40, null)]
        [NameHash(0xB86CE827)]
        public float Physical_SealOut_GapMin
        {
            get { return _Physical_SealOut_GapMin; }
            set { _Physical_SealOut_GapMin = value; }
        }
        
        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(0x8267, 0x44, null)]
        [NameHash(0x5E4CAE6F)]
        public float Physical_MinUpdateDistance
        {
            get { return _Physical_MinUpdateDistance; }
            set { _Physical_MinUpdateDistance = value; }
        }
        
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(0x8267, 0x48, null)]
        [NameHash(0xC77A5D90)]
        public float Physical_ShoulderChargePadMoveDelta
        {
            get { return _Physical_ShoulderChargePadMoveDelta; }
            set { _Physical_ShoulderChargePadMoveDelta = value; }
        }
        
        /// <summary>
        /// An int, not a float: the type code is 0x81E7 instead of the 0x8267 on every float
        /// property. The offset still advances by 4, from 0x48 to 0x4C to 0x50.
        /// </summary>
        [FieldIndexAttribute(33)]
        [FieldTypeInfoAttribute(0x81E7, 0x4C, null)]
        [NameHash(0x04419A1C)]
        public int Physical_ProfessionalFoul_ModifierLateLimit
        {
            get { return _Physical_ProfessionalFoul_ModifierLateLimit; }
            set { _Physical_ProfessionalFoul_ModifierLateLimit = value; }
        }
        
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(0x8267, 0x50, null)]
        [NameHash(0x251A4840)]
        public float Physical_AbandonDistance
        {
            get { return _Physical_AbandonDistance; }
            set { _Physical_AbandonDistance = value; }
        }
        
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(0x8267, 0x54, null)]
        [NameHash(0x9DA88BBB)]
        public float Physical_SealOut_GapPercent
        {
            get { return _Physical_SealOut_GapPercent; }
            set { _Physical_SealOut_GapPercent = value; }
        }
        
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(0x8267, 0x58, null)]
        [NameHash(0xE1727041)]
        public float Physical_ShoulderChargeMinSpeed
        {
            get { return _Physical_ShoulderChargeMinSpeed; }
            set { _Physical_ShoulderChargeMinSpeed = value; }
        }
        
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(0x8267, 0x5C, null)]
        [NameHash(0x6C5B912B)]
        public float Physical_ShoulderChargeTargetDist
        {
            get { return _Physical_ShoulderChargeTargetDist; }
            set { _Physical_ShoulderChargeTargetDist = value; }
        }
        
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(0x8267, 0x60, null)]
        [NameHash(0x531DDC87)]
        public float Physical_Shoulder_FrontTargetRotation
        {
            get { return _Physical_Shoulder_FrontTargetRotation; }
            set { _Physical_Shoulder_FrontTargetRotation = value; }
        }
        
        /// <summary>
        /// Stored as a raw float with no clamping, so the class fixes no scale or range for this or
        /// ArcFarPercentage at 0x38.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(0x8267, 0x64, null)]
        [NameHash(0x13E060A9)]
        public float Physical_ArcNearPercentage
        {
            get { return _Physical_ArcNearPercentage; }
            set { _Physical_ArcNearPercentage = value; }
        }
        
        /// <summary>
        /// Despite "Ticks" in the name this value is typed float with code 0x8267, as is
        /// ProfessionalFoul_TicksForTrip at 0xA8, so fractional values are representable.
        /// </summary>
        [FieldIndexAttribute(29)]
        [FieldTypeInfoAttribute(0x8267, 0x68, null)]
        [NameHash(0x99AF75DD)]
        public float Physical_ProfessionalFoul_TicksForPull
        {
            get { return _Physical_ProfessionalFoul_TicksForPull; }
            set { _Physical_ProfessionalFoul_TicksForPull = value; }
        }
        
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(0x8267, 0x6C, null)]
        [NameHash(0x3D733C77)]
        public float Physical_RechooseAngle
        {
            get { return _Physical_RechooseAngle; }
            set { _Physical_RechooseAngle = value; }
        }
        
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(0x8267, 0x70, null)]
        [NameHash(0xF14D5EF8)]
        public float Physical_TraitNextNaturalSearch
        {
            get { return _Physical_TraitNextNaturalSearch; }
            set { _Physical_TraitNextNaturalSearch = value; }
        }
        
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(0x8267, 0x74, null)]
        [NameHash(0xEEF0292C)]
        public float Physical_Shoulder_LateralOffset
        {
            get { return _Physical_Shoulder_LateralOffset; }
            set { _Physical_Shoulder_LateralOffset = value; }
        }
        
        /// <summary>
        /// Index 36, the highest in the class, yet it sits mid-layout at offset 0x78, because
        /// declaration position follows offset, not index.
        /// </summary>
        [FieldIndexAttribute(36)]
        [FieldTypeInfoAttribute(0x81E7, 0x78, null)]
        [NameHash(0x243555F0)]
        public int Physical_Shoulder_BruiserAnimationCoverage
        {
            get { return _Physical_Shoulder_BruiserAnimationCoverage; }
            set { _Physical_Shoulder_BruiserAnimationCoverage = value; }
        }
        
        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(0x8267, 0x7C, null)]
        [NameHash(0xD39D90A0)]
        public float Physical_ForwardPercent
        {
            get { return _Physical_ForwardPercent; }
            set { _Physical_ForwardPercent = value; }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(0x8267, 0x80, null)]
        [NameHash(0x0CC399A6)]
        public float Physical_IconNextNaturalSearch
        {
            get { return _Physical_IconNextNaturalSearch; }
            set { _Physical_IconNextNaturalSearch = value; }
        }
        
        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(0x8267, 0x84, null)]
        [NameHash(0x34E1ABDD)]
        public float Physical_AbandonAngle
        {
            get { return _Physical_AbandonAngle; }
            set { _Physical_AbandonAngle = value; }
        }
        
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(0x8267, 0x88, null)]
        [NameHash(0x044F5255)]
        public float Physical_Shoulder_MaxRotation
        {
            get { return _Physical_Shoulder_MaxRotation; }
            set { _Physical_Shoulder_MaxRotation = value; }
        }
        
        /// <summary>
        /// Shares no constraint with ShoulderChargeTargetMin at 0x34. A Max smaller than Min is
        /// stored as given.
        /// </summary>
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(0x8267, 0x8C, null)]
        [NameHash(0x7AECF8EC)]
        public float Physical_ShoulderChargeTargetMax
        {
            get { return _Physical_ShoulderChargeTargetMax; }
            set { _Physical_ShoulderChargeTargetMax = value; }
        }
        
        [FieldIndexAttribute(31)]
        [FieldTypeInfoAttribute(0x8267, 0x90, null)]
        [NameHash(0xC2346905)]
        public float Physical_MaxTouchTimeForDribble
        {
            get { return _Physical_MaxTouchTimeForDribble; }
            set { _Physical_MaxTouchTimeForDribble = value; }
        }
        
        /// <summary>
        /// Rechoose and Abandon each have a distance and an angle. Their indices run consecutively
        /// (Distance 23, Angle 24, Distance 25, Angle 26) while their offsets do not (0x94, 0x6C,
        /// 0x50, 0x84).
        /// </summary>
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(0x8267, 0x94, null)]
        [NameHash(0x475F4561)]
        public float Physical_RechooseDistance
        {
            get { return _Physical_RechooseDistance; }
            set { _Physical_RechooseDistance = value; }
        }
        
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(0x8267, 0x98, null)]
        [NameHash(0x2EC81536)]
        public float Physical_ShoulderChargeFacingMoveDelta
        {
            get { return _Physical_ShoulderChargeFacingMoveDelta; }
            set { _Physical_ShoulderChargeFacingMoveDelta = value; }
        }
        
        /// <summary>
        /// Behind_MaxDistance (index 34, 0x9C) and Behind_MaxAngle (index 35, 0xA0) are adjacent in
        /// both index and offset, one of the few pairs where the two orders agree.
        /// </summary>
        [FieldIndexAttribute(34)]
        [FieldTypeInfoAttribute(0x8267, 0x9C, null)]
        [NameHash(0x67FE2FB0)]
        public float Physical_Shoulder_Behind_MaxDistance
        {
            get { return _Physical_Shoulder_Behind_MaxDistance; }
            set { _Physical_Shoulder_Behind_MaxDistance = value; }
        }
        
        [FieldIndexAttribute(35)]
        [FieldTypeInfoAttribute(0x8267, 0xA0, null)]
        [NameHash(0x54518D2F)]
        public float Physical_Shoulder_Behind_MaxAngle
        {
            get { return _Physical_Shoulder_Behind_MaxAngle; }
            set { _Physical_Shoulder_Behind_MaxAngle = value; }
        }
        
        /// <summary>
        /// Pairs by name with ModifierLateLimit (index 33, offset 0x4C). The two ints are far apart
        /// in the layout (0xA4 versus 0x4C), and the class enforces no ordering between their
        /// values.
        /// </summary>
        [FieldIndexAttribute(32)]
        [FieldTypeInfoAttribute(0x81E7, 0xA4, null)]
        [NameHash(0x3E0FDA76)]
        public int Physical_ProfessionalFoul_ModifierEarlyLimit
        {
            get { return _Physical_ProfessionalFoul_ModifierEarlyLimit; }
            set { _Physical_ProfessionalFoul_ModifierEarlyLimit = value; }
        }
        
        [FieldIndexAttribute(30)]
        [FieldTypeInfoAttribute(0x8267, 0xA8, null)]
        [NameHash(0x3F1B5142)]
        public float Physical_ProfessionalFoul_TicksForTrip
        {
            get { return _Physical_ProfessionalFoul_TicksForTrip; }
            set { _Physical_ProfessionalFoul_TicksForTrip = value; }
        }
        
        /// <summary>
        /// Pairs by name with Shoulder_LateralOffset, which has index 8 at 0x74. The indices are
        /// consecutive (8, 9) but the offsets are not (0x74, 0xAC).
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(0x8267, 0xAC, null)]
        [NameHash(0xBA57EA2C)]
        public float Physical_Shoulder_LateralOffsetBruiser
        {
            get { return _Physical_Shoulder_LateralOffsetBruiser; }
            set { _Physical_Shoulder_LateralOffsetBruiser = value; }
        }
        
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(0x8267, 0xB0, null)]
        [NameHash(0xBD7534B4)]
        public float Physical_SealOut_TicksForBallPrediction
        {
            get { return _Physical_SealOut_TicksForBallPrediction; }
            set { _Physical_SealOut_TicksForBallPrediction = value; }
        }
        
        /// <summary>
        /// Last slot, offset 0xB4; its 4 bytes end at 0xB8, the size given in the class TypeInfo.
        /// </summary>
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(0x8267, 0xB4, null)]
        [NameHash(0xCA2420C6)]
        public float Physical_MaxDistanceFromOpponent
        {
            get { return _Physical_MaxDistanceFromOpponent; }
            set { _Physical_MaxDistanceFromOpponent = value; }
        }
        #endregion
    }
    #endregion
}
