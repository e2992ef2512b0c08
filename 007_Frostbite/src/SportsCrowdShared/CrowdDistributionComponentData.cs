/*
 * Holds the tuning values for a swarm crowd component as a plain settings object. Each private
 * field backs one public property whose getter returns the field and whose setter stores the value
 * unchanged, with no checks, clamping or change notification. Field initializers set the starting
 * values, so a new instance holds those defaults until something assigns over them. No property
 * reads or writes another, so assignments can come in any order and give the same final state. A
 * value assigned here has no effect until some other code reads it back through the getter.
 */
namespace Frostbite.SportsCrowdShared
{
    using Frostbite.Entity;
    using Frostbite.Swarm;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System;
    
    
    /// <summary>
    /// The attribute arguments are fixed literals read through reflection. The type and array GUIDs
    /// differ only in their last digit, and TypeSignature and ArraySignatureAttribute carry the
    /// same number.
    /// </summary>
    [TypeGuid("a7e2e859-ce35-66a6-dc1f-ebaac7a304c0")]
    [ArrayGuid("a7e2e859-ce35-66a6-dc1f-ebaac7a304c1")]
    [NameHash(1018755361U)]
    [ArrayNameAttribute("CrowdDistributionComponentData[]")]
    [TypeSignature(3661954368U)]
    [ArraySignatureAttribute(3661954368U)]
    [TypeInfo((ushort)99, (byte)16, (ushort)432)]
    [TypeInternalFlags((ushort)96)]
    public class CrowdDistributionComponentData : BaseSwarmComponentData
    {
        
        /// <summary>
        /// The initializer creates a fresh tunables value on every construction, so a new instance
        /// never starts without one. The setter replaces the stored value as a whole rather than
        /// merging members into it.
        /// </summary>
        private CrowdFlagDistributionTunables _FlagDistributionTunables = new CrowdFlagDistributionTunables();
        
        /// <summary>
        /// Fields without an initializer start at the language default: 0 for float, Single and
        /// Int32, and false for Boolean. Single is the same type as float and Boolean the same as
        /// bool, so the mixed spellings in this list change nothing.
        /// </summary>
        private float _hardcoreProbability;
        
        /// <summary>
        /// The home_, away_ and empty_ groups each hold the same five reduce/include parameters
        /// with identical defaults: 4, 1, 0.8, 100 and 0.8. Editing one group leaves the other two
        /// at their starting values; nothing here keeps them in step.
        /// </summary>
        private float _home_reduceInitPopThres = 4F;
        
        /// <summary>
        /// Three sets of mix values share the same suffixes, all starting at 0: the unprefixed
        /// ones, neutralLocation_ and neutralBigMatch_. Nothing in this class picks one set over
        /// another.
        /// </summary>
        private float _neutralLocation_mixHomeInNeutral;
        
        private float _teenProbability;
        
        private float _mixNeutralInAway;
        
        private float _HomeScarfProbability;
        
        private float _HomeFacePaintProbability;
        
        private float _awayEdge;
        
        /// <summary>
        /// Starts at 0.8, the same value as the matching home_ and away_ fields.
        /// </summary>
        private float _empty_distToIncludeIndividual = 0.8F;
        
        private float _home_reduceDistToCombineClusters = 1F;
        
        private float _empty_reduceInitPopThres = 4F;
        
        private float _neutralBigMatch_mixNeutralInHome;
        
        /// <summary>
        /// Starts at -1, which differs from the 0 that uninitialized Int32 fields here hold. The
        /// setter accepts any Int32, including other negatives.
        /// </summary>
        private Int32 _playerBanner1Side = -1;
        
        private float _neutralBigMatch_mixNeutralInAway;
        
        private float _neutralLocation_mixNeutralInHome;
        
        private float _homeEdge;
        
        private float _home_distToIncludeIndividual = 0.8F;
        
        private float _neutralBigMatchHardcoreThreshold;
        
        private float _ultraProbability;
        
        /// <summary>
        /// Only the empty_ group has a seat-attendance value. Its -0.2 default and
        /// ForceAllegiance's -1 are the only negative float defaults in the class.
        /// </summary>
        private float _empty_seatAttendanceThres = -0.2F;
        
