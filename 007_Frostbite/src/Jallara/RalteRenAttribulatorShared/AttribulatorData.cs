using Jallara.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AttribulatorShared;
using Frostbite.Core;

namespace Jallara.RalteRenAttribulatorShared
{
    /// <summary>
    /// Defines `AttribSchema_gp_emotionengine2_evaluation` EBX type.
    /// </summary>
    [TypeInfo(99, 8, 160)]
    [TypeInternalFlags(96)]
    [NameHash(633940885)]
    [TypeGuid("88e969b2-d0da-0d71-8105-e632ccfe27b3")]
    [TypeSignature(1150866340)]
    [ArrayGuid("88e969b2-d0da-0d71-8105-e632ccfe27b4")]
    [ArraySignature(1150866340)]
    [ArrayName("AttribSchema_gp_emotionengine2_evaluation[]")]
    public class AttribSchema_gp_emotionengine2_evaluation : AttribSchema
    {
        /// <summary>
        /// Fields are declared in ascending offset order: the two pointers at 40 and 48, then
        /// 4-byte values from 56 to 156. FieldIndex follows a different order, so insert a new
        /// field by offset, not by index.
        /// </summary>
        private PointerRef _personalityEffectTable;
        /// <summary>
        /// The two PointerRef fields sit 8 bytes apart at offsets 40 and 48. Every other field in
        /// this type is 4 bytes wide.
        /// </summary>
        private PointerRef _xGtoScoringChanceTable;
        /// <summary>
        /// Int fields use type code 33255 and float fields use 33383, so a field whose C# type
        /// changes needs its FieldTypeInfo code changed with it.
        /// </summary>
        private int _numFoulsToBeConsideredPersistent;
        /// <summary>
        /// In this type the index runs from 2 to 29 with no repeats, and the name hash is fixed in
        /// the attribute rather than derived from the property name. Renaming the property alone
        /// changes neither of them.
        /// </summary>
        private float _teamCommonHappinessWeight;
        private float _foulInfluenceFoulerEvalBreakawayDiscount;
        /// <summary>
        /// threatDistanceNear (index 16) and threatDistanceFar (index 15) are separate fields with
        /// nothing here tying one to the other, so their relative order is up to the data.
        /// </summary>
        private float _threatDistanceNear;
        private float _MaxMagnitudeOfAttitude;
        /// <summary>
        /// threatLevelMax sits at offset 76 and threatLevelMin at offset 156. Pairs of related
        /// values are not adjacent in the layout.
        /// </summary>
        private float _threatLevelMax;
        private float _thresholdHardChallengeFallSeverity;
        private float _thresholdIgnoredMissedShot;
        private int _numPlayersToEvaluateIgnoredMissedShot;
        private float _badPassPasserReceiverPersonalityThreshold;
        private float _foulInfluenceFoulerEvalWeightOnCardType;
        private float _generalTuningRatioForTimeLength;
        private float _teamCommonIntensityWeight;
        private float _offsideInfluenceGoodOpportunityBonus;
        private float _badPassPasserReceiverHappinessThreshold;
        private int _thresholdGreatSaveScore;
        private float _WeightForPersonalHappiness;
        private float _WeightForPersonalIntensity;
        /// <summary>
        /// MaxDistThresholdForAttitudeScale is at offset 128 and MinDistThresholdForAttitudeScale
        /// at 148. The max field carries the lower index, 24 against 23 for min.
        /// </summary>
        private float _MaxDistThresholdForAttitudeScale;
        private float _WeightForRelationshipBias;
        private float _threatDistanceFar;
        private int _numMissedShotToBeConsideredPersistent;
        private float _ConversionRateOfEmotionalInfluenceToAttitudeBias;
        private float _MinDistThresholdForAttitudeScale;
        private int _numOffsideToBeConsideredPersistent;
        private float _threatLevelMin;

        /// <summary>
        /// Field info entry for `personalityEffectTable` property.
        /// </summary>
        /// <returns>The name hash is 3221535988.</returns>
        [FieldIndex(11)]
        [FieldTypeInfo(99, 40, typeof(FloatCurve))]
        [NameHash(3221535988)]
        public PointerRef personalityEffectTable
        {
            // Accessors pass the value straight through with no validation. Range or ordering
            // rules between fields, such as near versus far, are not enforced by this class.
            get => _personalityEffectTable;
            set => _personalityEffectTable = value;
        }

