/*
 * Defines a reflected settings record that holds one value per named setting, as float lists,
 * references to FloatCurve objects, plain floats and a single flag. Every property is a plain
 * get/set pair over a private backing field, with no checks or side effects, so any value a caller
 * or loader assigns is stored and returned unchanged. Each member's attributes give a field index,
 * a type category, a byte offset inside a 1472-byte layout and a name hash. No member here reads
 * or computes from another, so the only state the settings share is the instance they live on.
 */
using System;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The declared size 1472 is 0x5C0. The last member, the flag at 0x5BC, starts in the final
    /// 4-byte slot, so the layout ends exactly at 0x5C0, a multiple of 8. Any member added past
    /// 0x5BC needs this size raised to cover its offset and width. TypeSignature and ArraySignature
    /// carry the same value, and ArrayName is the class name followed by [].
    /// </summary>
    [TypeInfo( global::Sdk.Reflection.TypeCategory.StructValueType, TypeFlags.IsExported, 1472 )]
    [TypeInternalFlags( TypeInternalFlags.LeafType | TypeInternalFlags.WriteArrayCapacity )]
    [NameHash( 590468060 )]
    [TypeGuid( "4b99a136-237e-b489-9b36-8b35a76d7226" )]
    [TypeSignature( 772943432 )]
    [ArrayGuid( "4b99a136-237e-b489-9b36-8b35a76d7227" )]
    [ArraySignature( 772943432 )]
    [ArrayName( "AttribSchema_gp_kickpass_passing[]" )]
    public class AttribSchema_gp_kickpass_passing : AttribSchema
    {
        /// <summary>
        /// The first member sits at offset 0x28 (40), and no member declared here uses the bytes
        /// below it. List-typed settings start as new empty lists, so reading one on a fresh
        /// instance gives Count 0 rather than null. Only an explicit null passed to the setter
        /// makes it null.
        /// </summary>
        private List<float> _PASS_MaxHeightGKGroundLong = new List<float>();
        /// <summary>
        /// The field index is written in the attribute, independent of source order. This first
        /// member has index 69, the next 79, and a later one 2. Moving declarations around changes
        /// neither index nor offset, because both are literals that must be edited by hand.
        /// </summary>
        [FieldIndex( 69 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x28, null )][NameHash( 3593520799 )]
        public List<float> PASS_MaxHeightGKGroundLong { get { return _PASS_MaxHeightGKGroundLong; } set { _PASS_MaxHeightGKGroundLong = value; } }

        /// <summary>
        /// PointerRef members have no initializer, so until assigned they hold default(PointerRef).
        /// FloatCurve in the attribute is metadata only: the property is typed PointerRef, and its
        /// setter accepts any value without checking what it refers to.
        /// </summary>
        private PointerRef _PASS_MaxHeightGroundHardVsDist;
        /// <summary>
        /// List slots and pointer slots are both 8 bytes wide. This pointer at 0x30 directly
        /// follows the list at 0x28, and the next list starts at 0x38, so the two kinds interleave
        /// with no gaps.
        /// </summary>
        [FieldIndex( 79 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x30, typeof(FloatCurve) )][NameHash( 1016587818 )]
        public PointerRef PASS_MaxHeightGroundHardVsDist { get { return _PASS_MaxHeightGroundHardVsDist; } set { _PASS_MaxHeightGroundHardVsDist = value; } }

        /// <summary>
        /// No code here limits the length of this list. A name beginning MinMax does not make the
        /// setter require two entries, so an empty, single-element or longer list is stored exactly
        /// as given.
        /// </summary>
        private List<float> _PASS_MinMaxDistanceThrowinLong = new List<float>();
        [FieldIndex( 111 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x38, null )][NameHash( 296330942 )]
        public List<float> PASS_MinMaxDistanceThrowinLong { get { return _PASS_MinMaxDistanceThrowinLong; } set { _PASS_MinMaxDistanceThrowinLong = value; } }

        /// <summary>
        /// Offsets grow by 8 in declaration order, but indices do not. This member has index 9 at
        /// 0x40, while index 10, PASS_DistanceLobGraph, sits far away at 0x1D8.
        /// </summary>
        private PointerRef _PASS_DistanceKickOffGraph;
        [FieldIndex( 9 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x40, typeof(FloatCurve) )][NameHash( 836720386 )]
        public PointerRef PASS_DistanceKickOffGraph { get { return _PASS_DistanceKickOffGraph; } set { _PASS_DistanceKickOffGraph = value; } }

        /// <summary>
        /// This member (index 161, offset 0x48) is separate from
        /// PASS_PlayerAttributeToHighAttributeRateForPassHeight (index 81, offset 0x518). Assigning
        /// one leaves the other untouched, so each must be set on its own.
        /// </summary>
        private PointerRef _PASS_PlayerAttributeToHighAttributeRate;
        [FieldIndex( 161 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x48, typeof(FloatCurve) )][NameHash( 665384763 )]
        public PointerRef PASS_PlayerAttributeToHighAttributeRate { get { return _PASS_PlayerAttributeToHighAttributeRate; } set { _PASS_PlayerAttributeToHighAttributeRate = value; } }

        /// <summary>
        /// The three distance-band scalars take consecutive indices in reverse name order: Long 26
        /// at 0x270, Medium 27 at 0x4D0, Short 28 here at 0x50. Their indices are adjacent even
        /// though their slots are far apart.
        /// </summary>
        private PointerRef _PASS_EvalAngleScalarVsDistShort;
        [FieldIndex( 28 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x50, typeof(FloatCurve) )][NameHash( 752293217 )]
        public PointerRef PASS_EvalAngleScalarVsDistShort { get { return _PASS_EvalAngleScalarVsDistShort; } set { _PASS_EvalAngleScalarVsDistShort = value; } }

        /// <summary>
        /// The distance members use indices Long 31 (here, 0x58), Medium 32 (0x1B0) and Short 33
        /// (0x218). They sit next to the float thresholds PASS_EvalLongDistance,
        /// PASS_EvalMediumDistance and PASS_EvalShortDistance, which use indices 36, 37 and 38.
        /// </summary>
        private PointerRef _PASS_EvalDistLong;
        [FieldIndex( 31 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x58, typeof(FloatCurve) )][NameHash( 570968416 )]
        public PointerRef PASS_EvalDistLong { get { return _PASS_EvalDistLong; } set { _PASS_EvalDistLong = value; } }

        /// <summary>
        /// Most Spin lists take consecutive indices from 128 (PASS_SpinClearance, 0x460) to 138
        /// (PASS_SpinLobThrough, 0x70), with this one at 129. Their offsets are scattered between
        /// 0x60 and 0x4A8, so index order says nothing about position in the layout.
        /// </summary>
        private List<float> _PASS_SpinGKDrivenKick = new List<float>();
        [FieldIndex( 129 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x60, null )][NameHash( 3154340175 )]
        public List<float> PASS_SpinGKDrivenKick { get { return _PASS_SpinGKDrivenKick; } set { _PASS_SpinGKDrivenKick = value; } }

        /// <summary>
        /// The receiver-selection lists have indices 124 (here, 0x68), 125 (the lob variant, 0x260)
        /// and 126 (PASS_ReceiverSelectionScoreBasedOnDistanceDifference, 0x510). Like every list
        /// here, each starts empty.
        /// </summary>
        private List<float> _PASS_ReceiverSelectionRemappedGroundPassPower = new List<float>();
        [FieldIndex( 124 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x68, null )][NameHash( 1674422600 )]
        public List<float> PASS_ReceiverSelectionRemappedGroundPassPower { get { return _PASS_ReceiverSelectionRemappedGroundPassPower; } set { _PASS_ReceiverSelectionRemappedGroundPassPower = value; } }

        /// <summary>
        /// The list starts with Count 0, so reading element 0 on a fresh instance throws
        /// ArgumentOutOfRangeException until a list with entries is assigned or filled.
        /// </summary>
        private List<float> _PASS_SpinLobThrough = new List<float>();
        [FieldIndex( 138 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x70, null )][NameHash( 87260654 )]
        public List<float> PASS_SpinLobThrough { get { return _PASS_SpinLobThrough; } set { _PASS_SpinLobThrough = value; } }

        /// <summary>
        /// The two remap curves differ only in suffix: LongPass has index 17 at 0x78, and ShortPass
        /// has index 16 at 0x250. Nothing here links them, so an unassigned one keeps its default
        /// even when the other is set.
        /// </summary>
        private PointerRef _PASS_GKAttributeRemap_LongPass;
        [FieldIndex( 17 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x78, typeof(FloatCurve) )][NameHash( 3042376645 )]
        public PointerRef PASS_GKAttributeRemap_LongPass { get { return _PASS_GKAttributeRemap_LongPass; } set { _PASS_GKAttributeRemap_LongPass = value; } }

        /// <summary>
        /// Four related curve members exist: plain (81, 0x518), Old (82, 0x3E0), SARegularLevel
        /// (83, 0x388) and this SAIconLevel (84, 0x80). This class does not choose between them,
        /// and each is read and written independently.
        /// </summary>
        private PointerRef _PASS_PlayerAttributeToHighAttributeRateForPassHeightSAIconLevel;
        [FieldIndex( 84 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x80, typeof(FloatCurve) )][NameHash( 2798846124 )]
        public PointerRef PASS_PlayerAttributeToHighAttributeRateForPassHeightSAIconLevel { get { return _PASS_PlayerAttributeToHighAttributeRateForPassHeightSAIconLevel; } set { _PASS_PlayerAttributeToHighAttributeRateForPassHeightSAIconLevel = value; } }

        /// <summary>
        /// The travel-time settings mix storage kinds. Most are curve references like this one, but
        /// PASS_TravelTimeClearance, PASS_TravelTimeThrowIn and PASS_TravelTimeThrowInLong are
        /// float lists, and PASS_TravelTimeReduceRateByAttr is a single float. Callers must use the
        /// matching property type.
        /// </summary>
        private PointerRef _PASS_TravelTimeKickOff;
        [FieldIndex( 174 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x88, typeof(FloatCurve) )][NameHash( 3753328615 )]
        public PointerRef PASS_TravelTimeKickOff { get { return _PASS_TravelTimeKickOff; } set { _PASS_TravelTimeKickOff = value; } }

        /// <summary>
        /// The four lob height curves take indices 97 to 100: this one 97 at 0x90, Blocked 98 at
        /// 0x400, Hard 99 at 0x448 and High 100 at 0x1D0. Each is its own slot with its own
        /// default.
        /// </summary>
        private PointerRef _PASS_MaxHeightLobVsDist;
        [FieldIndex( 97 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x90, typeof(FloatCurve) )][NameHash( 1815718401 )]
        public PointerRef PASS_MaxHeightLobVsDist { get { return _PASS_MaxHeightLobVsDist; } set { _PASS_MaxHeightLobVsDist = value; } }

        /// <summary>
        /// The plain target-height curve (index 60) and the Driven variant (index 61, offset 0x418)
        /// are stored separately. Assigning the same PointerRef to both is allowed; nothing here
        /// prevents it.
        /// </summary>
        private PointerRef _PASS_LobTargetHeightVsDist;
        [FieldIndex( 60 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x98, typeof(FloatCurve) )][NameHash( 3419512288 )]
        public PointerRef PASS_LobTargetHeightVsDist { get { return _PASS_LobTargetHeightVsDist; } set { _PASS_LobTargetHeightVsDist = value; } }

        /// <summary>
        /// Index 195 is among the highest in the class, alongside 194
        /// (PASS_MinDistanceToRequestLobGoalKick), 196 and 197 (the LobSearchArea floats). The
        /// PlaceKick counterpart of this list has index 191 at offset 0x3D0.
        /// </summary>
        private List<float> _PASS_MinMaxSearchRadiusLobGoalKick = new List<float>();
        [FieldIndex( 195 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0xa0, null )][NameHash( 4218439942 )]
        public List<float> PASS_MinMaxSearchRadiusLobGoalKick { get { return _PASS_MinMaxSearchRadiusLobGoalKick; } set { _PASS_MinMaxSearchRadiusLobGoalKick = value; } }

        /// <summary>
        /// Ground through-pass distance curves come in five variants: base (11, 0x450),
        /// ClosestToThePin (12, here at 0xA8), 2v2 (13, 0x4F0), 3v3 (14, 0x2C8) and DrawTheLine
        /// (15, 0x358). No code here falls back to the base curve when a variant is unassigned.
        /// </summary>
        private PointerRef _PASS_DistanceThroughGroundGraph_Kickabout_ClosestToThePin;
        [FieldIndex( 12 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0xa8, typeof(FloatCurve) )][NameHash( 1955950904 )]
        public PointerRef PASS_DistanceThroughGroundGraph_Kickabout_ClosestToThePin { get { return _PASS_DistanceThroughGroundGraph_Kickabout_ClosestToThePin; } set { _PASS_DistanceThroughGroundGraph_Kickabout_ClosestToThePin = value; } }

        /// <summary>
        /// The Z error list (index 190) and the X error list (index 189, offset 0x2B0) are
        /// independent and both start empty. Nothing keeps their lengths equal.
        /// </summary>
        private List<float> _PASS_MinMaxErrorZLobPlaceKick = new List<float>();
        [FieldIndex( 190 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0xb0, null )][NameHash( 1320311617 )]
        public List<float> PASS_MinMaxErrorZLobPlaceKick { get { return _PASS_MinMaxErrorZLobPlaceKick; } set { _PASS_MinMaxErrorZLobPlaceKick = value; } }

        /// <summary>
        /// The openness curves take indices 148 (VsAngle, 0x2C0), 149 (this Far variant, 0xB8) and
        /// 152 (VsPerpDist, 0x238). Indices 150 and 151 belong to the two ThroughTargetPen curves
        /// placed between them.
        /// </summary>
        private PointerRef _PASS_ThroughTargetOpennessScalarVsAngleFar;
        [FieldIndex( 149 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0xb8, typeof(FloatCurve) )][NameHash( 2382378891 )]
        public PointerRef PASS_ThroughTargetOpennessScalarVsAngleFar { get { return _PASS_ThroughTargetOpennessScalarVsAngleFar; } set { _PASS_ThroughTargetOpennessScalarVsAngleFar = value; } }

        /// <summary>
        /// This is the first of four ground-through height curves: plain 85 (here, 0xC0), HA 86
        /// (0x258), Old 87 (0x3A0) and HAOld 88 (0x310). The Old members are ordinary settings with
        /// their own slots, stored and returned like any other.
        /// </summary>
        private PointerRef _PASS_MaxHeightGroundThroughVsDist;
        [FieldIndex( 85 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0xc0, typeof(FloatCurve) )][NameHash( 648070061 )]
        public PointerRef PASS_MaxHeightGroundThroughVsDist { get { return _PASS_MaxHeightGroundThroughVsDist; } set { _PASS_MaxHeightGroundThroughVsDist = value; } }

        /// <summary>
        /// The fan score curves take indices 46 to 49: AngleFromIdeal 46 (here, 0xC8), BlockRate 47
        /// (0x168), PadAngle 48 (0x528) and Threat 49 (0x1C0). Their indices follow alphabetical
        /// order, while their offsets do not.
        /// </summary>
        private PointerRef _PASS_FanScoreVsAngleFromIdeal;
        [FieldIndex( 46 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0xc8, typeof(FloatCurve) )][NameHash( 3435588416 )]
        public PointerRef PASS_FanScoreVsAngleFromIdeal { get { return _PASS_FanScoreVsAngleFromIdeal; } set { _PASS_FanScoreVsAngleFromIdeal = value; } }

        /// <summary>
        /// Lob through-pass distance has two variants, base 18 at 0x128 and this DrawTheLine 19 at
        /// 0xD0. The ground through-pass and manual ground families each have more variants, so the
        /// families do not line up one to one.
        /// </summary>
        private PointerRef _PASS_DistanceThroughLobGraph_Kickabout_DrawTheLine;
        [FieldIndex( 19 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0xd0, typeof(FloatCurve) )][NameHash( 1869675895 )]
        public PointerRef PASS_DistanceThroughLobGraph_Kickabout_DrawTheLine { get { return _PASS_DistanceThroughLobGraph_Kickabout_DrawTheLine; } set { _PASS_DistanceThroughLobGraph_Kickabout_DrawTheLine = value; } }

        /// <summary>
        /// Index 162 follows PASS_PlayerAttributeToHighAttributeRate at 161. Both are curve
        /// references left at default(PointerRef) until assigned.
        /// </summary>
        private PointerRef _PASS_PlayerAttributeToLowToHighAttributeWeight;
        [FieldIndex( 162 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0xd8, typeof(FloatCurve) )][NameHash( 2219465719 )]
        public PointerRef PASS_PlayerAttributeToLowToHighAttributeWeight { get { return _PASS_PlayerAttributeToLowToHighAttributeWeight; } set { _PASS_PlayerAttributeToLowToHighAttributeWeight = value; } }

        /// <summary>
        /// The lob travel-time curves take indices 175 (here, 0xE0), 176 (_AttributeBlend, 0x428),
        /// 177 (_MaxSkill, 0x4E0), 178 (Driven, 0x200), 179 (LobHigh, 0x118) and 180
        /// (LobHigh_MaxSkill, 0xF0).
        /// </summary>
        private PointerRef _PASS_TravelTimeLob;
        [FieldIndex( 175 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0xe0, typeof(FloatCurve) )][NameHash( 4021709843 )]
        public PointerRef PASS_TravelTimeLob { get { return _PASS_TravelTimeLob; } set { _PASS_TravelTimeLob = value; } }

        /// <summary>
        /// Index 173 sits between the ground-through leading curves (171, 172) and
        /// PASS_TravelTimeKickOff (174). Its slot at 0xE8 is unrelated to those neighbours'
        /// offsets.
        /// </summary>
        private PointerRef _PASS_TravelTimeManualGroundThroughToSpace;
        [FieldIndex( 173 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0xe8, typeof(FloatCurve) )][NameHash( 2425946935 )]
        public PointerRef PASS_TravelTimeManualGroundThroughToSpace { get { return _PASS_TravelTimeManualGroundThroughToSpace; } set { _PASS_TravelTimeManualGroundThroughToSpace = value; } }

        /// <summary>
        /// Offset order can run opposite to index order. This member has index 180 at 0xF0, ahead
        /// of PASS_TravelTimeLobHigh with index 179 at 0x118.
        /// </summary>
        private PointerRef _PASS_TravelTimeLobHigh_MaxSkill;
        [FieldIndex( 180 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0xf0, typeof(FloatCurve) )][NameHash( 1864619372 )]
        public PointerRef PASS_TravelTimeLobHigh_MaxSkill { get { return _PASS_TravelTimeLobHigh_MaxSkill; } set { _PASS_TravelTimeLobHigh_MaxSkill = value; } }

        /// <summary>
        /// The two first-time eval curves take index 34 (AngleScalar, 0x458) and 35 (this Scalar,
        /// 0xF8). They are separate members, and setting one does not set the other.
        /// </summary>
        private PointerRef _PASS_EvalFirstTimeScalar;
        [FieldIndex( 35 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0xf8, typeof(FloatCurve) )][NameHash( 3583870731 )]
        public PointerRef PASS_EvalFirstTimeScalar { get { return _PASS_EvalFirstTimeScalar; } set { _PASS_EvalFirstTimeScalar = value; } }

        /// <summary>
        /// The ground-pass travel-time curves include this plain one (160), Hard (163, 0x420),
        /// HardHighAtt (167, 0x248) and HighAtt (168, 0x468). Choosing among them is not done here,
        /// and each keeps its own value.
        /// </summary>
        private PointerRef _PASS_TravelTimeGroundPass;
        [FieldIndex( 160 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x100, typeof(FloatCurve) )][NameHash( 43428094 )]
        public PointerRef PASS_TravelTimeGroundPass { get { return _PASS_TravelTimeGroundPass; } set { _PASS_TravelTimeGroundPass = value; } }

        /// <summary>
        /// Index 66 falls between PASS_MaxExpectedLobPassDist (65) and the goalkeeper height
        /// settings starting at 67, yet it is a curve reference rather than a float.
        /// </summary>
        private PointerRef _PASS_MaxGroundYNoiseVsDist;
        [FieldIndex( 66 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x108, typeof(FloatCurve) )][NameHash( 2496119855 )]
        public PointerRef PASS_MaxGroundYNoiseVsDist { get { return _PASS_MaxGroundYNoiseVsDist; } set { _PASS_MaxGroundYNoiseVsDist = value; } }

        /// <summary>
        /// This curve (164) has a FirstTime counterpart at index 165, offset 0x180. The two are
        /// consecutive in index but 0x70 bytes apart in the layout.
        /// </summary>
        private PointerRef _PASS_TravelTimeGroundScalVsFaceAngle;
        [FieldIndex( 164 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x110, typeof(FloatCurve) )][NameHash( 629331816 )]
        public PointerRef PASS_TravelTimeGroundScalVsFaceAngle { get { return _PASS_TravelTimeGroundScalVsFaceAngle; } set { _PASS_TravelTimeGroundScalVsFaceAngle = value; } }

        private PointerRef _PASS_TravelTimeLobHigh;
        [FieldIndex( 179 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x118, typeof(FloatCurve) )][NameHash( 3052784259 )]
        public PointerRef PASS_TravelTimeLobHigh { get { return _PASS_TravelTimeLobHigh; } set { _PASS_TravelTimeLobHigh = value; } }

        /// <summary>
        /// Index 2 is the lowest index in this class. Its slot at 0x120 is in the middle of the
        /// pointer and list region, which again shows that offsets are not ordered by index.
        /// </summary>
        private PointerRef _PASS_DinkRateVsAttribute;
        [FieldIndex( 2 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x120, typeof(FloatCurve) )][NameHash( 3857832108 )]
        public PointerRef PASS_DinkRateVsAttribute { get { return _PASS_DinkRateVsAttribute; } set { _PASS_DinkRateVsAttribute = value; } }

        /// <summary>
        /// This is the base lob through-pass distance curve, index 18. Its only variant declared
        /// here is the DrawTheLine curve at index 19.
        /// </summary>
        private PointerRef _PASS_DistanceThroughLobGraph;
        [FieldIndex( 18 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x128, typeof(FloatCurve) )][NameHash( 3907775879 )]
        public PointerRef PASS_DistanceThroughLobGraph { get { return _PASS_DistanceThroughLobGraph; } set { _PASS_DistanceThroughLobGraph = value; } }

        /// <summary>
        /// The elevation-angle lists take indices 20 (here, 0x130), 21 (Long, 0x3B0), 22 (Through,
        /// 0x3F8) and 23 (ThroughLong, 0x298). All four start empty and have no length limit.
        /// </summary>
        private List<float> _PASS_ElevationAngleGround = new List<float>();
        [FieldIndex( 20 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x130, null )][NameHash( 1018175835 )]
        public List<float> PASS_ElevationAngleGround { get { return _PASS_ElevationAngleGround; } set { _PASS_ElevationAngleGround = value; } }

        /// <summary>
        /// Index 4 is the base manual ground curve. Its Kickabout variants take 5 (ClosestToThePin,
        /// 0x300), 6 (2v2, 0x398), 7 (3v3, 0x208) and 8 (DrawTheLine, 0x368), each stored
        /// separately.
        /// </summary>
        private PointerRef _PASS_DistanceGroundManualGraph;
        [FieldIndex( 4 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x138, typeof(FloatCurve) )][NameHash( 3597836800 )]
        public PointerRef PASS_DistanceGroundManualGraph { get { return _PASS_DistanceGroundManualGraph; } set { _PASS_DistanceGroundManualGraph = value; } }

        /// <summary>
        /// Index 62 follows the two target-height curves at 60 and 61 and precedes the float
        /// PASS_MaxExpectedGroundPassDist at 63.
        /// </summary>
        private PointerRef _PASS_MaxDistLobVsSpeed;
        [FieldIndex( 62 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x140, typeof(FloatCurve) )][NameHash( 2683911155 )]
        public PointerRef PASS_MaxDistLobVsSpeed { get { return _PASS_MaxDistLobVsSpeed; } set { _PASS_MaxDistLobVsSpeed = value; } }

        /// <summary>
        /// The ForceSwerve settings mix storage kinds. Indices 140, 143 and 144 are curve
        /// references, 141 is a float list, and 142 (PASS_ForceSwerve_CurveAttributeWeight) is a
        /// plain float. The two ForceSwerve height curves use 93 and 94.
        /// </summary>
        private PointerRef _PASS_ForceSwerve_SwerveAmountVsSwerveAbility;
        [FieldIndex( 143 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x148, typeof(FloatCurve) )][NameHash( 2792098426 )]
        public PointerRef PASS_ForceSwerve_SwerveAmountVsSwerveAbility { get { return _PASS_ForceSwerve_SwerveAmountVsSwerveAbility; } set { _PASS_ForceSwerve_SwerveAmountVsSwerveAbility = value; } }

        /// <summary>
        /// The angle curves take Long 24 (0x2F0), this Medium 25 (0x150), Short 29 (0x478) and
        /// QuickTap 30 (0x288). The three distance-scalar curves fill indices 26 to 28 between
        /// Medium and Short.
        /// </summary>
        private PointerRef _PASS_EvalAngleMedium;
        [FieldIndex( 25 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x150, typeof(FloatCurve) )][NameHash( 1780564199 )]
        public PointerRef PASS_EvalAngleMedium { get { return _PASS_EvalAngleMedium; } set { _PASS_EvalAngleMedium = value; } }

        /// <summary>
        /// This is the last of the ground-pass travel-time scalars at index 166, after the
        /// face-angle pair at 164 and 165. It is a curve reference, not a single scalar float.
        /// </summary>
        private PointerRef _PASS_TravelTimeGroundScalarRateVsDist;
        [FieldIndex( 166 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x158, typeof(FloatCurve) )][NameHash( 2773107083 )]
        public PointerRef PASS_TravelTimeGroundScalarRateVsDist { get { return _PASS_TravelTimeGroundScalarRateVsDist; } set { _PASS_TravelTimeGroundScalarRateVsDist = value; } }

        /// <summary>
        /// Index 123 sits between the lob-through pitch curves (121, 122) and the
        /// receiver-selection lists (124 to 126).
        /// </summary>
        private PointerRef _PASS_QualityScalarVsAng;
        [FieldIndex( 123 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x160, typeof(FloatCurve) )][NameHash( 159808896 )]
        public PointerRef PASS_QualityScalarVsAng { get { return _PASS_QualityScalarVsAng; } set { _PASS_QualityScalarVsAng = value; } }

        private PointerRef _PASS_FanScoreVsBlockRate;
        [FieldIndex( 47 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x168, typeof(FloatCurve) )][NameHash( 446878795 )]
        public PointerRef PASS_FanScoreVsBlockRate { get { return _PASS_FanScoreVsBlockRate; } set { _PASS_FanScoreVsBlockRate = value; } }

        /// <summary>
        /// Both throw-in travel-time settings are float lists: plain at index 186 (0x470) and this
        /// Long one at 187 (0x170). The other travel-time settings around them are mostly curve
        /// references.
        /// </summary>
        private List<float> _PASS_TravelTimeThrowInLong = new List<float>();
        [FieldIndex( 187 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x170, null )][NameHash( 2777763201 )]
        public List<float> PASS_TravelTimeThrowInLong { get { return _PASS_TravelTimeThrowInLong; } set { _PASS_TravelTimeThrowInLong = value; } }

        /// <summary>
        /// The goalkeeper travel-time curves take indices 155 (DrivenThrow, here at 0x178), 156
        /// (GroundPass, 0x2A8), 157 (GroundPassLong, 0x4C8), 158 (ShortThrow, 0x308) and 159
        /// (Throw, 0x3F0).
        /// </summary>
        private PointerRef _PASS_TravelTimeGKDrivenThrowVsDist;
        [FieldIndex( 155 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x178, typeof(FloatCurve) )][NameHash( 1832356819 )]
        public PointerRef PASS_TravelTimeGKDrivenThrowVsDist { get { return _PASS_TravelTimeGKDrivenThrowVsDist; } set { _PASS_TravelTimeGKDrivenThrowVsDist = value; } }

        private PointerRef _PASS_TravelTimeGroundScalVsFaceAngleFirstTime;
        [FieldIndex( 165 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x180, typeof(FloatCurve) )][NameHash( 3052456532 )]
        public PointerRef PASS_TravelTimeGroundScalVsFaceAngleFirstTime { get { return _PASS_TravelTimeGroundScalVsFaceAngleFirstTime; } set { _PASS_TravelTimeGroundScalVsFaceAngleFirstTime = value; } }

        /// <summary>
        /// The ground height curves take plain 89 (0x3B8), HighAtt 90 (0x508), this Old 91 (0x188)
        /// and HighAttOld 92 (0x1F8). Each is independent and starts at default(PointerRef).
        /// </summary>
        private PointerRef _PASS_MaxHeightGroundVsDistOld;
        [FieldIndex( 91 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x188, typeof(FloatCurve) )][NameHash( 533194642 )]
        public PointerRef PASS_MaxHeightGroundVsDistOld { get { return _PASS_MaxHeightGroundVsDistOld; } set { _PASS_MaxHeightGroundVsDistOld = value; } }

        private PointerRef _PASS_MaxHeightLobThroughVsDistance;
        [FieldIndex( 95 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x190, typeof(FloatCurve) )][NameHash( 2230295213 )]
        public PointerRef PASS_MaxHeightLobThroughVsDistance { get { return _PASS_MaxHeightLobThroughVsDistance; } set { _PASS_MaxHeightLobThroughVsDistance = value; } }

        /// <summary>
        /// Index 130 is part of the Spin list run from 128 to 138. An empty list is stored as is;
        /// nothing here fills in default entries.
        /// </summary>
        private List<float> _PASS_SpinGKDrivenThrow = new List<float>();
        [FieldIndex( 130 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x198, null )][NameHash( 3593338320 )]
        public List<float> PASS_SpinGKDrivenThrow { get { return _PASS_SpinGKDrivenThrow; } set { _PASS_SpinGKDrivenThrow = value; } }

        /// <summary>
        /// The ForceSwerve height curves take index 93 (here, 0x1A0) and 94 (HighAtt, 0x3E8). They
        /// sit apart from the ForceSwerve members at 140 to 144.
        /// </summary>
        private PointerRef _PASS_ForceSwerve_MaxHeightVsDist;
        [FieldIndex( 93 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x1a0, typeof(FloatCurve) )][NameHash( 3566619841 )]
        public PointerRef PASS_ForceSwerve_MaxHeightVsDist { get { return _PASS_ForceSwerve_MaxHeightVsDist; } set { _PASS_ForceSwerve_MaxHeightVsDist = value; } }

        /// <summary>
        /// Although its name starts like the Spin lists, this member is a curve reference, not a
        /// float list. Its index 139 falls between the Spin run ending at 138 and the ForceSwerve
        /// run starting at 140.
        /// </summary>
        private PointerRef _PASS_SpinRollRotateForSwerving;
        [FieldIndex( 139 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x1a8, typeof(FloatCurve) )][NameHash( 1399689597 )]
        public PointerRef PASS_SpinRollRotateForSwerving { get { return _PASS_SpinRollRotateForSwerving; } set { _PASS_SpinRollRotateForSwerving = value; } }

        /// <summary>
        /// This is the medium distance eval curve at index 32, between Long (31) and Short (33).
        /// </summary>
        private PointerRef _PASS_EvalDistMedium;
        [FieldIndex( 32 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x1b0, typeof(FloatCurve) )][NameHash( 445763655 )]
        public PointerRef PASS_EvalDistMedium { get { return _PASS_EvalDistMedium; } set { _PASS_EvalDistMedium = value; } }

        /// <summary>
        /// The leading curves take index 57 (plain, 0x390) and 58 (this Hard one, 0x1B8).
        /// </summary>
        private PointerRef _PASS_GroundMaxLeadingVsDistHard;
        [FieldIndex( 58 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x1b8, typeof(FloatCurve) )][NameHash( 10232642 )]
        public PointerRef PASS_GroundMaxLeadingVsDistHard { get { return _PASS_GroundMaxLeadingVsDistHard; } set { _PASS_GroundMaxLeadingVsDistHard = value; } }

        private PointerRef _PASS_FanScoreVsThreat;
        [FieldIndex( 49 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x1c0, typeof(FloatCurve) )][NameHash( 3169049525 )]
        public PointerRef PASS_FanScoreVsThreat { get { return _PASS_FanScoreVsThreat; } set { _PASS_FanScoreVsThreat = value; } }

        /// <summary>
        /// The search-distance lists take indices 112 to 120: Ground 112, this KickOff 113, Lob
        /// 114, LobGoalKick 115, LobPlaceKick 116, ThroughGround 117, ThroughLob 118, Throwin 119
        /// and ThrowinLong 120.
        /// </summary>
        private List<float> _PASS_MinMaxSearchDistanceKickOff = new List<float>();
        [FieldIndex( 113 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x1c8, null )][NameHash( 1069517791 )]
        public List<float> PASS_MinMaxSearchDistanceKickOff { get { return _PASS_MinMaxSearchDistanceKickOff; } set { _PASS_MinMaxSearchDistanceKickOff = value; } }

        private PointerRef _PASS_MaxHeightLobHighVsDist;
        [FieldIndex( 100 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x1d0, typeof(FloatCurve) )][NameHash( 2892381113 )]
        public PointerRef PASS_MaxHeightLobHighVsDist { get { return _PASS_MaxHeightLobHighVsDist; } set { _PASS_MaxHeightLobHighVsDist = value; } }

        private PointerRef _PASS_DistanceLobGraph;
        [FieldIndex( 10 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x1d8, typeof(FloatCurve) )][NameHash( 3032738879 )]
        public PointerRef PASS_DistanceLobGraph { get { return _PASS_DistanceLobGraph; } set { _PASS_DistanceLobGraph = value; } }

        /// <summary>
        /// Index 188 comes after the throw-in travel-time lists (186, 187) and before the lob
        /// place-kick error lists (189, 190).
        /// </summary>
        private PointerRef _PASS_VisionAtMaxComplexityVsAttribute;
        [FieldIndex( 188 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x1e0, typeof(FloatCurve) )][NameHash( 1739774964 )]
        public PointerRef PASS_VisionAtMaxComplexityVsAttribute { get { return _PASS_VisionAtMaxComplexityVsAttribute; } set { _PASS_VisionAtMaxComplexityVsAttribute = value; } }

        /// <summary>
        /// Index 3 is the base ground distance curve. It is separate from the manual ground curve
        /// at index 4 and its Kickabout variants.
        /// </summary>
        private PointerRef _PASS_DistanceGroundGraph;
        [FieldIndex( 3 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x1e8, typeof(FloatCurve) )][NameHash( 2209368403 )]
        public PointerRef PASS_DistanceGroundGraph { get { return _PASS_DistanceGroundGraph; } set { _PASS_DistanceGroundGraph = value; } }

        /// <summary>
        /// Index 115 is the goal-kick search-distance list. The goal-kick search-radius list is a
        /// different member with index 195 at offset 0xA0.
        /// </summary>
        private List<float> _PASS_MinMaxSearchDistanceLobGoalKick = new List<float>();
        [FieldIndex( 115 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x1f0, null )][NameHash( 2399042568 )]
        public List<float> PASS_MinMaxSearchDistanceLobGoalKick { get { return _PASS_MinMaxSearchDistanceLobGoalKick; } set { _PASS_MinMaxSearchDistanceLobGoalKick = value; } }

        private PointerRef _PASS_MaxHeightGroundVsDistHighAttOld;
        [FieldIndex( 92 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x1f8, typeof(FloatCurve) )][NameHash( 1985168035 )]
        public PointerRef PASS_MaxHeightGroundVsDistHighAttOld { get { return _PASS_MaxHeightGroundVsDistHighAttOld; } set { _PASS_MaxHeightGroundVsDistHighAttOld = value; } }

        private PointerRef _PASS_TravelTimeLobDriven;
        [FieldIndex( 178 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x200, typeof(FloatCurve) )][NameHash( 994202365 )]
        public PointerRef PASS_TravelTimeLobDriven { get { return _PASS_TravelTimeLobDriven; } set { _PASS_TravelTimeLobDriven = value; } }

        /// <summary>
        /// The manual ground 3v3 variant has index 7. It is stored in its own slot at 0x208,
        /// independent of the base curve at index 4.
        /// </summary>
        private PointerRef _PASS_DistanceGroundManualGraph_Kickabout_3v3;
        [FieldIndex( 7 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x208, typeof(FloatCurve) )][NameHash( 256651113 )]
        public PointerRef PASS_DistanceGroundManualGraph_Kickabout_3v3 { get { return _PASS_DistanceGroundManualGraph_Kickabout_3v3; } set { _PASS_DistanceGroundManualGraph_Kickabout_3v3 = value; } }

        private List<float> _PASS_SpinGKThrow = new List<float>();
        [FieldIndex( 133 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x210, null )][NameHash( 2895985658 )]
        public List<float> PASS_SpinGKThrow { get { return _PASS_SpinGKThrow; } set { _PASS_SpinGKThrow = value; } }

        private PointerRef _PASS_EvalDistShort;
        [FieldIndex( 33 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x218, typeof(FloatCurve) )][NameHash( 3163829762 )]
        public PointerRef PASS_EvalDistShort { get { return _PASS_EvalDistShort; } set { _PASS_EvalDistShort = value; } }

        /// <summary>
        /// Index 140 opens the ForceSwerve run. It is a curve reference, and its neighbour at 141
        /// is a float list.
        /// </summary>
        private PointerRef _PASS_ForceSwerve_SwerveAbilityVsAttribute;
        [FieldIndex( 140 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x220, typeof(FloatCurve) )][NameHash( 2792971884 )]
        public PointerRef PASS_ForceSwerve_SwerveAbilityVsAttribute { get { return _PASS_ForceSwerve_SwerveAbilityVsAttribute; } set { _PASS_ForceSwerve_SwerveAbilityVsAttribute = value; } }

        private PointerRef _PASS_MaxHeightGroundDinkVsDist;
        [FieldIndex( 78 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x228, typeof(FloatCurve) )][NameHash( 2273867180 )]
        public PointerRef PASS_MaxHeightGroundDinkVsDist { get { return _PASS_MaxHeightGroundDinkVsDist; } set { _PASS_MaxHeightGroundDinkVsDist = value; } }

        /// <summary>
        /// The MinMaxDistance lists take indices 101 and 104 to 111 (this GKSideKick list is 106).
        /// The floats PASS_InitialSpeedForRegularClearance and PASS_InitialSpeedForDrivenClearance
        /// take 102 and 103, and the curve PASS_GKKick_ReceiverSearchRadiusVsPassDistance takes
        /// 107.
        /// </summary>
        private List<float> _PASS_MinMaxDistanceGKSideKick = new List<float>();
        [FieldIndex( 106 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x230, null )][NameHash( 3510350184 )]
        public List<float> PASS_MinMaxDistanceGKSideKick { get { return _PASS_MinMaxDistanceGKSideKick; } set { _PASS_MinMaxDistanceGKSideKick = value; } }

        private PointerRef _PASS_ThroughTargetOpennessScalarVsPerpDist;
        [FieldIndex( 152 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x238, typeof(FloatCurve) )][NameHash( 2977394711 )]
        public PointerRef PASS_ThroughTargetOpennessScalarVsPerpDist { get { return _PASS_ThroughTargetOpennessScalarVsPerpDist; } set { _PASS_ThroughTargetOpennessScalarVsPerpDist = value; } }

        /// <summary>
        /// Index 144 closes the ForceSwerve run that began at 140. After it come PASS_SpinThrowIn
        /// at 145 and the through-pass settings from 146.
        /// </summary>
        private PointerRef _PASS_ForceSwerve_SwerveAmountScalarVsDistance;
        [FieldIndex( 144 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x240, typeof(FloatCurve) )][NameHash( 3472575763 )]
        public PointerRef PASS_ForceSwerve_SwerveAmountScalarVsDistance { get { return _PASS_ForceSwerve_SwerveAmountScalarVsDistance; } set { _PASS_ForceSwerve_SwerveAmountScalarVsDistance = value; } }

        /// <summary>
        /// This is one of four ground-pass travel-time curves. Its index 167 is next to HighAtt at
        /// 168, while its offset 0x248 is far from HighAtt's 0x468.
        /// </summary>
        private PointerRef _PASS_TravelTimeGroundPassHardHighAtt;
        [FieldIndex( 167 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x248, typeof(FloatCurve) )][NameHash( 3029831719 )]
        public PointerRef PASS_TravelTimeGroundPassHardHighAtt { get { return _PASS_TravelTimeGroundPassHardHighAtt; } set { _PASS_TravelTimeGroundPassHardHighAtt = value; } }

        /// <summary>
        /// The ShortPass remap has index 16 and the LongPass remap 17. Both are curve references
        /// whose target type is not checked by the setter.
        /// </summary>
        private PointerRef _PASS_GKAttributeRemap_ShortPass;
        [FieldIndex( 16 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x250, typeof(FloatCurve) )][NameHash( 382030531 )]
        public PointerRef PASS_GKAttributeRemap_ShortPass { get { return _PASS_GKAttributeRemap_ShortPass; } set { _PASS_GKAttributeRemap_ShortPass = value; } }

        private PointerRef _PASS_MaxHeightGroundThroughVsDistHA;
        [FieldIndex( 86 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x258, typeof(FloatCurve) )][NameHash( 1261435624 )]
        public PointerRef PASS_MaxHeightGroundThroughVsDistHA { get { return _PASS_MaxHeightGroundThroughVsDistHA; } set { _PASS_MaxHeightGroundThroughVsDistHA = value; } }

        /// <summary>
        /// Index 125 is the lob counterpart of the ground-pass remap list at 124. Each list holds
        /// whatever count of floats it is given.
        /// </summary>
        private List<float> _PASS_ReceiverSelectionRemappedLobPassPower = new List<float>();
        [FieldIndex( 125 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x260, null )][NameHash( 3795693008 )]
        public List<float> PASS_ReceiverSelectionRemappedLobPassPower { get { return _PASS_ReceiverSelectionRemappedLobPassPower; } set { _PASS_ReceiverSelectionRemappedLobPassPower = value; } }

        /// <summary>
        /// Index 77 comes before the Dink height curve (78) and the hard ground height curves (79,
        /// 80).
        /// </summary>
        private PointerRef _PASS_MaxHeightGroundCrossVsDist;
        [FieldIndex( 77 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x268, typeof(FloatCurve) )][NameHash( 2041328445 )]
        public PointerRef PASS_MaxHeightGroundCrossVsDist { get { return _PASS_MaxHeightGroundCrossVsDist; } set { _PASS_MaxHeightGroundCrossVsDist = value; } }

        private PointerRef _PASS_EvalAngleScalarVsDistLong;
        [FieldIndex( 26 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x270, typeof(FloatCurve) )][NameHash( 2263858787 )]
        public PointerRef PASS_EvalAngleScalarVsDistLong { get { return _PASS_EvalAngleScalarVsDistLong; } set { _PASS_EvalAngleScalarVsDistLong = value; } }

        /// <summary>
        /// The lob-through pitch curves take index 121 (Finesse, here at 0x278) and 122 (Regular,
        /// 0x4D8).
        /// </summary>
        private PointerRef _PASS_PitchRotate_LobThrough_Finesse;
        [FieldIndex( 121 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x278, typeof(FloatCurve) )][NameHash( 3575856500 )]
        public PointerRef PASS_PitchRotate_LobThrough_Finesse { get { return _PASS_PitchRotate_LobThrough_Finesse; } set { _PASS_PitchRotate_LobThrough_Finesse = value; } }

        /// <summary>
        /// The goalkeeper distance lists take indices 104 (DrivenKick, here), 105 (Kick, 0x340) and
        /// 106 (SideKick, 0x230).
        /// </summary>
        private List<float> _PASS_MinMaxDistanceGKDrivenKick = new List<float>();
        [FieldIndex( 104 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x280, null )][NameHash( 219702418 )]
        public List<float> PASS_MinMaxDistanceGKDrivenKick { get { return _PASS_MinMaxDistanceGKDrivenKick; } set { _PASS_MinMaxDistanceGKDrivenKick = value; } }

        /// <summary>
        /// Index 30 is the last angle curve before the distance curves at 31 to 33.
        /// </summary>
        private PointerRef _PASS_EvalAngleQuickTap;
        [FieldIndex( 30 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x288, typeof(FloatCurve) )][NameHash( 1741864699 )]
        public PointerRef PASS_EvalAngleQuickTap { get { return _PASS_EvalAngleQuickTap; } set { _PASS_EvalAngleQuickTap = value; } }

        /// <summary>
        /// Index 120 is the highest of the search-distance lists. It is followed by the lob-through
        /// pitch curves at 121.
        /// </summary>
        private List<float> _PASS_MinMaxSearchDistanceThrowinLong = new List<float>();
        [FieldIndex( 120 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x290, null )][NameHash( 2720016151 )]
        public List<float> PASS_MinMaxSearchDistanceThrowinLong { get { return _PASS_MinMaxSearchDistanceThrowinLong; } set { _PASS_MinMaxSearchDistanceThrowinLong = value; } }

        private List<float> _PASS_ElevationAngleGroundThroughLong = new List<float>();
        [FieldIndex( 23 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x298, null )][NameHash( 3501808679 )]
        public List<float> PASS_ElevationAngleGroundThroughLong { get { return _PASS_ElevationAngleGroundThroughLong; } set { _PASS_ElevationAngleGroundThroughLong = value; } }

        private List<float> _PASS_SpinGroundThrough = new List<float>();
        [FieldIndex( 136 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x2a0, null )][NameHash( 2658561901 )]
        public List<float> PASS_SpinGroundThrough { get { return _PASS_SpinGroundThrough; } set { _PASS_SpinGroundThrough = value; } }

        /// <summary>
        /// This ground-pass curve (156) has a Long counterpart at 157 with offset 0x4C8. Each holds
        /// its own reference.
        /// </summary>
        private PointerRef _PASS_TravelTimeGKGroundPass;
        [FieldIndex( 156 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x2a8, typeof(FloatCurve) )][NameHash( 2199947141 )]
        public PointerRef PASS_TravelTimeGKGroundPass { get { return _PASS_TravelTimeGKGroundPass; } set { _PASS_TravelTimeGKGroundPass = value; } }

        private List<float> _PASS_MinMaxErrorXLobPlaceKick = new List<float>();
        [FieldIndex( 189 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x2b0, null )][NameHash( 4202627227 )]
        public List<float> PASS_MinMaxErrorXLobPlaceKick { get { return _PASS_MinMaxErrorXLobPlaceKick; } set { _PASS_MinMaxErrorXLobPlaceKick = value; } }

        /// <summary>
        /// The lob-through height curves take index 95 (plain, 0x190) and 96 (this Hard one,
        /// 0x2B8). They are followed by the lob height run from 97.
        /// </summary>
        private PointerRef _PASS_MaxHeightLobThroughHardVsDistance;
        [FieldIndex( 96 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x2b8, typeof(FloatCurve) )][NameHash( 803769427 )]
        public PointerRef PASS_MaxHeightLobThroughHardVsDistance { get { return _PASS_MaxHeightLobThroughHardVsDistance; } set { _PASS_MaxHeightLobThroughHardVsDistance = value; } }

        private PointerRef _PASS_ThroughTargetOpennessScalarVsAngle;
        [FieldIndex( 148 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x2c0, typeof(FloatCurve) )][NameHash( 2261924717 )]
        public PointerRef PASS_ThroughTargetOpennessScalarVsAngle { get { return _PASS_ThroughTargetOpennessScalarVsAngle; } set { _PASS_ThroughTargetOpennessScalarVsAngle = value; } }

        /// <summary>
        /// The 3v3 ground through-pass variant has index 14. It is one of four Kickabout variants
        /// of the base curve at index 11.
        /// </summary>
        private PointerRef _PASS_DistanceThroughGroundGraph_Kickabout_3v3;
        [FieldIndex( 14 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x2c8, typeof(FloatCurve) )][NameHash( 3128952878 )]
        public PointerRef PASS_DistanceThroughGroundGraph_Kickabout_3v3 { get { return _PASS_DistanceThroughGroundGraph_Kickabout_3v3; } set { _PASS_DistanceThroughGroundGraph_Kickabout_3v3 = value; } }

        private List<float> _PASS_SpinGroundLong = new List<float>();
        [FieldIndex( 135 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x2d0, null )][NameHash( 3762234830 )]
        public List<float> PASS_SpinGroundLong { get { return _PASS_SpinGroundLong; } set { _PASS_SpinGroundLong = value; } }

        /// <summary>
        /// This is the only list among the ForceSwerve settings (index 141). It starts empty, and
        /// nothing here limits its length.
        /// </summary>
        private List<float> _PASS_ForceSwerve_SwerveAbilityPlayStyleBonusPassIntoSpace = new List<float>();
        [FieldIndex( 141 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x2d8, null )][NameHash( 3028543878 )]
        public List<float> PASS_ForceSwerve_SwerveAbilityPlayStyleBonusPassIntoSpace { get { return _PASS_ForceSwerve_SwerveAbilityPlayStyleBonusPassIntoSpace; } set { _PASS_ForceSwerve_SwerveAbilityPlayStyleBonusPassIntoSpace = value; } }

        /// <summary>
        /// Index 108 comes between the GKKick receiver-search curve (107) and the lob place-kick
        /// distance list (109).
        /// </summary>
        private List<float> _PASS_MinMaxDistanceLobGoalKick = new List<float>();
        [FieldIndex( 108 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x2e0, null )][NameHash( 293434291 )]
        public List<float> PASS_MinMaxDistanceLobGoalKick { get { return _PASS_MinMaxDistanceLobGoalKick; } set { _PASS_MinMaxDistanceLobGoalKick = value; } }

        /// <summary>
        /// The Fan curves take indices 41 (Openness vs attribute, 0x318), 42 (this FirstTime one),
        /// 43 (Scalar vs angle, 0x440), 44 (Scalar vs attribute, 0x4A0) and 45 (Scalar vs vision,
        /// 0x4B8).
        /// </summary>
        private PointerRef _PASS_FanFirstTimeScalarVsAngle;
        [FieldIndex( 42 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x2e8, typeof(FloatCurve) )][NameHash( 1121618532 )]
        public PointerRef PASS_FanFirstTimeScalarVsAngle { get { return _PASS_FanFirstTimeScalarVsAngle; } set { _PASS_FanFirstTimeScalarVsAngle = value; } }

        private PointerRef _PASS_EvalAngleLong;
        [FieldIndex( 24 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x2f0, typeof(FloatCurve) )][NameHash( 2261586097 )]
        public PointerRef PASS_EvalAngleLong { get { return _PASS_EvalAngleLong; } set { _PASS_EvalAngleLong = value; } }

        /// <summary>
        /// Index 59 sits between the leading curves (57, 58) and the lob target-height curves (60,
        /// 61).
        /// </summary>
        private PointerRef _PASS_LobEvaluationDistWeightVsPower;
        [FieldIndex( 59 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x2f8, typeof(FloatCurve) )][NameHash( 3979009829 )]
        public PointerRef PASS_LobEvaluationDistWeightVsPower { get { return _PASS_LobEvaluationDistWeightVsPower; } set { _PASS_LobEvaluationDistWeightVsPower = value; } }

        private PointerRef _PASS_DistanceGroundManualGraph_Kickabout_ClosestToThePin;
        [FieldIndex( 5 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x300, typeof(FloatCurve) )][NameHash( 699162603 )]
        public PointerRef PASS_DistanceGroundManualGraph_Kickabout_ClosestToThePin { get { return _PASS_DistanceGroundManualGraph_Kickabout_ClosestToThePin; } set { _PASS_DistanceGroundManualGraph_Kickabout_ClosestToThePin = value; } }

        /// <summary>
        /// Among the goalkeeper travel-time curves, this ShortThrow curve has index 158. The float
        /// PASS_Goalkeeper_ShortThrowMaxRange is a separate member at index 52.
        /// </summary>
        private PointerRef _PASS_TravelTimeGKShortThrowVsDist;
        [FieldIndex( 158 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x308, typeof(FloatCurve) )][NameHash( 930046538 )]
        public PointerRef PASS_TravelTimeGKShortThrowVsDist { get { return _PASS_TravelTimeGKShortThrowVsDist; } set { _PASS_TravelTimeGKShortThrowVsDist = value; } }

        private PointerRef _PASS_MaxHeightGroundThroughVsDistHAOld;
        [FieldIndex( 88 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x310, typeof(FloatCurve) )][NameHash( 2415635760 )]
        public PointerRef PASS_MaxHeightGroundThroughVsDistHAOld { get { return _PASS_MaxHeightGroundThroughVsDistHAOld; } set { _PASS_MaxHeightGroundThroughVsDistHAOld = value; } }

        private PointerRef _PASS_FanOpennessScalarVsAttribute;
        [FieldIndex( 41 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x318, typeof(FloatCurve) )][NameHash( 322891003 )]
        public PointerRef PASS_FanOpennessScalarVsAttribute { get { return _PASS_FanOpennessScalarVsAttribute; } set { _PASS_FanOpennessScalarVsAttribute = value; } }

        /// <summary>
        /// Index 137 is the plain lob Spin list. Its lob-through counterpart has index 138 at
        /// offset 0x70.
        /// </summary>
        private List<float> _PASS_SpinLob = new List<float>();
        [FieldIndex( 137 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x320, null )][NameHash( 2014098652 )]
        public List<float> PASS_SpinLob { get { return _PASS_SpinLob; } set { _PASS_SpinLob = value; } }

        /// <summary>
        /// Index 114 is the lob search-distance list. It is separate from the lob search-area
        /// floats at 196 and 197, which start at 50f and 100f.
        /// </summary>
        private List<float> _PASS_MinMaxSearchDistanceLob = new List<float>();
        [FieldIndex( 114 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x328, null )][NameHash( 691912325 )]
        public List<float> PASS_MinMaxSearchDistanceLob { get { return _PASS_MinMaxSearchDistanceLob; } set { _PASS_MinMaxSearchDistanceLob = value; } }

        /// <summary>
        /// The pen curves take index 150 (plain, 0x3C0) and 151 (this SemiAssist one, 0x330).
        /// </summary>
        private PointerRef _PASS_ThroughTargetPenVsDistErrSemiAssist;
        [FieldIndex( 151 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x330, typeof(FloatCurve) )][NameHash( 1380742090 )]
        public PointerRef PASS_ThroughTargetPenVsDistErrSemiAssist { get { return _PASS_ThroughTargetPenVsDistErrSemiAssist; } set { _PASS_ThroughTargetPenVsDistErrSemiAssist = value; } }

        /// <summary>
        /// The ground-through leading curves take index 171 (MaxLeading, 0x520) and 172 (this
        /// MinLeading one, 0x338).
        /// </summary>
        private PointerRef _PASS_TravelTimeGroundThroughMinLeading;
        [FieldIndex( 172 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x338, typeof(FloatCurve) )][NameHash( 1903943932 )]
        public PointerRef PASS_TravelTimeGroundThroughMinLeading { get { return _PASS_TravelTimeGroundThroughMinLeading; } set { _PASS_TravelTimeGroundThroughMinLeading = value; } }

        private List<float> _PASS_MinMaxDistanceGKKick = new List<float>();
        [FieldIndex( 105 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x340, null )][NameHash( 976256913 )]
        public List<float> PASS_MinMaxDistanceGKKick { get { return _PASS_MinMaxDistanceGKKick; } set { _PASS_MinMaxDistanceGKKick = value; } }

        private List<float> _PASS_MinMaxDistanceLobPlaceKick = new List<float>();
        [FieldIndex( 109 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x348, null )][NameHash( 2352510294 )]
        public List<float> PASS_MinMaxDistanceLobPlaceKick { get { return _PASS_MinMaxDistanceLobPlaceKick; } set { _PASS_MinMaxDistanceLobPlaceKick = value; } }

        /// <summary>
        /// Goalkeeper max heights mix storage kinds. Indices 68 (this one) and 69 are float lists,
        /// while 67 and 70 to 76 are plain floats that default to 0.
        /// </summary>
        private List<float> _PASS_MaxHeightGKGround = new List<float>();
        [FieldIndex( 68 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x350, null )][NameHash( 1216828367 )]
        public List<float> PASS_MaxHeightGKGround { get { return _PASS_MaxHeightGKGround; } set { _PASS_MaxHeightGKGround = value; } }

        private PointerRef _PASS_DistanceThroughGroundGraph_Kickabout_DrawTheLine;
        [FieldIndex( 15 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x358, typeof(FloatCurve) )][NameHash( 2114952084 )]
        public PointerRef PASS_DistanceThroughGroundGraph_Kickabout_DrawTheLine { get { return _PASS_DistanceThroughGroundGraph_Kickabout_DrawTheLine; } set { _PASS_DistanceThroughGroundGraph_Kickabout_DrawTheLine = value; } }

        /// <summary>
        /// The lob-through travel-time curves take Regular 181 (0x430), RegularMaxLeading 182
        /// (0x498), Hard 183 (0x3C8) and this HardMaxLeading 184 (0x360).
        /// </summary>
        private PointerRef _PASS_TravelTimeLobThrough_HardMaxLeading;
        [FieldIndex( 184 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x360, typeof(FloatCurve) )][NameHash( 3592303600 )]
        public PointerRef PASS_TravelTimeLobThrough_HardMaxLeading { get { return _PASS_TravelTimeLobThrough_HardMaxLeading; } set { _PASS_TravelTimeLobThrough_HardMaxLeading = value; } }

        private PointerRef _PASS_DistanceGroundManualGraph_Kickabout_DrawTheLine;
        [FieldIndex( 8 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x368, typeof(FloatCurve) )][NameHash( 1522217739 )]
        public PointerRef PASS_DistanceGroundManualGraph_Kickabout_DrawTheLine { get { return _PASS_DistanceGroundManualGraph_Kickabout_DrawTheLine; } set { _PASS_DistanceGroundManualGraph_Kickabout_DrawTheLine = value; } }

        private List<float> _PASS_MinMaxSearchDistanceLobPlaceKick = new List<float>();
        [FieldIndex( 116 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x370, null )][NameHash( 943297736 )]
        public List<float> PASS_MinMaxSearchDistanceLobPlaceKick { get { return _PASS_MinMaxSearchDistanceLobPlaceKick; } set { _PASS_MinMaxSearchDistanceLobPlaceKick = value; } }

        /// <summary>
        /// Index 145 puts this Spin list outside the 128 to 138 run of the other Spin lists, next
        /// to the ForceSwerve members instead.
        /// </summary>
        private List<float> _PASS_SpinThrowIn = new List<float>();
        [FieldIndex( 145 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x378, null )][NameHash( 1347884847 )]
        public List<float> PASS_SpinThrowIn { get { return _PASS_SpinThrowIn; } set { _PASS_SpinThrowIn = value; } }

        private List<float> _PASS_SpinGKSideKick = new List<float>();
        [FieldIndex( 132 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x380, null )][NameHash( 2330033001 )]
        public List<float> PASS_SpinGKSideKick { get { return _PASS_SpinGKSideKick; } set { _PASS_SpinGKSideKick = value; } }

        /// <summary>
        /// Index 83 is the SARegularLevel variant. Its SAIconLevel sibling is index 84 at offset
        /// 0x80.
        /// </summary>
        private PointerRef _PASS_PlayerAttributeToHighAttributeRateForPassHeightSARegularLevel;
        [FieldIndex( 83 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x388, typeof(FloatCurve) )][NameHash( 3272490055 )]
        public PointerRef PASS_PlayerAttributeToHighAttributeRateForPassHeightSARegularLevel { get { return _PASS_PlayerAttributeToHighAttributeRateForPassHeightSARegularLevel; } set { _PASS_PlayerAttributeToHighAttributeRateForPassHeightSARegularLevel = value; } }

        private PointerRef _PASS_GroundMaxLeadingVsDist;
        [FieldIndex( 57 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x390, typeof(FloatCurve) )][NameHash( 309658891 )]
        public PointerRef PASS_GroundMaxLeadingVsDist { get { return _PASS_GroundMaxLeadingVsDist; } set { _PASS_GroundMaxLeadingVsDist = value; } }

        /// <summary>
        /// The manual ground 2v2 variant has index 6, stored in its own slot at 0x398.
        /// </summary>
        private PointerRef _PASS_DistanceGroundManualGraph_Kickabout_2v2;
        [FieldIndex( 6 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x398, typeof(FloatCurve) )][NameHash( 804993129 )]
        public PointerRef PASS_DistanceGroundManualGraph_Kickabout_2v2 { get { return _PASS_DistanceGroundManualGraph_Kickabout_2v2; } set { _PASS_DistanceGroundManualGraph_Kickabout_2v2 = value; } }

        private PointerRef _PASS_MaxHeightGroundThroughVsDistOld;
        [FieldIndex( 87 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x3a0, typeof(FloatCurve) )][NameHash( 3761772926 )]
        public PointerRef PASS_MaxHeightGroundThroughVsDistOld { get { return _PASS_MaxHeightGroundThroughVsDistOld; } set { _PASS_MaxHeightGroundThroughVsDistOld = value; } }

        /// <summary>
        /// Index 146 opens the through-pass target settings that run to 152. All of them are curve
        /// references.
        /// </summary>
        private PointerRef _PASS_ThroughAttributeEffect;
        [FieldIndex( 146 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x3a8, typeof(FloatCurve) )][NameHash( 1646929033 )]
        public PointerRef PASS_ThroughAttributeEffect { get { return _PASS_ThroughAttributeEffect; } set { _PASS_ThroughAttributeEffect = value; } }

        private List<float> _PASS_ElevationAngleGroundLong = new List<float>();
        [FieldIndex( 21 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x3b0, null )][NameHash( 4203441822 )]
        public List<float> PASS_ElevationAngleGroundLong { get { return _PASS_ElevationAngleGroundLong; } set { _PASS_ElevationAngleGroundLong = value; } }

        private PointerRef _PASS_MaxHeightGroundVsDist;
        [FieldIndex( 89 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x3b8, typeof(FloatCurve) )][NameHash( 3050658298 )]
        public PointerRef PASS_MaxHeightGroundVsDist { get { return _PASS_MaxHeightGroundVsDist; } set { _PASS_MaxHeightGroundVsDist = value; } }

        /// <summary>
        /// This pen curve has index 150. Its SemiAssist variant is index 151, and nothing here
        /// picks between them.
        /// </summary>
        private PointerRef _PASS_ThroughTargetPenVsDistErr;
        [FieldIndex( 150 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x3c0, typeof(FloatCurve) )][NameHash( 203150574 )]
        public PointerRef PASS_ThroughTargetPenVsDistErr { get { return _PASS_ThroughTargetPenVsDistErr; } set { _PASS_ThroughTargetPenVsDistErr = value; } }

        private PointerRef _PASS_TravelTimeLobThrough_Hard;
        [FieldIndex( 183 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x3c8, typeof(FloatCurve) )][NameHash( 166723833 )]
        public PointerRef PASS_TravelTimeLobThrough_Hard { get { return _PASS_TravelTimeLobThrough_Hard; } set { _PASS_TravelTimeLobThrough_Hard = value; } }

        private List<float> _PASS_MinMaxSearchRadiusLobPlaceKick = new List<float>();
        [FieldIndex( 191 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x3d0, null )][NameHash( 37606911 )]
        public List<float> PASS_MinMaxSearchRadiusLobPlaceKick { get { return _PASS_MinMaxSearchRadiusLobPlaceKick; } set { _PASS_MinMaxSearchRadiusLobPlaceKick = value; } }

        /// <summary>
        /// This throw-in search list has index 119, next to the Long variant at 120.
        /// </summary>
        private List<float> _PASS_MinMaxSearchDistanceThrowin = new List<float>();
        [FieldIndex( 119 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x3d8, null )][NameHash( 821216973 )]
        public List<float> PASS_MinMaxSearchDistanceThrowin { get { return _PASS_MinMaxSearchDistanceThrowin; } set { _PASS_MinMaxSearchDistanceThrowin = value; } }

        private PointerRef _PASS_PlayerAttributeToHighAttributeRateForPassHeightOld;
        [FieldIndex( 82 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x3e0, typeof(FloatCurve) )][NameHash( 535685415 )]
        public PointerRef PASS_PlayerAttributeToHighAttributeRateForPassHeightOld { get { return _PASS_PlayerAttributeToHighAttributeRateForPassHeightOld; } set { _PASS_PlayerAttributeToHighAttributeRateForPassHeightOld = value; } }

        /// <summary>
        /// This is the HighAtt ForceSwerve height curve at index 94, paired by name with index 93
        /// at 0x1A0.
        /// </summary>
        private PointerRef _PASS_ForceSwerve_MaxHeightVsDistHighAtt;
        [FieldIndex( 94 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x3e8, typeof(FloatCurve) )][NameHash( 1632031148 )]
        public PointerRef PASS_ForceSwerve_MaxHeightVsDistHighAtt { get { return _PASS_ForceSwerve_MaxHeightVsDistHighAtt; } set { _PASS_ForceSwerve_MaxHeightVsDistHighAtt = value; } }

        /// <summary>
        /// Index 159 is the last goalkeeper travel-time curve. It comes right before
        /// PASS_TravelTimeGroundPass at 160.
        /// </summary>
        private PointerRef _PASS_TravelTimeGKThrowVsDist;
        [FieldIndex( 159 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x3f0, typeof(FloatCurve) )][NameHash( 2436090387 )]
        public PointerRef PASS_TravelTimeGKThrowVsDist { get { return _PASS_TravelTimeGKThrowVsDist; } set { _PASS_TravelTimeGKThrowVsDist = value; } }

        private List<float> _PASS_ElevationAngleGroundThrough = new List<float>();
        [FieldIndex( 22 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x3f8, null )][NameHash( 3242052385 )]
        public List<float> PASS_ElevationAngleGroundThrough { get { return _PASS_ElevationAngleGroundThrough; } set { _PASS_ElevationAngleGroundThrough = value; } }

        /// <summary>
        /// This Blocked lob height curve has index 98, between plain (97) and Hard (99).
        /// </summary>
        private PointerRef _PASS_MaxHeightLobVsDistBlocked;
        [FieldIndex( 98 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x400, typeof(FloatCurve) )][NameHash( 975407801 )]
        public PointerRef PASS_MaxHeightLobVsDistBlocked { get { return _PASS_MaxHeightLobVsDistBlocked; } set { _PASS_MaxHeightLobVsDistBlocked = value; } }

        private List<float> _PASS_SpinGround = new List<float>();
        [FieldIndex( 134 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x408, null )][NameHash( 1703552849 )]
        public List<float> PASS_SpinGround { get { return _PASS_SpinGround; } set { _PASS_SpinGround = value; } }

        /// <summary>
        /// The hard ground height curves take index 79 (plain, 0x30) and 80 (this HighAtt one,
        /// 0x410).
        /// </summary>
        private PointerRef _PASS_MaxHeightGroundHardVsDistHighAtt;
        [FieldIndex( 80 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x410, typeof(FloatCurve) )][NameHash( 1138929986 )]
        public PointerRef PASS_MaxHeightGroundHardVsDistHighAtt { get { return _PASS_MaxHeightGroundHardVsDistHighAtt; } set { _PASS_MaxHeightGroundHardVsDistHighAtt = value; } }

        private PointerRef _PASS_LobDrivenTargetHeightVsDist;
        [FieldIndex( 61 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x418, typeof(FloatCurve) )][NameHash( 2461491827 )]
        public PointerRef PASS_LobDrivenTargetHeightVsDist { get { return _PASS_LobDrivenTargetHeightVsDist; } set { _PASS_LobDrivenTargetHeightVsDist = value; } }

        /// <summary>
        /// Index 163 is the Hard ground-pass travel-time curve. The face-angle curves follow at 164
        /// and 165.
        /// </summary>
        private PointerRef _PASS_TravelTimeGroundPassHard;
        [FieldIndex( 163 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x420, typeof(FloatCurve) )][NameHash( 2950560656 )]
        public PointerRef PASS_TravelTimeGroundPassHard { get { return _PASS_TravelTimeGroundPassHard; } set { _PASS_TravelTimeGroundPassHard = value; } }

        private PointerRef _PASS_TravelTimeLob_AttributeBlend;
        [FieldIndex( 176 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x428, typeof(FloatCurve) )][NameHash( 807362430 )]
        public PointerRef PASS_TravelTimeLob_AttributeBlend { get { return _PASS_TravelTimeLob_AttributeBlend; } set { _PASS_TravelTimeLob_AttributeBlend = value; } }

        private PointerRef _PASS_TravelTimeLobThrough_Regular;
        [FieldIndex( 181 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x430, typeof(FloatCurve) )][NameHash( 1821652856 )]
        public PointerRef PASS_TravelTimeLobThrough_Regular { get { return _PASS_TravelTimeLobThrough_Regular; } set { _PASS_TravelTimeLobThrough_Regular = value; } }

        /// <summary>
        /// Index 101 opens the MinMaxDistance lists. Indices 102 and 103, between it and the next
        /// list, belong to the two clearance speed floats.
        /// </summary>
        private List<float> _PASS_MinMaxDistanceClearance = new List<float>();
        [FieldIndex( 101 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x438, null )][NameHash( 464479549 )]
        public List<float> PASS_MinMaxDistanceClearance { get { return _PASS_MinMaxDistanceClearance; } set { _PASS_MinMaxDistanceClearance = value; } }

        private PointerRef _PASS_FanScalarVsAngle;
        [FieldIndex( 43 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x440, typeof(FloatCurve) )][NameHash( 2495272968 )]
        public PointerRef PASS_FanScalarVsAngle { get { return _PASS_FanScalarVsAngle; } set { _PASS_FanScalarVsAngle = value; } }

        private PointerRef _PASS_MaxHeightLobHardVsDist;
        [FieldIndex( 99 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x448, typeof(FloatCurve) )][NameHash( 2561441843 )]
        public PointerRef PASS_MaxHeightLobHardVsDist { get { return _PASS_MaxHeightLobHardVsDist; } set { _PASS_MaxHeightLobHardVsDist = value; } }

        /// <summary>
        /// Index 11 is the base ground through-pass distance curve. Its four Kickabout variants
        /// take indices 12 to 15.
        /// </summary>
        private PointerRef _PASS_DistanceThroughGroundGraph;
        [FieldIndex( 11 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x450, typeof(FloatCurve) )][NameHash( 3056564979 )]
        public PointerRef PASS_DistanceThroughGroundGraph { get { return _PASS_DistanceThroughGroundGraph; } set { _PASS_DistanceThroughGroundGraph = value; } }

        private PointerRef _PASS_EvalFirstTimeAngleScalar;
        [FieldIndex( 34 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x458, typeof(FloatCurve) )][NameHash( 649815421 )]
        public PointerRef PASS_EvalFirstTimeAngleScalar { get { return _PASS_EvalFirstTimeAngleScalar; } set { _PASS_EvalFirstTimeAngleScalar = value; } }

        /// <summary>
        /// Index 128 is the first of the Spin list run. It starts empty like the others.
        /// </summary>
        private List<float> _PASS_SpinClearance = new List<float>();
        [FieldIndex( 128 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x460, null )][NameHash( 917487801 )]
        public List<float> PASS_SpinClearance { get { return _PASS_SpinClearance; } set { _PASS_SpinClearance = value; } }

        private PointerRef _PASS_TravelTimeGroundPassHighAtt;
        [FieldIndex( 168 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x468, typeof(FloatCurve) )][NameHash( 2430771144 )]
        public PointerRef PASS_TravelTimeGroundPassHighAtt { get { return _PASS_TravelTimeGroundPassHighAtt; } set { _PASS_TravelTimeGroundPassHighAtt = value; } }

        private List<float> _PASS_TravelTimeThrowIn = new List<float>();
        [FieldIndex( 186 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x470, null )][NameHash( 2912626746 )]
        public List<float> PASS_TravelTimeThrowIn { get { return _PASS_TravelTimeThrowIn; } set { _PASS_TravelTimeThrowIn = value; } }

        private PointerRef _PASS_EvalAngleShort;
        [FieldIndex( 29 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x478, typeof(FloatCurve) )][NameHash( 1776898477 )]
        public PointerRef PASS_EvalAngleShort { get { return _PASS_EvalAngleShort; } set { _PASS_EvalAngleShort = value; } }

        /// <summary>
        /// This clearance travel-time setting is a float list (index 153), not a curve. It is read
        /// through List&lt;float&gt;, unlike the nearby goalkeeper travel-time curves from 155.
        /// </summary>
        private List<float> _PASS_TravelTimeClearance = new List<float>();
        [FieldIndex( 153 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x480, null )][NameHash( 2030072811 )]
        public List<float> PASS_TravelTimeClearance { get { return _PASS_TravelTimeClearance; } set { _PASS_TravelTimeClearance = value; } }

        /// <summary>
        /// The setplay curves take index 169 (plain, 0x490) and 170 (this Hard one, 0x488). Here
        /// the offsets are adjacent but in the opposite order to the indices.
        /// </summary>
        private PointerRef _PASS_TravelTimeGroundHardSetplay;
        [FieldIndex( 170 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x488, typeof(FloatCurve) )][NameHash( 84460598 )]
        public PointerRef PASS_TravelTimeGroundHardSetplay { get { return _PASS_TravelTimeGroundHardSetplay; } set { _PASS_TravelTimeGroundHardSetplay = value; } }

        private PointerRef _PASS_TravelTimeGroundSetplay;
        [FieldIndex( 169 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x490, typeof(FloatCurve) )][NameHash( 1864030189 )]
        public PointerRef PASS_TravelTimeGroundSetplay { get { return _PASS_TravelTimeGroundSetplay; } set { _PASS_TravelTimeGroundSetplay = value; } }

        private PointerRef _PASS_TravelTimeLobThrough_RegularMaxLeading;
        [FieldIndex( 182 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x498, typeof(FloatCurve) )][NameHash( 870925464 )]
        public PointerRef PASS_TravelTimeLobThrough_RegularMaxLeading { get { return _PASS_TravelTimeLobThrough_RegularMaxLeading; } set { _PASS_TravelTimeLobThrough_RegularMaxLeading = value; } }

        /// <summary>
        /// Index 44 is one of three FanScalar curves (43 to 45). Each is an independent reference.
        /// </summary>
        private PointerRef _PASS_FanScalarVsAttribute;
        [FieldIndex( 44 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x4a0, typeof(FloatCurve) )][NameHash( 3782870333 )]
        public PointerRef PASS_FanScalarVsAttribute { get { return _PASS_FanScalarVsAttribute; } set { _PASS_FanScalarVsAttribute = value; } }

        private List<float> _PASS_SpinGKKick = new List<float>();
        [FieldIndex( 131 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x4a8, null )][NameHash( 1189517596 )]
        public List<float> PASS_SpinGKKick { get { return _PASS_SpinGKKick; } set { _PASS_SpinGKKick = value; } }

        /// <summary>
        /// The throw-in distance lists take index 110 (here, 0x4B0) and 111 (Long, 0x38).
        /// </summary>
        private List<float> _PASS_MinMaxDistanceThrowin = new List<float>();
        [FieldIndex( 110 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x4b0, null )][NameHash( 1972706545 )]
        public List<float> PASS_MinMaxDistanceThrowin { get { return _PASS_MinMaxDistanceThrowin; } set { _PASS_MinMaxDistanceThrowin = value; } }

        private PointerRef _PASS_FanScalarVsVision;
        [FieldIndex( 45 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x4b8, typeof(FloatCurve) )][NameHash( 3768556111 )]
        public PointerRef PASS_FanScalarVsVision { get { return _PASS_FanScalarVsVision; } set { _PASS_FanScalarVsVision = value; } }

        /// <summary>
        /// Index 147 is the only angle-range curve in the through-pass run from 146 to 152.
        /// </summary>
        private PointerRef _PASS_ThroughTargetAngleRangeVsDist;
        [FieldIndex( 147 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x4c0, typeof(FloatCurve) )][NameHash( 3543810191 )]
        public PointerRef PASS_ThroughTargetAngleRangeVsDist { get { return _PASS_ThroughTargetAngleRangeVsDist; } set { _PASS_ThroughTargetAngleRangeVsDist = value; } }

        private PointerRef _PASS_TravelTimeGKGroundPassLong;
        [FieldIndex( 157 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x4c8, typeof(FloatCurve) )][NameHash( 3060498706 )]
        public PointerRef PASS_TravelTimeGKGroundPassLong { get { return _PASS_TravelTimeGKGroundPassLong; } set { _PASS_TravelTimeGKGroundPassLong = value; } }

        private PointerRef _PASS_EvalAngleScalarVsDistMedium;
        [FieldIndex( 27 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x4d0, typeof(FloatCurve) )][NameHash( 1843805235 )]
        public PointerRef PASS_EvalAngleScalarVsDistMedium { get { return _PASS_EvalAngleScalarVsDistMedium; } set { _PASS_EvalAngleScalarVsDistMedium = value; } }

        private PointerRef _PASS_PitchRotate_LobThrough_Regular;
        [FieldIndex( 122 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x4d8, typeof(FloatCurve) )][NameHash( 59522226 )]
        public PointerRef PASS_PitchRotate_LobThrough_Regular { get { return _PASS_PitchRotate_LobThrough_Regular; } set { _PASS_PitchRotate_LobThrough_Regular = value; } }

        private PointerRef _PASS_TravelTimeLob_MaxSkill;
        [FieldIndex( 177 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x4e0, typeof(FloatCurve) )][NameHash( 3214215851 )]
        public PointerRef PASS_TravelTimeLob_MaxSkill { get { return _PASS_TravelTimeLob_MaxSkill; } set { _PASS_TravelTimeLob_MaxSkill = value; } }

        /// <summary>
        /// This is a curve reference at index 107, although it sits between the list-typed
        /// goalkeeper distance members at 106 and 108.
        /// </summary>
        private PointerRef _PASS_GKKick_ReceiverSearchRadiusVsPassDistance;
        [FieldIndex( 107 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x4e8, typeof(FloatCurve) )][NameHash( 1350149061 )]
        public PointerRef PASS_GKKick_ReceiverSearchRadiusVsPassDistance { get { return _PASS_GKKick_ReceiverSearchRadiusVsPassDistance; } set { _PASS_GKKick_ReceiverSearchRadiusVsPassDistance = value; } }

        private PointerRef _PASS_DistanceThroughGroundGraph_Kickabout_2v2;
        [FieldIndex( 13 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x4f0, typeof(FloatCurve) )][NameHash( 2239755654 )]
        public PointerRef PASS_DistanceThroughGroundGraph_Kickabout_2v2 { get { return _PASS_DistanceThroughGroundGraph_Kickabout_2v2; } set { _PASS_DistanceThroughGroundGraph_Kickabout_2v2 = value; } }

        private List<float> _PASS_MinMaxSearchDistanceThroughGround = new List<float>();
        [FieldIndex( 117 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x4f8, null )][NameHash( 1251048215 )]
        public List<float> PASS_MinMaxSearchDistanceThroughGround { get { return _PASS_MinMaxSearchDistanceThroughGround; } set { _PASS_MinMaxSearchDistanceThroughGround = value; } }

        /// <summary>
        /// Index 112 is the lowest of the search-distance lists. It sits just after the last
        /// MinMaxDistance list at 111.
        /// </summary>
        private List<float> _PASS_MinMaxSearchDistanceGround = new List<float>();
        [FieldIndex( 112 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x500, null )][NameHash( 1584761287 )]
        public List<float> PASS_MinMaxSearchDistanceGround { get { return _PASS_MinMaxSearchDistanceGround; } set { _PASS_MinMaxSearchDistanceGround = value; } }

        private PointerRef _PASS_MaxHeightGroundVsDistHighAtt;
        [FieldIndex( 90 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x508, typeof(FloatCurve) )][NameHash( 1427754708 )]
        public PointerRef PASS_MaxHeightGroundVsDistHighAtt { get { return _PASS_MaxHeightGroundVsDistHighAtt; } set { _PASS_MaxHeightGroundVsDistHighAtt = value; } }

        /// <summary>
        /// Index 126 closes the receiver-selection lists that began at 124.
        /// </summary>
        private List<float> _PASS_ReceiverSelectionScoreBasedOnDistanceDifference = new List<float>();
        [FieldIndex( 126 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x510, null )][NameHash( 4241302188 )]
        public List<float> PASS_ReceiverSelectionScoreBasedOnDistanceDifference { get { return _PASS_ReceiverSelectionScoreBasedOnDistanceDifference; } set { _PASS_ReceiverSelectionScoreBasedOnDistanceDifference = value; } }

        /// <summary>
        /// Index 81 is the plain pass-height rate curve. Its Old, SARegularLevel and SAIconLevel
        /// variants are 82, 83 and 84.
        /// </summary>
        private PointerRef _PASS_PlayerAttributeToHighAttributeRateForPassHeight;
        [FieldIndex( 81 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x518, typeof(FloatCurve) )][NameHash( 3415510479 )]
        public PointerRef PASS_PlayerAttributeToHighAttributeRateForPassHeight { get { return _PASS_PlayerAttributeToHighAttributeRateForPassHeight; } set { _PASS_PlayerAttributeToHighAttributeRateForPassHeight = value; } }

        private PointerRef _PASS_TravelTimeGroundThroughMaxLeading;
        [FieldIndex( 171 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x520, typeof(FloatCurve) )][NameHash( 1564776376 )]
        public PointerRef PASS_TravelTimeGroundThroughMaxLeading { get { return _PASS_TravelTimeGroundThroughMaxLeading; } set { _PASS_TravelTimeGroundThroughMaxLeading = value; } }

        /// <summary>
        /// Index 48 is the pad-angle fan score curve, between BlockRate (47) and Threat (49).
        /// </summary>
        private PointerRef _PASS_FanScoreVsPadAngle;
        [FieldIndex( 48 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.PointerType, 0x528, typeof(FloatCurve) )][NameHash( 354245342 )]
        public PointerRef PASS_FanScoreVsPadAngle { get { return _PASS_FanScoreVsPadAngle; } set { _PASS_FanScoreVsPadAngle = value; } }

        /// <summary>
        /// This is the last 8-byte slot, at 0x530. The 8-byte slots run without gaps from 0x28
        /// here, and the float members start right after at 0x538.
        /// </summary>
        private List<float> _PASS_MinMaxSearchDistanceThroughLob = new List<float>();
        [FieldIndex( 118 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.ArrayValueType, 0x530, null )][NameHash( 4159249134 )]
        public List<float> PASS_MinMaxSearchDistanceThroughLob { get { return _PASS_MinMaxSearchDistanceThroughLob; } set { _PASS_MinMaxSearchDistanceThroughLob = value; } }

        /// <summary>
        /// Float members take 4-byte slots from 0x538 to 0x5B8 with no gaps. Without an initializer
        /// they start at 0f. The Long, Medium and Short distance floats use indices 36, 37 and 38
        /// at 0x588, 0x590 and 0x538.
        /// </summary>
        private float _PASS_EvalShortDistance;
        [FieldIndex( 38 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x538, null )][NameHash( 3999825389 )]
        public float PASS_EvalShortDistance { get { return _PASS_EvalShortDistance; } set { _PASS_EvalShortDistance = value; } }

        /// <summary>
        /// This float starts at 1f. Only it, PASS_LobSearchAreaMaxDistance (100f) and
        /// PASS_LobSearchAreaMinDistance (50f) have non-zero initializers; every other float starts
        /// at 0f.
        /// </summary>
        private float _SlippingLocomotionContextSelectionThreshold = 1f;
        [FieldIndex( 192 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x53c, null )][NameHash( 3240816426 )]
        public float SlippingLocomotionContextSelectionThreshold { get { return _SlippingLocomotionContextSelectionThreshold; } set { _SlippingLocomotionContextSelectionThreshold = value; } }

        /// <summary>
        /// The goalkeeper max-range floats take index 51 (Driven, 0x5A0), 52 (this Short one,
        /// 0x540) and 53 (SideArm, 0x57C). All default to 0.
        /// </summary>
        private float _PASS_Goalkeeper_ShortThrowMaxRange;
        [FieldIndex( 52 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x540, null )][NameHash( 2348057618 )]
        public float PASS_Goalkeeper_ShortThrowMaxRange { get { return _PASS_Goalkeeper_ShortThrowMaxRange; } set { _PASS_Goalkeeper_ShortThrowMaxRange = value; } }

        /// <summary>
        /// The goalkeeper height floats take indices 67 and 70 to 76 (this SideArm one is 74). The
        /// float lists at 68 and 69 sit between them in index order.
        /// </summary>
        private float _PASS_MaxHeightGKSideArmThrow;
        [FieldIndex( 74 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x544, null )][NameHash( 4258409314 )]
        public float PASS_MaxHeightGKSideArmThrow { get { return _PASS_MaxHeightGKSideArmThrow; } set { _PASS_MaxHeightGKSideArmThrow = value; } }

        /// <summary>
        /// This is the only plain float among the ForceSwerve settings (index 142). It starts at
        /// 0f, and its setter accepts any value, including negatives.
        /// </summary>
        private float _PASS_ForceSwerve_CurveAttributeWeight;
        [FieldIndex( 142 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x548, null )][NameHash( 2956352053 )]
        public float PASS_ForceSwerve_CurveAttributeWeight { get { return _PASS_ForceSwerve_CurveAttributeWeight; } set { _PASS_ForceSwerve_CurveAttributeWeight = value; } }

        private float _PASS_MaxHeightGKDrivenThrow;
        [FieldIndex( 67 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x54c, null )][NameHash( 2996686214 )]
        public float PASS_MaxHeightGKDrivenThrow { get { return _PASS_MaxHeightGKDrivenThrow; } set { _PASS_MaxHeightGKDrivenThrow = value; } }

        /// <summary>
        /// The expected-distance floats take index 63 (ground, 0x550), 64 (ground manual, 0x584)
        /// and 65 (lob, 0x5A8). All three start at 0f.
        /// </summary>
        private float _PASS_MaxExpectedGroundPassDist;
        [FieldIndex( 63 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x550, null )][NameHash( 1119972104 )]
        public float PASS_MaxExpectedGroundPassDist { get { return _PASS_MaxExpectedGroundPassDist; } set { _PASS_MaxExpectedGroundPassDist = value; } }

        /// <summary>
        /// The fancy-pass floats take index 39 (here, 0x554) and 40 (WithTrait, 0x568). Neither is
        /// clamped, so values outside 0 to 1 are stored as given.
        /// </summary>
        private float _PASS_FancyPassRate;
        [FieldIndex( 39 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x554, null )][NameHash( 1990937791 )]
        public float PASS_FancyPassRate { get { return _PASS_FancyPassRate; } set { _PASS_FancyPassRate = value; } }

        private float _PASS_MaxHeightGKStandingThrowLow;
        [FieldIndex( 76 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x558, null )][NameHash( 2906612965 )]
        public float PASS_MaxHeightGKStandingThrowLow { get { return _PASS_MaxHeightGKStandingThrowLow; } set { _PASS_MaxHeightGKStandingThrowLow = value; } }

        /// <summary>
        /// This float (index 185) and PASS_SpeedReduceRateByAttr (index 127, offset 0x580) are
        /// independent. Both start at 0f.
        /// </summary>
        private float _PASS_TravelTimeReduceRateByAttr;
        [FieldIndex( 185 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x55c, null )][NameHash( 4171312209 )]
        public float PASS_TravelTimeReduceRateByAttr { get { return _PASS_TravelTimeReduceRateByAttr; } set { _PASS_TravelTimeReduceRateByAttr = value; } }

        /// <summary>
        /// The clearance speed floats take index 102 (Regular, 0x560) and 103 (Driven, 0x58C).
        /// Their indices sit inside the MinMaxDistance list run even though they are floats.
        /// </summary>
        private float _PASS_InitialSpeedForRegularClearance;
        [FieldIndex( 102 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x560, null )][NameHash( 1782286569 )]
        public float PASS_InitialSpeedForRegularClearance { get { return _PASS_InitialSpeedForRegularClearance; } set { _PASS_InitialSpeedForRegularClearance = value; } }

        /// <summary>
        /// The bounce-distance floats take index 54 (Driven, 0x578) and 55 (this SideArm one,
        /// 0x564).
        /// </summary>
        private float _PASS_GoalkeeperSideArmThrowBounceDistance;
        [FieldIndex( 55 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x564, null )][NameHash( 1147864072 )]
        public float PASS_GoalkeeperSideArmThrowBounceDistance { get { return _PASS_GoalkeeperSideArmThrowBounceDistance; } set { _PASS_GoalkeeperSideArmThrowBounceDistance = value; } }

        private float _PASS_FancyPassRateWithTrait;
        [FieldIndex( 40 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x568, null )][NameHash( 907573547 )]
        public float PASS_FancyPassRateWithTrait { get { return _PASS_FancyPassRateWithTrait; } set { _PASS_FancyPassRateWithTrait = value; } }

        private float _PASS_MaxHeightGKHighThrowLow;
        [FieldIndex( 71 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x56c, null )][NameHash( 3605804007 )]
        public float PASS_MaxHeightGKHighThrowLow { get { return _PASS_MaxHeightGKHighThrowLow; } set { _PASS_MaxHeightGKHighThrowLow = value; } }

        private float _PASS_MaxHeightGKShortThrowLow;
        [FieldIndex( 73 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x570, null )][NameHash( 120844947 )]
        public float PASS_MaxHeightGKShortThrowLow { get { return _PASS_MaxHeightGKShortThrowLow; } set { _PASS_MaxHeightGKShortThrowLow = value; } }

        private float _PASS_MaxHeightGKShortThrow;
        [FieldIndex( 72 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x574, null )][NameHash( 3764625108 )]
        public float PASS_MaxHeightGKShortThrow { get { return _PASS_MaxHeightGKShortThrow; } set { _PASS_MaxHeightGKShortThrow = value; } }

        private float _PASS_GoalkeeperDrivenThrowBounceDistance;
        [FieldIndex( 54 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x578, null )][NameHash( 1778533197 )]
        public float PASS_GoalkeeperDrivenThrowBounceDistance { get { return _PASS_GoalkeeperDrivenThrowBounceDistance; } set { _PASS_GoalkeeperDrivenThrowBounceDistance = value; } }

        /// <summary>
        /// This float is index 53, one of the three goalkeeper max-range floats at 51 to 53.
        /// </summary>
        private float _PASS_Goalkeeper_SideArmThrowMaxRange;
        [FieldIndex( 53 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x57c, null )][NameHash( 11342368 )]
        public float PASS_Goalkeeper_SideArmThrowMaxRange { get { return _PASS_Goalkeeper_SideArmThrowMaxRange; } set { _PASS_Goalkeeper_SideArmThrowMaxRange = value; } }

        private float _PASS_SpeedReduceRateByAttr;
        [FieldIndex( 127 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x580, null )][NameHash( 482562019 )]
        public float PASS_SpeedReduceRateByAttr { get { return _PASS_SpeedReduceRateByAttr; } set { _PASS_SpeedReduceRateByAttr = value; } }

        private float _PASS_MaxExpectedGroundPassDistForManual;
        [FieldIndex( 64 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x584, null )][NameHash( 3099059702 )]
        public float PASS_MaxExpectedGroundPassDistForManual { get { return _PASS_MaxExpectedGroundPassDistForManual; } set { _PASS_MaxExpectedGroundPassDistForManual = value; } }

        private float _PASS_EvalLongDistance;
        [FieldIndex( 36 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x588, null )][NameHash( 474794357 )]
        public float PASS_EvalLongDistance { get { return _PASS_EvalLongDistance; } set { _PASS_EvalLongDistance = value; } }

        private float _PASS_InitialSpeedForDrivenClearance;
        [FieldIndex( 103 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x58c, null )][NameHash( 3295811848 )]
        public float PASS_InitialSpeedForDrivenClearance { get { return _PASS_InitialSpeedForDrivenClearance; } set { _PASS_InitialSpeedForDrivenClearance = value; } }

        private float _PASS_EvalMediumDistance;
        [FieldIndex( 37 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x590, null )][NameHash( 2523576311 )]
        public float PASS_EvalMediumDistance { get { return _PASS_EvalMediumDistance; } set { _PASS_EvalMediumDistance = value; } }

        /// <summary>
        /// Index 194 sits next to the goal-kick search-radius list (195). It defaults to 0f.
        /// </summary>
        private float _PASS_MinDistanceToRequestLobGoalKick;
        [FieldIndex( 194 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x594, null )][NameHash( 3388478959 )]
        public float PASS_MinDistanceToRequestLobGoalKick { get { return _PASS_MinDistanceToRequestLobGoalKick; } set { _PASS_MinDistanceToRequestLobGoalKick = value; } }

        private float _PASS_MaxHeightGKHighThrow;
        [FieldIndex( 70 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x598, null )][NameHash( 3940172905 )]
        public float PASS_MaxHeightGKHighThrow { get { return _PASS_MaxHeightGKHighThrow; } set { _PASS_MaxHeightGKHighThrow = value; } }

        /// <summary>
        /// Index 197 is the highest in the class, and this float starts at 100f. The setters do not
        /// keep the minimum at or below the maximum, so setting the minimum to 120 while this stays
        /// at 100 is accepted.
        /// </summary>
        private float _LobSearchAreaMaxDistance = 100f;
        [FieldIndex( 197 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x59c, null )][NameHash( 2304119632 )]
        public float LobSearchAreaMaxDistance { get { return _LobSearchAreaMaxDistance; } set { _LobSearchAreaMaxDistance = value; } }

        private float _PASS_Goalkeeper_DrivenThrowMaxRange;
        [FieldIndex( 51 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x5a0, null )][NameHash( 2056736714 )]
        public float PASS_Goalkeeper_DrivenThrowMaxRange { get { return _PASS_Goalkeeper_DrivenThrowMaxRange; } set { _PASS_Goalkeeper_DrivenThrowMaxRange = value; } }

        /// <summary>
        /// This threshold (index 56) starts at 0f. Nothing here orders it against the goalkeeper
        /// range or bounce floats.
        /// </summary>
        private float _PASS_GoalkeeperThrowTypeThreshold;
        [FieldIndex( 56 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x5a4, null )][NameHash( 3545333905 )]
        public float PASS_GoalkeeperThrowTypeThreshold { get { return _PASS_GoalkeeperThrowTypeThreshold; } set { _PASS_GoalkeeperThrowTypeThreshold = value; } }

        private float _PASS_MaxExpectedLobPassDist;
        [FieldIndex( 65 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x5a8, null )][NameHash( 1922422576 )]
        public float PASS_MaxExpectedLobPassDist { get { return _PASS_MaxExpectedLobPassDist; } set { _PASS_MaxExpectedLobPassDist = value; } }

        /// <summary>
        /// This float starts at 50f with index 196, paired by name with the maximum at 197 and
        /// 0x59C.
        /// </summary>
        private float _LobSearchAreaMinDistance = 50f;
        [FieldIndex( 196 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x5ac, null )][NameHash( 757115069 )]
        public float LobSearchAreaMinDistance { get { return _LobSearchAreaMinDistance; } set { _LobSearchAreaMinDistance = value; } }

        /// <summary>
        /// Index 154 sits between PASS_TravelTimeClearance (153) and the goalkeeper travel-time
        /// curves (155 onward). This scalar starts at 0f, not 1f, when unassigned.
        /// </summary>
        private float _PASS_TransitionErrorScalar;
        [FieldIndex( 154 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x5b0, null )][NameHash( 3693770331 )]
        public float PASS_TransitionErrorScalar { get { return _PASS_TransitionErrorScalar; } set { _PASS_TransitionErrorScalar = value; } }

        /// <summary>
        /// Index 50 sits between the fan score curves (46 to 49) and the goalkeeper range floats
        /// (51 to 53). It starts at 0f.
        /// </summary>
        private float _PASS_GeneralPassRecieverSelectionLeadingTime;
        [FieldIndex( 50 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x5b4, null )][NameHash( 2586449117 )]
        public float PASS_GeneralPassRecieverSelectionLeadingTime { get { return _PASS_GeneralPassRecieverSelectionLeadingTime; } set { _PASS_GeneralPassRecieverSelectionLeadingTime = value; } }

        /// <summary>
        /// The standing-throw height floats take index 75 (here, 0x5B8) and 76 (Low, 0x558). This
        /// is the last 4-byte float slot before the flag.
        /// </summary>
        private float _PASS_MaxHeightGKStandingThrow;
        [FieldIndex( 75 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Float32, 0x5b8, null )][NameHash( 2041810308 )]
        public float PASS_MaxHeightGKStandingThrow { get { return _PASS_MaxHeightGKStandingThrow; } set { _PASS_MaxHeightGKStandingThrow = value; } }

        /// <summary>
        /// The only Boolean member sits at 0x5BC and starts false. It occupies the final 4-byte
        /// slot, so the layout ends at 0x5C0, the declared size 1472.
        /// </summary>
        private bool _PASS_DisableLobPassHeightBoostForGK;
        [FieldIndex( 193 )][FieldTypeInfo( global::Sdk.Reflection.TypeCategory.Boolean, 0x5bc, null )][NameHash( 1784500885 )]
        public bool PASS_DisableLobPassHeightBoostForGK { get { return _PASS_DisableLobPassHeightBoostForGK; } set { _PASS_DisableLobPassHeightBoostForGK = value; } }

    }
}
#pragma warning restore 1591