        private float _homeThreshold;
        
        private float _HomeHatProbability;
        
        private float _away_reducePeoplePerMeterXZSquared = 0.8F;
        
        private float _awayThreshold;
        
        private float _home_reducePeoplePerMeterXZSquared = 0.8F;
        
        private float _empty_reduceDistToCombineClusters = 1F;
        
        /// <summary>
        /// A signed Int32 starting at 0. A negative count is stored as given, and nothing ties it
        /// to the UseHomeFlags, UseAwayFlags or UseOversizeFlags booleans.
        /// </summary>
        private Int32 _MaxFlags;
        
        private float _away_distToIncludeIndividual = 0.8F;
        
        private float _home_reduceFinalPopThres = 100F;
        
        private float _away_reduceFinalPopThres = 100F;
        
        private float _empty_reduceFinalPopThres = 100F;
        
        private float _mixHomeInNeutral;
        
        private float _away_reduceInitPopThres = 4F;
        
        /// <summary>
        /// This field has the same name and NameHash as CrowdMapType on
        /// CrowdLocationEvaluatorEntityData, but the storage is separate and nothing here syncs the
        /// two.
        /// </summary>
        private Int32 _CrowdMapType;
        
        private float _HomeGlassesProbability;
        
        private float _mixNeutralInHome;
        
        private float _AwayScarfProbability;
        
        private float _homeHardcoreThreshold;
        
        /// <summary>
        /// -1 is exactly representable as a float, so an equality test against -1F holds on an
        /// untouched instance. Stored values are not limited to any range.
        /// </summary>
        private float _ForceAllegiance = -1F;
        
        private float _neutralBigMatch_mixHomeInNeutral;
        
        private float _AwayFacePaintProbability;
        
        private float _away_reduceDistToCombineClusters = 1F;
        
        private Int32 _playerBanner0Side = -1;
        
        private Single _awayHardcoreThreshold;
        
        private Single _kidProbability;
        
        private float _empty_reducePeoplePerMeterXZSquared = 0.8F;
        
        private Single _AwayGlassesProbability;
        
        private Single _neutralLocation_mixNeutralInAway;
        
        private Single _AwayHatProbability;
        
        /// <summary>
        /// All ten booleans start false, so each flag has to be set explicitly to turn on.
        /// </summary>
        private Boolean _NeutralBigMatch;
        
        private Boolean _playerBanner1Valid;
        
        /// <summary>
        /// This field is also declared on CrowdLocationEvaluatorEntityData with the same NameHash.
        /// The two values are independent.
        /// </summary>
        private Boolean _FanPlacementSwapped;
        
        private Boolean _playerBanner0Valid;
        
        private Boolean _EnableStandingHomeCrowd;
        
        private Boolean _UseOversizeFlags;
        
        private Boolean _EnableStandingAwayCrowd;
        
        private Boolean _UseHomeFlags;
        
        private Boolean _UseAwayFlags;
        
        private Boolean _computeClustersDisabled;
        
        /// <summary>
        /// The 60 properties carry FieldIndex values 6 through 65, each used exactly once. The
        /// order follows no pattern relative to declaration order, so moving a property within the
        /// file leaves its index unchanged.
        /// </summary>
        [FieldIndex(40)]
        [FieldTypeInfo((ushort)32837, 112U, null)]
        [NameHash(3259162520U)]
        public CrowdFlagDistributionTunables FlagDistributionTunables
        {
            get
            {
                return _FlagDistributionTunables;
            }
            set
            {
                _FlagDistributionTunables = value;
            }
        }
        
        /// <summary>
        /// Any float is kept as assigned: 1.5 or -0.1 comes back unchanged. Nothing here limits the
        /// value to the 0 to 1 range.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 224U, null)]
        [NameHash(2740220967U)]
        public float hardcoreProbability
        {
            get
            {
                return _hardcoreProbability;
            }
            set
            {
                _hardcoreProbability = value;
            }
        }
        