        /// <summary>
        /// Field info entry for `xGtoScoringChanceTable` property.
        /// </summary>
        /// <returns>The name hash is 3698781969.</returns>
        [FieldIndex(12)]
        [FieldTypeInfo(99, 48, typeof(FloatCurve))]
        [NameHash(3698781969)]
        public PointerRef xGtoScoringChanceTable
        {
            // xGtoScoringChanceTable, like personalityEffectTable, is declared with FloatCurve as
            // its element type in FieldTypeInfo but stored as a PointerRef.
            get => _xGtoScoringChanceTable;
            set => _xGtoScoringChanceTable = value;
        }

        /// <summary>
        /// Field info entry for `numFoulsToBeConsideredPersistent` property.
        /// </summary>
        /// <returns>The name hash is 54662716.</returns>
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 56)]
        [NameHash(54662716)]
        public int numFoulsToBeConsideredPersistent
        {
            // The count fields numFoulsToBeConsideredPersistent,
            // numMissedShotToBeConsideredPersistent and numOffsideToBeConsideredPersistent hold
            // indexes 6, 7 and 8 but sit at offsets 56, 140 and 152.
            get => _numFoulsToBeConsideredPersistent;
            set => _numFoulsToBeConsideredPersistent = value;
        }

        /// <summary>
        /// Field info entry for `teamCommonHappinessWeight` property.
        /// </summary>
        /// <returns>The name hash is 4245242477.</returns>
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 60)]
        [NameHash(4245242477)]
        public float teamCommonHappinessWeight
        {
            get => _teamCommonHappinessWeight;
            set => _teamCommonHappinessWeight = value;
        }

        /// <summary>
        /// Field info entry for `foulInfluenceFoulerEvalBreakawayDiscount` property.
        /// </summary>
        /// <returns>The name hash is 2718955780.</returns>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 64)]
        [NameHash(2718955780)]
        public float foulInfluenceFoulerEvalBreakawayDiscount
        {
            get => _foulInfluenceFoulerEvalBreakawayDiscount;
            set => _foulInfluenceFoulerEvalBreakawayDiscount = value;
        }

        /// <summary>
        /// Field info entry for `threatDistanceNear` property.
        /// </summary>
        /// <returns>The name hash is 1257146605.</returns>
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 68)]
        [NameHash(1257146605)]
        public float threatDistanceNear
        {
            get => _threatDistanceNear;
            set => _threatDistanceNear = value;
        }

        /// <summary>
        /// Field info entry for `MaxMagnitudeOfAttitude` property.
        /// </summary>
        /// <returns>The name hash is 1812397834.</returns>
        [FieldIndex(26)]
        [FieldTypeInfo(33383, 72)]
        [NameHash(1812397834)]
        public float MaxMagnitudeOfAttitude
        {
            get => _MaxMagnitudeOfAttitude;
            set => _MaxMagnitudeOfAttitude = value;
        }

        /// <summary>
        /// Field info entry for `threatLevelMax` property.
        /// </summary>
        /// <returns>The name hash is 3042446948.</returns>
        [FieldIndex(17)]
        [FieldTypeInfo(33383, 76)]
        [NameHash(3042446948)]
        public float threatLevelMax
        {
            get => _threatLevelMax;
            set => _threatLevelMax = value;
        }

        /// <summary>
        /// Field info entry for `thresholdHardChallengeFallSeverity` property.
        /// </summary>
        /// <returns>The name hash is 3827048560.</returns>
        [FieldIndex(20)]
        [FieldTypeInfo(33383, 80)]
        [NameHash(3827048560)]
        public float thresholdHardChallengeFallSeverity
        {
            get => _thresholdHardChallengeFallSeverity;
            set => _thresholdHardChallengeFallSeverity = value;
        }

        /// <summary>
        /// Field info entry for `thresholdIgnoredMissedShot` property.
        /// </summary>
        /// <returns>The name hash is 826680569.</returns>
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 84)]
        [NameHash(826680569)]
        public float thresholdIgnoredMissedShot
        {
            get => _thresholdIgnoredMissedShot;
            set => _thresholdIgnoredMissedShot = value;
        }

        /// <summary>
        /// Field info entry for `numPlayersToEvaluateIgnoredMissedShot` property.
        /// </summary>
        /// <returns>The name hash is 1581128377.</returns>
        [FieldIndex(9)]
        [FieldTypeInfo(33255, 88)]
        [NameHash(1581128377)]
        public int numPlayersToEvaluateIgnoredMissedShot
        {
            // numPlayersToEvaluateIgnoredMissedShot is an int, and any value of that type is
            // accepted here, including zero and negative values.
            get => _numPlayersToEvaluateIgnoredMissedShot;
            set => _numPlayersToEvaluateIgnoredMissedShot = value;
        }

        /// <summary>
        /// Field info entry for `badPassPasserReceiverPersonalityThreshold` property.
        /// </summary>
        /// <returns>The name hash is 2137760566.</returns>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 92)]
        [NameHash(2137760566)]
        public float badPassPasserReceiverPersonalityThreshold
        {
            get => _badPassPasserReceiverPersonalityThreshold;
            set => _badPassPasserReceiverPersonalityThreshold = value;
        }

        /// <summary>
        /// Field info entry for `foulInfluenceFoulerEvalWeightOnCardType` property.
        /// </summary>
        /// <returns>The name hash is 3177811490.</returns>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 96)]
        [NameHash(3177811490)]
        public float foulInfluenceFoulerEvalWeightOnCardType
        {
            get => _foulInfluenceFoulerEvalWeightOnCardType;
            set => _foulInfluenceFoulerEvalWeightOnCardType = value;
        }

        /// <summary>
        /// Field info entry for `generalTuningRatioForTimeLength` property.
        /// </summary>
        /// <returns>The name hash is 1168481104.</returns>
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 100)]
        [NameHash(1168481104)]
        public float generalTuningRatioForTimeLength
        {
            get => _generalTuningRatioForTimeLength;
            set => _generalTuningRatioForTimeLength = value;
        }

        /// <summary>
        /// Field info entry for `teamCommonIntensityWeight` property.
        /// </summary>
        /// <returns>The name hash is 3511331658.</returns>
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 104)]
        [NameHash(3511331658)]
        public float teamCommonIntensityWeight
        {
            get => _teamCommonIntensityWeight;
            set => _teamCommonIntensityWeight = value;
        }

        /// <summary>
        /// Field info entry for `offsideInfluenceGoodOpportunityBonus` property.
        /// </summary>
        /// <returns>The name hash is 712730223.</returns>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 108)]
        [NameHash(712730223)]
        public float offsideInfluenceGoodOpportunityBonus
        {
            get => _offsideInfluenceGoodOpportunityBonus;
            set => _offsideInfluenceGoodOpportunityBonus = value;
        }

        /// <summary>
        /// Field info entry for `badPassPasserReceiverHappinessThreshold` property.
        /// </summary>
        /// <returns>The name hash is 1900339759.</returns>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 112)]
        [NameHash(1900339759)]
        public float badPassPasserReceiverHappinessThreshold
        {
            get => _badPassPasserReceiverHappinessThreshold;
            set => _badPassPasserReceiverHappinessThreshold = value;
        }

        /// <summary>
        /// Field info entry for `thresholdGreatSaveScore` property.
        /// </summary>
        /// <returns>The name hash is 4031187702.</returns>
        [FieldIndex(19)]
        [FieldTypeInfo(33255, 116)]
        [NameHash(4031187702)]
        public int thresholdGreatSaveScore
        {
            // thresholdGreatSaveScore is an int, while the other threshold fields in this type are
            // floats, so it uses type code 33255.
            get => _thresholdGreatSaveScore;
            set => _thresholdGreatSaveScore = value;
        }

        /// <summary>
        /// Field info entry for `WeightForPersonalHappiness` property.
        /// </summary>
        /// <returns>The name hash is 3328047689.</returns>
        [FieldIndex(27)]
        [FieldTypeInfo(33383, 120)]
        [NameHash(3328047689)]
        public float WeightForPersonalHappiness
        {
            get => _WeightForPersonalHappiness;
            set => _WeightForPersonalHappiness = value;
        }

        /// <summary>
        /// Field info entry for `WeightForPersonalIntensity` property.
        /// </summary>
        /// <returns>The name hash is 2638469747.</returns>
        [FieldIndex(28)]
        [FieldTypeInfo(33383, 124)]
        [NameHash(2638469747)]
        public float WeightForPersonalIntensity
        {
            get => _WeightForPersonalIntensity;
            set => _WeightForPersonalIntensity = value;
        }

        /// <summary>
        /// Field info entry for `MaxDistThresholdForAttitudeScale` property.
        /// </summary>
        /// <returns>The name hash is 2417161128.</returns>
        [FieldIndex(24)]
        [FieldTypeInfo(33383, 128)]
        [NameHash(2417161128)]
        public float MaxDistThresholdForAttitudeScale
        {
            get => _MaxDistThresholdForAttitudeScale;
            set => _MaxDistThresholdForAttitudeScale = value;
        }

        /// <summary>
        /// Field info entry for `WeightForRelationshipBias` property.
        /// </summary>
        /// <returns>The name hash is 2229957977.</returns>
        [FieldIndex(29)]
        [FieldTypeInfo(33383, 132)]
        [NameHash(2229957977)]
        public float WeightForRelationshipBias
        {
            get => _WeightForRelationshipBias;
            set => _WeightForRelationshipBias = value;
        }

        /// <summary>
        /// Field info entry for `threatDistanceFar` property.
        /// </summary>
        /// <returns>The name hash is 2088642888.</returns>
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 136)]
        [NameHash(2088642888)]
        public float threatDistanceFar
        {
            get => _threatDistanceFar;
            set => _threatDistanceFar = value;
        }

        /// <summary>
        /// Field info entry for `numMissedShotToBeConsideredPersistent` property.
        /// </summary>
        /// <returns>The name hash is 4143733628.</returns>
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 140)]
        [NameHash(4143733628)]
        public int numMissedShotToBeConsideredPersistent
        {
            get => _numMissedShotToBeConsideredPersistent;
            set => _numMissedShotToBeConsideredPersistent = value;
        }

        /// <summary>
        /// Field info entry for `ConversionRateOfEmotionalInfluenceToAttitudeBias` property.
        /// </summary>
        /// <returns>The name hash is 4257031508.</returns>
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 144)]
        [NameHash(4257031508)]
        public float ConversionRateOfEmotionalInfluenceToAttitudeBias
        {
            get => _ConversionRateOfEmotionalInfluenceToAttitudeBias;
            set => _ConversionRateOfEmotionalInfluenceToAttitudeBias = value;
        }

        /// <summary>
        /// Field info entry for `MinDistThresholdForAttitudeScale` property.
        /// </summary>
        /// <returns>The name hash is 3531247200.</returns>
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 148)]
        [NameHash(3531247200)]
        public float MinDistThresholdForAttitudeScale
        {
            get => _MinDistThresholdForAttitudeScale;
            set => _MinDistThresholdForAttitudeScale = value;
        }

        /// <summary>
        /// Field info entry for `numOffsideToBeConsideredPersistent` property.
        /// </summary>
        /// <returns>The name hash is 398575554.</returns>
        [FieldIndex(8)]
        [FieldTypeInfo(33255, 152)]
        [NameHash(398575554)]
        public int numOffsideToBeConsideredPersistent
        {
            get => _numOffsideToBeConsideredPersistent;
            // numOffsideToBeConsideredPersistent sits at offset 152, between two floats at 148 and
            // 156.
            set => _numOffsideToBeConsideredPersistent = value;
        }

        /// <summary>
        /// Field info entry for `threatLevelMin` property.
        /// </summary>
        /// <returns>The name hash is 3469081103.</returns>
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 156)]
        [NameHash(3469081103)]
        public float threatLevelMin
        {
            get => _threatLevelMin;
            // threatLevelMin at offset 156 is the highest offset in this type.
            set => _threatLevelMin = value;
        }
    }

    /// <summary>
    /// Defines `AttribSchema_gp_emotionengine2_influence` EBX type.
    /// </summary>
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(1922352569)]
    [TypeGuid("c10dff2e-21a2-0cdc-eae4-c705453a7b23")]
    [TypeSignature(1692675398)]
    [ArrayGuid("c10dff2e-21a2-0cdc-eae4-c705453a7b24")]
    [ArraySignature(1692675398)]
    [ArrayName("AttribSchema_gp_emotionengine2_influence[]")]
    public class AttribSchema_gp_emotionengine2_influence : AttribSchema
    {
        /// <summary>
        /// Float fields here run at 4-byte steps from offset 40 to 88. After them, the sbyte at 92
        /// and the bool at 93 each take a single byte.
        /// </summary>
        private float _intensity0;
        /// <summary>
        /// The fields whose record names begin with an underscore get a second underscore on the
        /// backing field, so _delaytime is stored in __delaytime.
        /// </summary>
        private float __delaytime;
        private float _minDistThreshold;
        private float __lifetime;
        /// <summary>
        /// halflife0 (index 7, offset 84) and halflife1 (index 8, offset 56) are stored in reverse
        /// of their numbering. The same is true of happiness0/1 and intensity0/1.
        /// </summary>
        private float _halflife1;
        private float _strikePartnerPoints;
        private float _happiness0;
        /// <summary>
        /// minScaleAtMaxDist lies between minDistThreshold (offset 48) and maxDistThreshold (offset
        /// 76) in index order, 14 to 15 to 13, but not in offset order.
        /// </summary>
        private float _minScaleAtMaxDist;
        private float __windowSize;
        private float _maxDistThreshold;
        private float _intensity1;
        private float _halflife0;
        private float _happiness1;
        /// <summary>
        /// _msgCntThreshold has no entry in this field list because it is an auto-property. Unlike
        /// the other fields, its storage is generated by the compiler.
        /// </summary>
        private bool __msgRequired;

        /// <summary>
        /// Field info entry for `intensity0` property.
        /// </summary>
        /// <returns>The name hash is 3882804455.</returns>
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(3882804455)]
        public float intensity0
        {
            get => _intensity0;
            // intensity0 holds the lowest offset, 40, while index 11. Offset order and index order
            // disagree throughout this type.
            set => _intensity0 = value;
        }

        /// <summary>
        /// Field info entry for `_delaytime` property.
        /// </summary>
        /// <returns>The name hash is 3508235288.</returns>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 44)]
        [NameHash(3508235288)]
        public float _delaytime
        {
            // The property keeps the leading underscore of the record name _delaytime, and name
            // hash 3508235288 is tied to that name.
            get => __delaytime;
            set => __delaytime = value;
        }

        /// <summary>
        /// Field info entry for `minDistThreshold` property.
        /// </summary>
        /// <returns>The name hash is 3461371889.</returns>
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 48)]
        [NameHash(3461371889)]
        public float minDistThreshold
        {
            get => _minDistThreshold;
            set => _minDistThreshold = value;
        }

        /// <summary>
        /// Field info entry for `_lifetime` property.
        /// </summary>
        /// <returns>The name hash is 1262063642.</returns>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 52)]
        [NameHash(1262063642)]
        public float _lifetime
        {
            // _lifetime follows the same naming pattern as _delaytime: a single underscore on the
            // property and a double underscore on the backing field.
            get => __lifetime;
            set => __lifetime = value;
        }

        /// <summary>
        /// Field info entry for `halflife1` property.
        /// </summary>
        /// <returns>The name hash is 2320949261.</returns>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 56)]
        [NameHash(2320949261)]
        public float halflife1
        {
            get => _halflife1;
            set => _halflife1 = value;
        }

        /// <summary>
        /// Field info entry for `strikePartnerPoints` property.
        /// </summary>
        /// <returns>The name hash is 72892829.</returns>
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 60)]
        [NameHash(72892829)]
        public float strikePartnerPoints
        {
            get => _strikePartnerPoints;
            set => _strikePartnerPoints = value;
        }

        /// <summary>
        /// Field info entry for `happiness0` property.
        /// </summary>
        /// <returns>The name hash is 2484660609.</returns>
        [FieldIndex(9)]
        [FieldTypeInfo(33383, 64)]
        [NameHash(2484660609)]
        public float happiness0
        {
            get => _happiness0;
            set => _happiness0 = value;
        }

        /// <summary>
        /// Field info entry for `minScaleAtMaxDist` property.
        /// </summary>
        /// <returns>The name hash is 1922585604.</returns>
        [FieldIndex(15)]
        [FieldTypeInfo(33383, 68)]
        [NameHash(1922585604)]
        public float minScaleAtMaxDist
        {
            get => _minScaleAtMaxDist;
            set => _minScaleAtMaxDist = value;
        }

        /// <summary>
        /// Field info entry for `_windowSize` property.
        /// </summary>
        /// <returns>The name hash is 1537046981.</returns>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 72)]
        [NameHash(1537046981)]
        public float _windowSize
        {
            // _windowSize is index 6, which sits inside the run of indexes 2 to 6 used by the
            // underscore-named fields.
            get => __windowSize;
            set => __windowSize = value;
        }

        /// <summary>
        /// Field info entry for `maxDistThreshold` property.
        /// </summary>
        /// <returns>The name hash is 2137272739.</returns>
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 76)]
        [NameHash(2137272739)]
        public float maxDistThreshold
        {
            get => _maxDistThreshold;
            set => _maxDistThreshold = value;
        }

        /// <summary>
        /// Field info entry for `intensity1` property.
        /// </summary>
        /// <returns>The name hash is 3987801179.</returns>
        [FieldIndex(12)]
        [FieldTypeInfo(33383, 80)]
        [NameHash(3987801179)]
        public float intensity1
        {
            get => _intensity1;
            // intensity1 at index 12 and offset 80 comes after intensity0 in index order but is
            // stored 40 bytes later.
            set => _intensity1 = value;
        }

        /// <summary>
        /// Field info entry for `halflife0` property.
        /// </summary>
        /// <returns>The name hash is 3284736736.</returns>
        [FieldIndex(7)]
        [FieldTypeInfo(33383, 84)]
        [NameHash(3284736736)]
        public float halflife0
        {
            get => _halflife0;
            // halflife0 is stored at offset 84, after halflife1 at 56, even though its index is
            // lower.
            set => _halflife0 = value;
        }

        /// <summary>
        /// Field info entry for `happiness1` property.
        /// </summary>
        /// <returns>The name hash is 613325106.</returns>
        [FieldIndex(10)]
        [FieldTypeInfo(33383, 88)]
        [NameHash(613325106)]
        public float happiness1
        {
            get => _happiness1;
            // happiness1 at offset 88 is the last 4-byte field. The next two fields are single
            // bytes at 92 and 93.
            set => _happiness1 = value;
        }

        /// <summary>
        /// Field info entry for `_msgCntThreshold` property.
        /// </summary>
        /// <returns>The name hash is 2166521476.</returns>
        /// <remarks>The default value is 1.</remarks>
        [FieldIndex(4)]
        [FieldTypeInfo(33127, 92)]
        [NameHash(2166521476)]
        public sbyte _msgCntThreshold { get; set; } = 1;

        /// <summary>
        /// Field info entry for `_msgRequired` property.
        /// </summary>
        /// <returns>The name hash is 306893010.</returns>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 93)]
        [NameHash(306893010)]
        public bool _msgRequired
        {
            get => __msgRequired;
            // The bool with type code 33095 sits at offset 93, directly after the sbyte at 92.
            // Widening either field would push this offset.
            set => __msgRequired = value;
        }
    }

    /// <summary>
    /// Defines `AttribSchema_gp_emotionengine2_reaction` EBX type.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(3878777394)]
    [TypeGuid("8ac542a0-4595-8d6a-028f-8addb25cf0ad")]
    [TypeSignature(773279522)]
    [ArrayGuid("8ac542a0-4595-8d6a-028f-8addb25cf0ae")]
    [ArraySignature(773279522)]
    [ArrayName("AttribSchema_gp_emotionengine2_reaction[]")]
    public class AttribSchema_gp_emotionengine2_reaction : AttribSchema
    {
        /// <summary>
        /// The record holds a single field, a bool at offset 40 with index 2. Index 2 is also where
        /// the numbering starts in the other two types.
        /// </summary>
        private bool _EE2_Reaction_IsAuthentic;

        /// <summary>
        /// Field info entry for `EE2_Reaction_IsAuthentic` property.
        /// </summary>
        /// <returns>The name hash is 1788047831.</returns>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 40)]
        [NameHash(1788047831)]
        public bool EE2_Reaction_IsAuthentic
        {
            // The flag defaults to false when a new instance is created, because nothing in the
            // class sets it.
            get => _EE2_Reaction_IsAuthentic;
            set => _EE2_Reaction_IsAuthentic = value;
        }
    }
}
