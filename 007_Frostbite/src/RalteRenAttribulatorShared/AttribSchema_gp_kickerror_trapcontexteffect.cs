/*
 * Declares a data class derived from AttribSchema that holds a flat set of named tuning values:
 * thirty-five lists of floats, bools or PointerRef values, nine single PointerRef values and two
 * floats. It has no logic of its own. Each public property only reads or replaces its private
 * backing field. The attributes on the class and on every property carry the hashes, GUIDs,
 * signatures, indices and type tags that the Sdk reflection layer reads to describe the type. No
 * property depends on another, and no order of calls is needed.
 */
using System.Collections.Generic;
using Frostbite;
using Frostbite.Attribulator;
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The class and its array form each get their own GUID and name attribute but share one
    /// signature value. ArrayName repeats the class name with [] appended, so the two strings have
    /// to be kept in step by hand if the class is renamed.
    /// </summary>
    [TypeInfo(99, 8, 400)]
    [TypeInternalFlags(96)]
    [NameHash(1501864781)]
    [TypeGuid("bdd0333a-91d9-594c-ea09-92f410dc9af6")]
    [TypeSignature(3758811732)]
    [ArrayGuid("bdd0333a-91d9-594c-ea09-92f410dc9af7")]
    [ArraySignature(3758811732)]
    [ArrayName("AttribSchema_gp_kickerror_trapcontexteffect[]")]
    public class AttribSchema_gp_kickerror_trapcontexteffect : AttribSchema
    {
        /// <summary>
        /// Every list field starts as a new empty list. On a fresh instance, each list-typed
        /// property returns an empty list, never null; it can only become null if a setter is given
        /// null.
        /// </summary>
        List<float> _Weather_DifficultyScalars = new List<float>();
        List<PointerRef> _Pressure_DifficultyScalars = new List<PointerRef>();
        List<PointerRef> _BallIn_GlobalDifficultyScalars_YSpeed = new List<PointerRef>();
        List<PointerRef> _PlayerAction_DifficultyScalars = new List<PointerRef>();
        List<float> _MissRateDistribution_DifficultyLevels_Direction = new List<float>();
        List<PointerRef> _BallIn_GlobalDifficultyScalars_XZSpeed = new List<PointerRef>();
        List<PointerRef> _BallIn_Probabilities = new List<PointerRef>();
        List<float> _PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelRegular = new List<float>();
        List<float> _PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelIcon = new List<float>();
        /// <summary>
        /// This is the only list of bools in the class. All the other lists hold floats or
        /// PointerRef values.
        /// </summary>
        List<bool> _MissRateDistribution_Simplified_Enable = new List<bool>();
        List<float> _PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelIcon = new List<float>();
        List<PointerRef> _UserAction_GlobalDifficultyScalars_JockeyShield = new List<PointerRef>();
        List<PointerRef> _UserAction_DifficultyScalars = new List<PointerRef>();
        List<PointerRef> _BallOut_DifficultyScalars = new List<PointerRef>();
        List<float> _MissRateDistribution_DifficultyLevels_Vertical = new List<float>();
        List<PointerRef> _Perception_Probabilities = new List<PointerRef>();
        List<PointerRef> _BallOut_Probabilities = new List<PointerRef>();
        List<PointerRef> _UserAction_Probabilities = new List<PointerRef>();
        List<PointerRef> _BallIn_DifficultyScalars = new List<PointerRef>();
        List<float> _MissRateDistribution_DifficultyLevels_Power = new List<float>();
        List<PointerRef> _UserAction_GlobalDifficultyScalars_FlickTouchConsecutiveCount = new List<PointerRef>();
        List<PointerRef> _MissRateDistribution_MissRateDensity_HighDiff = new List<PointerRef>();
        List<PointerRef> _BodyPartHeight_BallHeightDiff = new List<PointerRef>();
        List<float> _GlobalDifficultyScalars_Group = new List<float>();
        List<PointerRef> _Perception_DifficultyScalars = new List<PointerRef>();
        List<PointerRef> _MissRateDistribution_MissRateDensity_LowDiff = new List<PointerRef>();
        List<float> _PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelRegular = new List<float>();
        List<PointerRef> _PlayerAction_Probabilities = new List<PointerRef>();
        List<PointerRef> _MissRateDistribution_Simplified_DifficultyToMissRate = new List<PointerRef>();
        List<PointerRef> _BodyPartHeight_Probabilities = new List<PointerRef>();
        List<PointerRef> _MissRateDistribution_MissRateDensity_MedDiff = new List<PointerRef>();
        List<float> _MissRateDistribution_DifficultyLevels_Horizontal = new List<float>();
        List<PointerRef> _Pressure_Probabilities = new List<PointerRef>();
        List<PointerRef> _BodyPartHeight_DifficultyScalars = new List<PointerRef>();
        List<PointerRef> _PlayerAttribs_GlobalDifficultyScalars = new List<PointerRef>();

        /// <summary>
        /// The single PointerRef fields have no initializer, so they hold the default value of
        /// PointerRef until their setter is called.
        /// </summary>
        PointerRef _Perception_Difficulty;
        PointerRef _BallOut_DifficultyScalar_IdealOutSpeed;
        PointerRef _Pressure_Difficulty;
        PointerRef _Pressure_DifficultyScalar_PressureAngle;
        PointerRef _DistributionClamping_MaxYawErrorAngleVsDiff;
        PointerRef _PlayerAction_StretchDifficulty;
        PointerRef _BallOut_AngleDifficulty;
        PointerRef _BallIn_RelativeSpeedDifficulty;
        PointerRef _UserAction_FlickTouchConsecutiveCountDiff;
        /// <summary>
        /// These two plain floats start at 0 until set, unlike the list fields, which start as
        /// empty lists.
        /// </summary>
        float _Weather_WetDifficultyProbability;
        float _Weather_WetDifficulty;

        /// <summary>
        /// Setters store the given list reference itself rather than a copy, because List is a
        /// reference type. Later changes the caller makes to that list show up through this
        /// property, and the reverse is also true. FieldIndex values across the class run from 2 to
        /// 47, each used exactly once. Their order differs from the order of the declarations in
        /// this file.
        /// </summary>
        [NameHash(4261327747)]
        [FieldIndex(36)]
        [FieldTypeInfo(137, 40)]
        public List<float> Weather_DifficultyScalars { get { return _Weather_DifficultyScalars; } set { _Weather_DifficultyScalars = value; } }

        /// <summary>
        /// On PointerRef properties the third FieldTypeInfo argument is typeof(FloatCurve), which
        /// tags the referenced type. The float and bool lists carry no third argument. Every list
        /// property uses 137 as its first argument. The Pressure properties take the consecutive
        /// indices 11 to 14.
        /// </summary>
        [NameHash(3187602646)]
        [FieldIndex(11)]
        [FieldTypeInfo(137, 48, typeof(FloatCurve))]
        public List<PointerRef> Pressure_DifficultyScalars { get { return _Pressure_DifficultyScalars; } set { _Pressure_DifficultyScalars = value; } }

        /// <summary>
        /// Single PointerRef properties use 99 as the first FieldTypeInfo argument, the same first
        /// value as the class TypeInfo. The Perception group takes indices 15 to 17.
        /// </summary>
        [NameHash(2796436151)]
        [FieldIndex(17)]
        [FieldTypeInfo(99, 56, typeof(FloatCurve))]
        public PointerRef Perception_Difficulty { get { return _Perception_Difficulty; } set { _Perception_Difficulty = value; } }

        /// <summary>
        /// The four BallOut properties take the consecutive indices 7 to 10. Two of them are lists
        /// and two are single curves.
        /// </summary>
        [NameHash(1992109611)]
        [FieldIndex(10)]
        [FieldTypeInfo(99, 64, typeof(FloatCurve))]
        public PointerRef BallOut_DifficultyScalar_IdealOutSpeed { get { return _BallOut_DifficultyScalar_IdealOutSpeed; } set { _BallOut_DifficultyScalar_IdealOutSpeed = value; } }

        /// <summary>
        /// Together with the XZSpeed list, this property opens the BallIn group, which takes
        /// indices 2 to 6. The two speed lists sit at 2 and 3.
        /// </summary>
        [NameHash(354305461)]
        [FieldIndex(3)]
        [FieldTypeInfo(137, 72, typeof(FloatCurve))]
        public List<PointerRef> BallIn_GlobalDifficultyScalars_YSpeed { get { return _BallIn_GlobalDifficultyScalars_YSpeed; } set { _BallIn_GlobalDifficultyScalars_YSpeed = value; } }

        [NameHash(3716750562)]
        [FieldIndex(26)]
        [FieldTypeInfo(137, 80, typeof(FloatCurve))]
        public List<PointerRef> PlayerAction_DifficultyScalars { get { return _PlayerAction_DifficultyScalars; } set { _PlayerAction_DifficultyScalars = value; } }

        /// <summary>
        /// This single curve sits between the Pressure lists at 11 and 12 and the PressureAngle
        /// curve at 14.
        /// </summary>
        [NameHash(3418389309)]
        [FieldIndex(13)]
        [FieldTypeInfo(99, 88, typeof(FloatCurve))]
        public PointerRef Pressure_Difficulty { get { return _Pressure_Difficulty; } set { _Pressure_Difficulty = value; } }

        [NameHash(3227227659)]
        [FieldIndex(14)]
        [FieldTypeInfo(99, 96, typeof(FloatCurve))]
        public PointerRef Pressure_DifficultyScalar_PressureAngle { get { return _Pressure_DifficultyScalar_PressureAngle; } set { _Pressure_DifficultyScalar_PressureAngle = value; } }

        /// <summary>
        /// The four MissRateDistribution_DifficultyLevels float lists take indices 38 to 41 in the
        /// order Vertical, Horizontal, Direction, Power. That order does not match their
        /// declaration order here.
        /// </summary>
        [NameHash(3590040311)]
        [FieldIndex(40)]
        [FieldTypeInfo(137, 104)]
        public List<float> MissRateDistribution_DifficultyLevels_Direction { get { return _MissRateDistribution_DifficultyLevels_Direction; } set { _MissRateDistribution_DifficultyLevels_Direction = value; } }

        /// <summary>
        /// The XZSpeed and YSpeed lists have the same shape. Both are lists of PointerRef tagged
        /// with FloatCurve, differing only in name and index.
        /// </summary>
        [NameHash(2355814601)]
        [FieldIndex(2)]
        [FieldTypeInfo(137, 112, typeof(FloatCurve))]
        public List<PointerRef> BallIn_GlobalDifficultyScalars_XZSpeed { get { return _BallIn_GlobalDifficultyScalars_XZSpeed; } set { _BallIn_GlobalDifficultyScalars_XZSpeed = value; } }

        /// <summary>
        /// DistributionClamping has the highest field index, 47. It is the only property with that
        /// name prefix.
        /// </summary>
        [NameHash(1726340350)]
        [FieldIndex(47)]
        [FieldTypeInfo(99, 120, typeof(FloatCurve))]
        public PointerRef DistributionClamping_MaxYawErrorAngleVsDiff { get { return _DistributionClamping_MaxYawErrorAngleVsDiff; } set { _DistributionClamping_MaxYawErrorAngleVsDiff = value; } }

        /// <summary>
        /// The BallIn group ends at index 6 with this list of FloatCurve references.
        /// </summary>
        [NameHash(2806121585)]
        [FieldIndex(6)]
        [FieldTypeInfo(137, 128, typeof(FloatCurve))]
        public List<PointerRef> BallIn_Probabilities { get { return _BallIn_Probabilities; } set { _BallIn_Probabilities = value; } }

        /// <summary>
        /// The PlayerAction group takes indices 26 to 28: two lists followed by this single curve.
        /// </summary>
        [NameHash(2885187124)]
        [FieldIndex(28)]
        [FieldTypeInfo(99, 136, typeof(FloatCurve))]
        public PointerRef PlayerAction_StretchDifficulty { get { return _PlayerAction_StretchDifficulty; } set { _PlayerAction_StretchDifficulty = value; } }

        /// <summary>
        /// The four PlayStyle float lists take indices 30 to 33, directly after the
        /// PlayerAttribs_GlobalDifficultyScalars list at 29.
        /// </summary>
        [NameHash(3104318705)]
        [FieldIndex(30)]
        [FieldTypeInfo(137, 144)]
        public List<float> PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelRegular { get { return _PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelRegular; } set { _PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelRegular = value; } }

        [NameHash(3437957001)]
        [FieldIndex(31)]
        [FieldTypeInfo(137, 152)]
        public List<float> PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelIcon { get { return _PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelIcon; } set { _PlayerAttribs_GlobalDifficultyScalars_PlayStyleTrap_LevelIcon = value; } }

        /// <summary>
        /// AngleDifficulty is a single curve at index 9. The IdealOutSpeed curve at index 10 closes
        /// the BallOut group.
        /// </summary>
        [NameHash(1727072987)]
        [FieldIndex(9)]
        [FieldTypeInfo(99, 160, typeof(FloatCurve))]
        public PointerRef BallOut_AngleDifficulty { get { return _BallOut_AngleDifficulty; } set { _BallOut_AngleDifficulty = value; } }

        /// <summary>
        /// Simplified_Enable, at index 46, follows Simplified_DifficultyToMissRate at index 45.
        /// These two are the last MissRateDistribution entries.
        /// </summary>
        [NameHash(3283186008)]
        [FieldIndex(46)]
        [FieldTypeInfo(137, 168)]
        public List<bool> MissRateDistribution_Simplified_Enable { get { return _MissRateDistribution_Simplified_Enable; } set { _MissRateDistribution_Simplified_Enable = value; } }

        /// <summary>
        /// ReceivingPass LevelIcon takes index 33 and its LevelRegular counterpart takes 32. For
        /// the Trap pair the order is the same: LevelRegular at 30, LevelIcon at 31.
        /// </summary>
        [NameHash(845511116)]
        [FieldIndex(33)]
        [FieldTypeInfo(137, 176)]
        public List<float> PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelIcon { get { return _PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelIcon; } set { _PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelIcon = value; } }

        /// <summary>
        /// The UserAction group takes indices 21 to 25. JockeyShield comes first, then the
        /// FlickTouchConsecutiveCount list and curve, then DifficultyScalars and Probabilities.
        /// </summary>
        [NameHash(1858072573)]
        [FieldIndex(21)]
        [FieldTypeInfo(137, 184, typeof(FloatCurve))]
        public List<PointerRef> UserAction_GlobalDifficultyScalars_JockeyShield { get { return _UserAction_GlobalDifficultyScalars_JockeyShield; } set { _UserAction_GlobalDifficultyScalars_JockeyShield = value; } }

        [NameHash(774101461)]
        [FieldIndex(24)]
        [FieldTypeInfo(137, 192, typeof(FloatCurve))]
        public List<PointerRef> UserAction_DifficultyScalars { get { return _UserAction_DifficultyScalars; } set { _UserAction_DifficultyScalars = value; } }

        /// <summary>
        /// Several prefixes follow one pattern: a DifficultyScalars list directly followed by a
        /// Probabilities list on the next index. This holds for BallIn, BallOut, Pressure,
        /// BodyPartHeight, UserAction and PlayerAction.
        /// </summary>
        [NameHash(3039098562)]
        [FieldIndex(7)]
        [FieldTypeInfo(137, 200, typeof(FloatCurve))]
        public List<PointerRef> BallOut_DifficultyScalars { get { return _BallOut_DifficultyScalars; } set { _BallOut_DifficultyScalars = value; } }

        [NameHash(3434953521)]
        [FieldIndex(38)]
        [FieldTypeInfo(137, 208)]
        public List<float> MissRateDistribution_DifficultyLevels_Vertical { get { return _MissRateDistribution_DifficultyLevels_Vertical; } set { _MissRateDistribution_DifficultyLevels_Vertical = value; } }

        /// <summary>
        /// Perception_Probabilities, at index 16, sits between Perception_DifficultyScalars at 15
        /// and the single Perception_Difficulty curve at 17.
        /// </summary>
        [NameHash(1322292741)]
        [FieldIndex(16)]
        [FieldTypeInfo(137, 216, typeof(FloatCurve))]
        public List<PointerRef> Perception_Probabilities { get { return _Perception_Probabilities; } set { _Perception_Probabilities = value; } }

        [NameHash(1301192259)]
        [FieldIndex(8)]
        [FieldTypeInfo(137, 224, typeof(FloatCurve))]
        public List<PointerRef> BallOut_Probabilities { get { return _BallOut_Probabilities; } set { _BallOut_Probabilities = value; } }

        [NameHash(2550601605)]
        [FieldIndex(25)]
        [FieldTypeInfo(137, 232, typeof(FloatCurve))]
        public List<PointerRef> UserAction_Probabilities { get { return _UserAction_Probabilities; } set { _UserAction_Probabilities = value; } }

        [NameHash(439979485)]
        [FieldIndex(5)]
        [FieldTypeInfo(137, 240, typeof(FloatCurve))]
        public List<PointerRef> BallIn_DifficultyScalars { get { return _BallIn_DifficultyScalars; } set { _BallIn_DifficultyScalars = value; } }

        /// <summary>
        /// Power closes the DifficultyLevels run at index 41. The three MissRateDensity lists
        /// follow at 42 to 44.
        /// </summary>
        [NameHash(32085895)]
        [FieldIndex(41)]
        [FieldTypeInfo(137, 248)]
        public List<float> MissRateDistribution_DifficultyLevels_Power { get { return _MissRateDistribution_DifficultyLevels_Power; } set { _MissRateDistribution_DifficultyLevels_Power = value; } }

        /// <summary>
        /// This list, at index 22, pairs by name with the single
        /// UserAction_FlickTouchConsecutiveCountDiff curve at index 23.
        /// </summary>
        [NameHash(2628284438)]
        [FieldIndex(22)]
        [FieldTypeInfo(137, 256, typeof(FloatCurve))]
        public List<PointerRef> UserAction_GlobalDifficultyScalars_FlickTouchConsecutiveCount { get { return _UserAction_GlobalDifficultyScalars_FlickTouchConsecutiveCount; } set { _UserAction_GlobalDifficultyScalars_FlickTouchConsecutiveCount = value; } }

        /// <summary>
        /// The MissRateDensity lists are indexed LowDiff 42, MedDiff 43 and HighDiff 44. Their
        /// declaration order here is HighDiff, LowDiff, MedDiff.
        /// </summary>
        [NameHash(809529002)]
        [FieldIndex(44)]
        [FieldTypeInfo(137, 264, typeof(FloatCurve))]
        public List<PointerRef> MissRateDistribution_MissRateDensity_HighDiff { get { return _MissRateDistribution_MissRateDensity_HighDiff; } set { _MissRateDistribution_MissRateDensity_HighDiff = value; } }

        /// <summary>
        /// BallHeightDiff closes the BodyPartHeight group, which takes indices 18 to 20.
        /// </summary>
        [NameHash(3446131975)]
        [FieldIndex(20)]
        [FieldTypeInfo(137, 272, typeof(FloatCurve))]
        public List<PointerRef> BodyPartHeight_BallHeightDiff { get { return _BodyPartHeight_BallHeightDiff; } set { _BodyPartHeight_BallHeightDiff = value; } }

        /// <summary>
        /// RelativeSpeedDifficulty is the only single curve in the BallIn group. It sits at index
        /// 4, between the speed lists and the DifficultyScalars list.
        /// </summary>
        [NameHash(2644259991)]
        [FieldIndex(4)]
        [FieldTypeInfo(99, 280, typeof(FloatCurve))]
        public PointerRef BallIn_RelativeSpeedDifficulty { get { return _BallIn_RelativeSpeedDifficulty; } set { _BallIn_RelativeSpeedDifficulty = value; } }

        /// <summary>
        /// GlobalDifficultyScalars_Group, at index 37, is a float list with no name prefix. It sits
        /// between the Weather fields at 34 to 36 and the MissRateDistribution fields from 38.
        /// </summary>
        [NameHash(1774440888)]
        [FieldIndex(37)]
        [FieldTypeInfo(137, 288)]
        public List<float> GlobalDifficultyScalars_Group { get { return _GlobalDifficultyScalars_Group; } set { _GlobalDifficultyScalars_Group = value; } }

        [NameHash(2883615002)]
        [FieldIndex(15)]
        [FieldTypeInfo(137, 296, typeof(FloatCurve))]
        public List<PointerRef> Perception_DifficultyScalars { get { return _Perception_DifficultyScalars; } set { _Perception_DifficultyScalars = value; } }

        /// <summary>
        /// This is the only single PointerRef in the UserAction group. All the other UserAction
        /// properties are lists.
        /// </summary>
        [NameHash(106189508)]
        [FieldIndex(23)]
        [FieldTypeInfo(99, 304, typeof(FloatCurve))]
        public PointerRef UserAction_FlickTouchConsecutiveCountDiff { get { return _UserAction_FlickTouchConsecutiveCountDiff; } set { _UserAction_FlickTouchConsecutiveCountDiff = value; } }

        /// <summary>
        /// LowDiff takes the lowest index of the three density lists.
        /// </summary>
        [NameHash(293037407)]
        [FieldIndex(42)]
        [FieldTypeInfo(137, 312, typeof(FloatCurve))]
        public List<PointerRef> MissRateDistribution_MissRateDensity_LowDiff { get { return _MissRateDistribution_MissRateDensity_LowDiff; } set { _MissRateDistribution_MissRateDensity_LowDiff = value; } }

        [NameHash(2866617989)]
        [FieldIndex(32)]
        [FieldTypeInfo(137, 320)]
        public List<float> PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelRegular { get { return _PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelRegular; } set { _PlayerAttribs_GlobalDifficultyScalars_PlayStyleReceivingPass_LevelRegular = value; } }

        /// <summary>
        /// PlayerAction_Probabilities, at index 27, comes after PlayerAction_DifficultyScalars at
        /// 26.
        /// </summary>
        [NameHash(1649678892)]
        [FieldIndex(27)]
        [FieldTypeInfo(137, 328, typeof(FloatCurve))]
        public List<PointerRef> PlayerAction_Probabilities { get { return _PlayerAction_Probabilities; } set { _PlayerAction_Probabilities = value; } }

        /// <summary>
        /// This list of FloatCurve references takes index 45. It is the one
        /// MissRateDistribution_Simplified entry holding curves rather than bools.
        /// </summary>
        [NameHash(2600906379)]
        [FieldIndex(45)]
        [FieldTypeInfo(137, 336, typeof(FloatCurve))]
        public List<PointerRef> MissRateDistribution_Simplified_DifficultyToMissRate { get { return _MissRateDistribution_Simplified_DifficultyToMissRate; } set { _MissRateDistribution_Simplified_DifficultyToMissRate = value; } }

        /// <summary>
        /// This list takes index 19 in the BodyPartHeight group.
        /// </summary>
        [NameHash(3245535933)]
        [FieldIndex(19)]
        [FieldTypeInfo(137, 344, typeof(FloatCurve))]
        public List<PointerRef> BodyPartHeight_Probabilities { get { return _BodyPartHeight_Probabilities; } set { _BodyPartHeight_Probabilities = value; } }

        [NameHash(603582386)]
        [FieldIndex(43)]
        [FieldTypeInfo(137, 352, typeof(FloatCurve))]
        public List<PointerRef> MissRateDistribution_MissRateDensity_MedDiff { get { return _MissRateDistribution_MissRateDensity_MedDiff; } set { _MissRateDistribution_MissRateDensity_MedDiff = value; } }

        /// <summary>
        /// Horizontal takes index 39, between Vertical at 38 and Direction at 40.
        /// </summary>
        [NameHash(244380650)]
        [FieldIndex(39)]
        [FieldTypeInfo(137, 360)]
        public List<float> MissRateDistribution_DifficultyLevels_Horizontal { get { return _MissRateDistribution_DifficultyLevels_Horizontal; } set { _MissRateDistribution_DifficultyLevels_Horizontal = value; } }

        [NameHash(1330376593)]
        [FieldIndex(12)]
        [FieldTypeInfo(137, 368, typeof(FloatCurve))]
        public List<PointerRef> Pressure_Probabilities { get { return _Pressure_Probabilities; } set { _Pressure_Probabilities = value; } }

        /// <summary>
        /// BodyPartHeight_DifficultyScalars opens its group at index 18.
        /// </summary>
        [NameHash(4218846572)]
        [FieldIndex(18)]
        [FieldTypeInfo(137, 376, typeof(FloatCurve))]
        public List<PointerRef> BodyPartHeight_DifficultyScalars { get { return _BodyPartHeight_DifficultyScalars; } set { _BodyPartHeight_DifficultyScalars = value; } }

        /// <summary>
        /// This FloatCurve list, at index 29, comes just before the four PlayStyle float lists at
        /// 30 to 33.
        /// </summary>
        [NameHash(430383961)]
        [FieldIndex(29)]
        [FieldTypeInfo(137, 384, typeof(FloatCurve))]
        public List<PointerRef> PlayerAttribs_GlobalDifficultyScalars { get { return _PlayerAttribs_GlobalDifficultyScalars; } set { _PlayerAttribs_GlobalDifficultyScalars = value; } }

        /// <summary>
        /// The two float properties use 33383 as their first FieldTypeInfo argument instead of 99
        /// or 137. Their second arguments step by 4 (392, then 396), where every earlier property
        /// steps by 8. WetDifficultyProbability takes index 34.
        /// </summary>
        [NameHash(1537410435)]
        [FieldIndex(34)]
        [FieldTypeInfo(33383, 392)]
        public float Weather_WetDifficultyProbability { get { return _Weather_WetDifficultyProbability; } set { _Weather_WetDifficultyProbability = value; } }

        /// <summary>
        /// WetDifficulty takes index 35. The Weather_DifficultyScalars list at 36 completes the
        /// three Weather entries.
        /// </summary>
        [NameHash(4103772663)]
        [FieldIndex(35)]
        [FieldTypeInfo(33383, 396)]
        public float Weather_WetDifficulty { get { return _Weather_WetDifficulty; } set { _Weather_WetDifficulty = value; } }
    }
}