        /// <summary>
        /// Reads 4 on a new instance. Assigning 0 or a negative number stores that number as is.
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo((ushort)33383, 228U, null)]
        [NameHash(4073144649U)]
        public float home_reduceInitPopThres
        {
            get
            {
                return _home_reduceInitPopThres;
            }
            set
            {
                _home_reduceInitPopThres = value;
            }
        }
        
        /// <summary>
        /// This value is independent of the unprefixed mixHomeInNeutral and of
        /// neutralBigMatch_mixHomeInNeutral. Setting it to 0.5 leaves both of those at 0.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33383, 232U, null)]
        [NameHash(1882879424U)]
        public float neutralLocation_mixHomeInNeutral
        {
            get
            {
                return _neutralLocation_mixHomeInNeutral;
            }
            set
            {
                _neutralLocation_mixHomeInNeutral = value;
            }
        }
        
        /// <summary>
        /// The teen, kid, ultra and hardcore probabilities are separate fields. No check keeps
        /// their sum within 1, so teen 0.7 with kid 0.6 is accepted.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33383, 236U, null)]
        [NameHash(1262093167U)]
        public float teenProbability
        {
            get
            {
                return _teenProbability;
            }
            set
            {
                _teenProbability = value;
            }
        }
        
        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383, 240U, null)]
        [NameHash(1117822783U)]
        public float mixNeutralInAway
        {
            get
            {
                return _mixNeutralInAway;
            }
            set
            {
                _mixNeutralInAway = value;
            }
        }
        
        /// <summary>
        /// The scarf, face paint, glasses and hat values each exist once for Home and once for
        /// Away. Setting HomeScarfProbability to 0.3 leaves AwayScarfProbability at its default of
        /// 0.
        /// </summary>
        [FieldIndex(37)]
        [FieldTypeInfo((ushort)33383, 244U, null)]
        [NameHash(3479202493U)]
        public float HomeScarfProbability
        {
            get
            {
                return _HomeScarfProbability;
            }
            set
            {
                _HomeScarfProbability = value;
            }
        }
        
        [FieldIndex(31)]
        [FieldTypeInfo((ushort)33383, 248U, null)]
        [NameHash(1326144865U)]
        public float HomeFacePaintProbability
        {
            get
            {
                return _HomeFacePaintProbability;
            }
            set
            {
                _HomeFacePaintProbability = value;
            }
        }
        
        /// <summary>
        /// The edge, threshold and hardcore threshold values for home and away all start at 0. No
        /// ordering between them is enforced, so an edge below its threshold is stored without
        /// complaint.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 252U, null)]
        [NameHash(2084692603U)]
        public float awayEdge
        {
            get
            {
                return _awayEdge;
            }
            set
            {
                _awayEdge = value;
            }
        }
        
        [FieldIndex(52)]
        [FieldTypeInfo((ushort)33383, 256U, null)]
        [NameHash(1453653260U)]
        public float empty_distToIncludeIndividual
        {
            get
            {
                return _empty_distToIncludeIndividual;
            }
            set
            {
                _empty_distToIncludeIndividual = value;
            }
        }
        
        /// <summary>
        /// Starts at 1, like the away_ and empty_ counterparts. The value is returned exactly as
        /// last assigned.
        /// </summary>
        [FieldIndex(43)]
        [FieldTypeInfo((ushort)33383, 260U, null)]
        [NameHash(294683726U)]
        public float home_reduceDistToCombineClusters
        {
            get
            {
                return _home_reduceDistToCombineClusters;
            }
            set
            {
                _home_reduceDistToCombineClusters = value;
            }
        }
        
        [FieldIndex(54)]
        [FieldTypeInfo((ushort)33383, 264U, null)]
        [NameHash(2464048993U)]
        public float empty_reduceInitPopThres
        {
            get
            {
                return _empty_reduceInitPopThres;
            }
            set
            {
                _empty_reduceInitPopThres = value;
            }
        }
        
        /// <summary>
        /// The neutralBigMatch_ values are stored whether or not NeutralBigMatch is true; this
        /// class never selects between value sets based on that flag.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383, 268U, null)]
        [NameHash(3552024333U)]
        public float neutralBigMatch_mixNeutralInHome
        {
            get
            {
                return _neutralBigMatch_mixNeutralInHome;
            }
            set
            {
                _neutralBigMatch_mixNeutralInHome = value;
            }
        }
        
        /// <summary>
        /// Returns -1 until assigned. playerBanner1Valid is a separate field, so setting a side
        /// does not change that flag.
        /// </summary>
        [FieldIndex(62)]
        [FieldTypeInfo((ushort)33255, 272U, null)]
        [NameHash(3209042169U)]
        public Int32 playerBanner1Side
        {
            get
            {
                return _playerBanner1Side;
            }
            set
            {
                _playerBanner1Side = value;
            }
        }
        
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33383, 276U, null)]
        [NameHash(3740807302U)]
        public float neutralBigMatch_mixNeutralInAway
        {
            get
            {
                return _neutralBigMatch_mixNeutralInAway;
            }
            set
            {
                _neutralBigMatch_mixNeutralInAway = value;
            }
        }
        
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383, 280U, null)]
        [NameHash(637202354U)]
        public float neutralLocation_mixNeutralInHome
        {
            get
            {
                return _neutralLocation_mixNeutralInHome;
            }
            set
            {
                _neutralLocation_mixNeutralInHome = value;
            }
        }
        
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 284U, null)]
        [NameHash(934371090U)]
        public float homeEdge
        {
            get
            {
                return _homeEdge;
            }
            set
            {
                _homeEdge = value;
            }
        }
        
        [FieldIndex(42)]
        [FieldTypeInfo((ushort)33383, 288U, null)]
        [NameHash(1361847822U)]
        public float home_distToIncludeIndividual
        {
            get
            {
                return _home_distToIncludeIndividual;
            }
            set
            {
                _home_distToIncludeIndividual = value;
            }
        }
        
        /// <summary>
        /// Starts at 0 alongside homeHardcoreThreshold and awayHardcoreThreshold. None of the three
        /// is derived from the others.
        /// </summary>
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33383, 300U, null)]
        [NameHash(1662285564U)]
        public float neutralBigMatchHardcoreThreshold
        {
            get
            {
                return _neutralBigMatchHardcoreThreshold;
            }
            set
            {
                _neutralBigMatchHardcoreThreshold = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 304U, null)]
        [NameHash(333157238U)]
        public float ultraProbability
        {
            get
            {
                return _ultraProbability;
            }
            set
            {
                _ultraProbability = value;
            }
        }
        
        /// <summary>
        /// Defaults to -0.2. A caller that wants a non-negative value has to assign one; the setter
        /// does not adjust the sign.
        /// </summary>
        [FieldIndex(57)]
        [FieldTypeInfo((ushort)33383, 292U, null)]
        [NameHash(1673701562U)]
        public float empty_seatAttendanceThres
        {
            get
            {
                return _empty_seatAttendanceThres;
            }
            set
            {
                _empty_seatAttendanceThres = value;
            }
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383, 308U, null)]
        [NameHash(3450008144U)]
        public float homeThreshold
        {
            get
            {
                return _homeThreshold;
            }
            set
            {
                _homeThreshold = value;
            }
        }
        
        [FieldIndex(27)]
        [FieldTypeInfo((ushort)33383, 320U, null)]
        [NameHash(1333996224U)]
        public float HomeHatProbability
        {
            get
            {
                return _HomeHatProbability;
            }
            set
            {
                _HomeHatProbability = value;
            }
        }
        
        /// <summary>
        /// Starts at 0.8. Because the setter stores the raw float, assigning 0 leaves 0 in place
        /// with no substitution.
        /// </summary>
        [FieldIndex(51)]
        [FieldTypeInfo((ushort)33383, 296U, null)]
        [NameHash(2102532299U)]
        public float away_reducePeoplePerMeterXZSquared
        {
            get
            {
                return _away_reducePeoplePerMeterXZSquared;
            }
            set
            {
                _away_reducePeoplePerMeterXZSquared = value;
            }
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 324U, null)]
        [NameHash(2100205660U)]
        public float awayThreshold
        {
            get
            {
                return _awayThreshold;
            }
            set
            {
                _awayThreshold = value;
            }
        }
        
        [FieldIndex(46)]
        [FieldTypeInfo((ushort)33383, 312U, null)]
        [NameHash(490477449U)]
        public float home_reducePeoplePerMeterXZSquared
        {
            get
            {
                return _home_reducePeoplePerMeterXZSquared;
            }
            set
            {
                _home_reducePeoplePerMeterXZSquared = value;
            }
        }
        
        [FieldIndex(53)]
        [FieldTypeInfo((ushort)33383, 316U, null)]
        [NameHash(1990276526U)]
        public float empty_reduceDistToCombineClusters
        {
            get
            {
                return _empty_reduceDistToCombineClusters;
            }
            set
            {
                _empty_reduceDistToCombineClusters = value;
            }
        }
        
        /// <summary>
        /// Defaults to 0 because the field has no initializer.
        /// </summary>
        [FieldIndex(39)]
        [FieldTypeInfo((ushort)33255, 336U, null)]
        [NameHash(2907877832U)]
        public Int32 MaxFlags
        {
            get
            {
                return _MaxFlags;
            }
            set
            {
                _MaxFlags = value;
            }
        }
        
        [FieldIndex(47)]
        [FieldTypeInfo((ushort)33383, 328U, null)]
        [NameHash(3589833185U)]
        public float away_distToIncludeIndividual
        {
            get
            {
                return _away_distToIncludeIndividual;
            }
            set
            {
                _away_distToIncludeIndividual = value;
            }
        }
        
        /// <summary>
        /// The three reduceFinalPopThres values start at 100, while the reduceInitPopThres values
        /// start at 4. The setters do not enforce any relation between the two.
        /// </summary>
        [FieldIndex(45)]
        [FieldTypeInfo((ushort)33383, 332U, null)]
        [NameHash(2031109332U)]
        public float home_reduceFinalPopThres
        {
            get
            {
                return _home_reduceFinalPopThres;
            }
            set
            {
                _home_reduceFinalPopThres = value;
            }
        }
        
        [FieldIndex(50)]
        [FieldTypeInfo((ushort)33383, 340U, null)]
        [NameHash(3581594732U)]
        public float away_reduceFinalPopThres
        {
            get
            {
                return _away_reduceFinalPopThres;
            }
            set
            {
                _away_reduceFinalPopThres = value;
            }
        }
        
        /// <summary>
        /// Reads 100 on a new instance, the same as the home_ and away_ final thresholds.
        /// </summary>
        [FieldIndex(55)]
        [FieldTypeInfo((ushort)33383, 372U, null)]
        [NameHash(3612890874U)]
        public float empty_reduceFinalPopThres
        {
            get
            {
                return _empty_reduceFinalPopThres;
            }
            set
            {
                _empty_reduceFinalPopThres = value;
            }
        }
        
        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383, 344U, null)]
        [NameHash(3866879930U)]
        public float mixHomeInNeutral
        {
            get
            {
                return _mixHomeInNeutral;
            }
            set
            {
                _mixHomeInNeutral = value;
            }
        }
        
        [FieldIndex(49)]
        [FieldTypeInfo((ushort)33383, 376U, null)]
        [NameHash(4193745316U)]
        public float away_reduceInitPopThres
        {
            get
            {
                return _away_reduceInitPopThres;
            }
            set
            {
                _away_reduceInitPopThres = value;
            }
        }
        
        /// <summary>
        /// A plain Int32 starting at 0. Any integer is accepted, and this class attaches no meaning
        /// to particular values.
        /// </summary>
        [FieldIndex(33)]
        [FieldTypeInfo((ushort)33255, 348U, null)]
        [NameHash(2126355507U)]
        public Int32 CrowdMapType
        {
            get
            {
                return _CrowdMapType;
            }
            set
            {
                _CrowdMapType = value;
            }
        }
        
        [FieldIndex(29)]
        [FieldTypeInfo((ushort)33383, 352U, null)]
        [NameHash(792730326U)]
        public float HomeGlassesProbability
        {
            get
            {
                return _HomeGlassesProbability;
            }
            set
            {
                _HomeGlassesProbability = value;
            }
        }
        
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383, 356U, null)]
        [NameHash(2118430745U)]
        public float mixNeutralInHome
        {
            get
            {
                return _mixNeutralInHome;
            }
            set
            {
                _mixNeutralInHome = value;
            }
        }
        
        [FieldIndex(38)]
        [FieldTypeInfo((ushort)33383, 360U, null)]
        [NameHash(3332310029U)]
        public float AwayScarfProbability
        {
            get
            {
                return _AwayScarfProbability;
            }
            set
            {
                _AwayScarfProbability = value;
            }
        }
        
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 364U, null)]
        [NameHash(3306134276U)]
        public float homeHardcoreThreshold
        {
            get
            {
                return _homeHardcoreThreshold;
            }
            set
            {
                _homeHardcoreThreshold = value;
            }
        }
        
        /// <summary>
        /// A float field, unlike the Int32 banner sides that also default to -1. Assigning -1.0F
        /// restores the starting value exactly.
        /// </summary>
        [FieldIndex(36)]
        [FieldTypeInfo((ushort)33383, 388U, null)]
        [NameHash(4172897750U)]
        public float ForceAllegiance
        {
            get
            {
                return _ForceAllegiance;
            }
            set
            {
                _ForceAllegiance = value;
            }
        }
        
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33383, 368U, null)]
        [NameHash(3400930049U)]
        public float neutralBigMatch_mixHomeInNeutral
        {
            get
            {
                return _neutralBigMatch_mixHomeInNeutral;
            }
            set
            {
                _neutralBigMatch_mixHomeInNeutral = value;
            }
        }
        
        [FieldIndex(32)]
        [FieldTypeInfo((ushort)33383, 380U, null)]
        [NameHash(3582162693U)]
        public float AwayFacePaintProbability
        {
            get
            {
                return _AwayFacePaintProbability;
            }
            set
            {
                _AwayFacePaintProbability = value;
            }
        }
        
        [FieldIndex(48)]
        [FieldTypeInfo((ushort)33383, 400U, null)]
        [NameHash(4015248541U)]
        public float away_reduceDistToCombineClusters
        {
            get
            {
                return _away_reduceDistToCombineClusters;
            }
            set
            {
                _away_reduceDistToCombineClusters = value;
            }
        }
        
        /// <summary>
        /// Mirrors playerBanner1Side: starts at -1 and is independent of playerBanner0Valid.
        /// </summary>
        [FieldIndex(61)]
        [FieldTypeInfo((ushort)33255, 404U, null)]
        [NameHash(656133774U)]
        public Int32 playerBanner0Side
        {
            get
            {
                return _playerBanner0Side;
            }
            set
            {
                _playerBanner0Side = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33383, 384U, null)]
        [NameHash(1088884461U)]
        public float awayHardcoreThreshold
        {
            get
            {
                return _awayHardcoreThreshold;
            }
            set
            {
                _awayHardcoreThreshold = value;
            }
        }
        
        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33383, 392U, null)]
        [NameHash(2513892977U)]
        public float kidProbability
        {
            get
            {
                return _kidProbability;
            }
            set
            {
                _kidProbability = value;
            }
        }
        
        /// <summary>
        /// The last of the empty_ group's five shared parameters. Its 0.8 default matches home_ and
        /// away_.
        /// </summary>
        [FieldIndex(56)]
        [FieldTypeInfo((ushort)33383, 408U, null)]
        [NameHash(1221040700U)]
        public float empty_reducePeoplePerMeterXZSquared
        {
            get
            {
                return _empty_reducePeoplePerMeterXZSquared;
            }
            set
            {
                _empty_reducePeoplePerMeterXZSquared = value;
            }
        }
        
        [FieldIndex(30)]
        [FieldTypeInfo((ushort)33383, 396U, null)]
        [NameHash(2700809456U)]
        public float AwayGlassesProbability
        {
            get
            {
                return _AwayGlassesProbability;
            }
            set
            {
                _AwayGlassesProbability = value;
            }
        }
        
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, 412U, null)]
        [NameHash(2102055075U)]
        public float neutralLocation_mixNeutralInAway
        {
            get
            {
                return _neutralLocation_mixNeutralInAway;
            }
            set
            {
                _neutralLocation_mixNeutralInAway = value;
            }
        }
        
        [FieldIndex(28)]
        [FieldTypeInfo((ushort)33383, 416U, null)]
        [NameHash(1101652452U)]
        public float AwayHatProbability
        {
            get
            {
                return _AwayHatProbability;
            }
            set
            {
                _AwayHatProbability = value;
            }
        }
        
        /// <summary>
        /// Only this flag and the neutralBigMatch_ fields relate by name; no code here reads the
        /// flag.
        /// </summary>
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33095, 420U, null)]
        [NameHash(387697742U)]
        public bool NeutralBigMatch
        {
            get
            {
                return _NeutralBigMatch;
            }
            set
            {
                _NeutralBigMatch = value;
            }
        }
        
        [FieldIndex(60)]
        [FieldTypeInfo((ushort)33095, 421U, null)]
        [NameHash(1837730122U)]
        public bool playerBanner1Valid
        {
            get
            {
                return _playerBanner1Valid;
            }
            set
            {
                _playerBanner1Valid = value;
            }
        }
        
        /// <summary>
        /// Starts false. Toggling it changes only this stored bool, and the field of the same name
        /// on CrowdLocationEvaluatorEntityData keeps its own value.
        /// </summary>
        [FieldIndex(58)]
        [FieldTypeInfo((ushort)33095, 422U, null)]
        [NameHash(2212097858U)]
        public bool FanPlacementSwapped
        {
            get
            {
                return _FanPlacementSwapped;
            }
            set
            {
                _FanPlacementSwapped = value;
            }
        }
        
        /// <summary>
        /// Starts false while playerBanner0Side starts at -1. Each must be assigned on its own to
        /// change.
        /// </summary>
        [FieldIndex(59)]
        [FieldTypeInfo((ushort)33095, 423U, null)]
        [NameHash(457003214U)]
        public bool playerBanner0Valid
        {
            get
            {
                return _playerBanner0Valid;
            }
            set
            {
                _playerBanner0Valid = value;
            }
        }
        
        [FieldIndex(34)]
        [FieldTypeInfo((ushort)33095, 424U, null)]
        [NameHash(729622091U)]
        public bool EnableStandingHomeCrowd
        {
            get
            {
                return _EnableStandingHomeCrowd;
            }
            set
            {
                _EnableStandingHomeCrowd = value;
            }
        }
        
        /// <summary>
        /// UseOversizeFlags, UseHomeFlags and UseAwayFlags are independent bools. Turning one on
        /// changes neither the others nor MaxFlags.
        /// </summary>
        [FieldIndex(65)]
        [FieldTypeInfo((ushort)33095, 425U, null)]
        [NameHash(459850641U)]
        public bool UseOversizeFlags
        {
            get
            {
                return _UseOversizeFlags;
            }
            set
            {
                _UseOversizeFlags = value;
            }
        }
        
        [FieldIndex(35)]
        [FieldTypeInfo((ushort)33095, 426U, null)]
        [NameHash(708411308U)]
        public bool EnableStandingAwayCrowd
        {
            get
            {
                return _EnableStandingAwayCrowd;
            }
            set
            {
                _EnableStandingAwayCrowd = value;
            }
        }
        
        [FieldIndex(63)]
        [FieldTypeInfo((ushort)33095, 427U, null)]
        [NameHash(698985662U)]
        public bool UseHomeFlags
        {
            get
            {
                return _UseHomeFlags;
            }
            set
            {
                _UseHomeFlags = value;
            }
        }
        
        [FieldIndex(64)]
        [FieldTypeInfo((ushort)33095, 428U, null)]
        [NameHash(4182937133U)]
        public bool UseAwayFlags
        {
            get
            {
                return _UseAwayFlags;
            }
            set
            {
                _UseAwayFlags = value;
            }
        }
        
        /// <summary>
        /// Starts false. The home_, away_ and empty_ cluster values are stored regardless of this
        /// flag.
        /// </summary>
        [FieldIndex(41)]
        [FieldTypeInfo((ushort)33095, 429U, null)]
        [NameHash(2775976054U)]
        public bool computeClustersDisabled
        {
            get
            {
                return _computeClustersDisabled;
            }
            set
            {
                _computeClustersDisabled = value;
            }
        }
    }
}
