/*
 * Holds the state of a sports crowd variation component on top of what CrowdVariationComponentData
 * carries: seventeen Vec3 colours, a list of integer wheelchair weights, two PointerRef links, and
 * int, uint, float and bool settings. Every property is a bare get/set over one private field,
 * with no validation, clamping or cross-field checks. Callers must therefore keep related values
 * consistent themselves, such as min and max scales, a banner side and its valid flag, or an
 * override colour and its enable flag. The Sdk.Reflection attributes tag the class with type-level
 * identifiers and each property with a FieldIndex, FieldTypeInfo and NameHash. The field
 * initializers set the values a new instance starts with.
 */
using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Frostbite.Swarm;
using Frostbite.Reflection;

namespace Frostbite.SportsCrowdShared
{
    /// <summary>
    /// ArraySignature repeats TypeSignature, and ArrayName is the class name followed by [];
    /// ArrayGuid matches TypeGuid except that its last hex digit is one higher. When cloning this
    /// attribute block for a new type, keep those pairings in step.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)16, (ushort)560)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash(297556816u)]
    [Sdk.Reflection.TypeGuid("2cc4731e-c771-57c2-af72-69d41068f458")]
    [Sdk.Reflection.TypeSignature(3189244774u)]
    [Sdk.Reflection.ArrayGuid("2cc4731e-c771-57c2-af72-69d41068f459")]
    [Sdk.Reflection.ArraySignature(3189244774u)]
    [Sdk.Reflection.ArrayName("SportsCrowdVariationComponentData[]")]
    public class SportsCrowdVariationComponentData : CrowdVariationComponentData
    {
        /// <summary>
        /// The colour fields cover home and away sides for crest, ultra and hardcore groups: ultra
        /// and hardcore each have primary, secondary and tertiary, crest has only primary and
        /// secondary. With SeatColorOverride that makes seventeen Vec3 fields, each starting from
        /// its own new Vec3().
        /// </summary>
        private Vec3 _HomeUltraTertiaryColor = new Vec3();
        /// <summary>
        /// Nothing in this class makes SeatColorOverride depend on UseSeatColorOverride; both are
        /// stored independently and read back unchanged.
        /// </summary>
        private Vec3 _SeatColorOverride = new Vec3();
        private Vec3 _HomeHardcorePrimaryColor = new Vec3();
        private Vec3 _HomeHardcoreSecondaryColor = new Vec3();
        private Vec3 _AwayHardcoreSecondaryColor = new Vec3();
        private Vec3 _AwayHardcoreTertiaryColor = new Vec3();
        private Vec3 _AwayCrestSecondaryColor = new Vec3();
        private Vec3 _HomeUltraSecondaryColor = new Vec3();
        private Vec3 _AwayUltraSecondaryColor = new Vec3();
        private Vec3 _HomeUltraPrimaryColor = new Vec3();
        private Vec3 _HomeCrestSecondaryColor = new Vec3();
        private Vec3 _AwayUltraPrimaryColor = new Vec3();
        private Vec3 _HomeHardcoreTertiaryColor = new Vec3();
        private Vec3 _AwayUltraTertiaryColor = new Vec3();
        private Vec3 _AwayCrestPrimaryColor = new Vec3();
        private Vec3 _HomeCrestPrimaryColor = new Vec3();
        private Vec3 _AwayHardcorePrimaryColor = new Vec3();
        /// <summary>
        /// Starts as an empty list rather than null, so a fresh instance can be enumerated or
        /// appended to without a null check until someone assigns null through the setter.
        /// </summary>
        private List<int> _WheelchairWeightOverrides = new List<int>();
        /// <summary>
        /// Both PointerRef fields have no initializer and hold the default PointerRef value until
        /// assigned.
        /// </summary>
        private PointerRef _GlobalVariationSettings;
        private PointerRef _NeutralColorList;
        /// <summary>
        /// Banner sides and RegionAway default to -1, while RegionHome has no initializer and so
        /// starts at 0; a new instance therefore has different home and away region values.
        /// </summary>
        private int _playerBanner0Side = (int)(-1);
        private int _RegionHome;
        private int _RegionAway = (int)(-1);
        /// <summary>
        /// No initializer, so the seed is 0 on every new instance unless it is set explicitly.
        /// </summary>
        private uint _OutfitSelectionRNGSeed;
        /// <summary>
        /// 70E-2 is the double literal 0.7, cast to float, so the default factor is 0.7f.
        /// </summary>
        private float _PredominantGenderSelectFactor = (float)70E-2;
        /// <summary>
        /// All four kid and teen scale fields default to 1, so each min/max pair starts as the
        /// single value 1.0.
        /// </summary>
        private float _KidMaxUniformScale = (float)1;
        private int _CrowdMapType;
        private int _Weather;
        private float _TeenMinUniformScale = (float)1;
        private float _TeenMaxUniformScale = (float)1;
        private float _KidMinUniformScale = (float)1;
        /// <summary>
        /// Defaults to 0.0f; like the other floats it accepts any value, including negatives or
        /// values above 1.
        /// </summary>
        private float _AlternativeHardcoreProbability;
        private int _playerBanner1Side = (int)(-1);
        /// <summary>
        /// Three booleans default to true: EnableOutfitLoading,
        /// ReplaceAgentClassBodiesWithNeutralBodies and FanCardsAllocateEnabled. All the other
        /// booleans start false.
        /// </summary>
        private bool _EnableOutfitLoading = (bool)true;
        /// <summary>
        /// Both banner valid flags start false while both banner sides start at -1, so a new
        /// instance carries no valid banner side.
        /// </summary>
        private bool _playerBanner0Valid;
        private bool _UseSeatColorOverride;
        private bool _UseCustomCrests;
        private bool _ReplaceAgentClassBodiesWithNeutralBodies = (bool)true;
        private bool _playerBanner1Valid;
        private bool _UseHomeFanCards;
        private bool _UseChairsOnly;
        private bool _LoadSeparateHomeAwayFans;
        private bool _UseAwayFanCards;
        private bool _FanPlacementSwapped;
        private bool _FanCardsAllocateEnabled = (bool)true;
        private bool _IsWomenCompetition;


        /// <summary>
        /// Every property in this class follows this pattern. The getter returns the backing field
        /// and the setter overwrites it with no events or side effects. Across the class the
        /// FieldIndex values run from 21 to 66 with each used exactly once, so a new property needs
        /// an index outside that run.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)45)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)192, (Type)null)]
        [Sdk.Reflection.NameHash(3256706705u)]
        public Vec3 HomeUltraTertiaryColor
        {
            get
            {
                return _HomeUltraTertiaryColor;
            }
            // Any Vec3 is accepted; no component range is enforced here or in any other colour
            // setter.
            set
            {
                _HomeUltraTertiaryColor = value;
            }
        }


        /// <summary>
        /// SeatColorOverride has FieldIndex 66 and UseSeatColorOverride has 65, the two highest
        /// indices in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)66)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)208, (Type)null)]
        [Sdk.Reflection.NameHash(947537589u)]
        public Vec3 SeatColorOverride
        {
            get
            {
                return _SeatColorOverride;
            }
            set
            {
                _SeatColorOverride = value;
            }
        }


        /// <summary>
        /// Properties are listed in ascending order of the second FieldTypeInfo value, starting at
        /// 192 and ending at 552, not in FieldIndex order. For example, this one has index 47 but
        /// comes before HomeHardcoreSecondaryColor at 49 and after SeatColorOverride at 66.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)47)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)224, (Type)null)]
        [Sdk.Reflection.NameHash(3736990832u)]
        public Vec3 HomeHardcorePrimaryColor
        {
            get
            {
                return _HomeHardcorePrimaryColor;
            }
            set
            {
                _HomeHardcorePrimaryColor = value;
            }
        }


        /// <summary>
        /// The first FieldTypeInfo value is the same for every property of one C# type: 32837 for
        /// each Vec3, 33255 for each int, 33383 for each float, 33095 for each bool, 33287 for the
        /// uint and 137 for the list.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)49)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)240, (Type)null)]
        [Sdk.Reflection.NameHash(3414176910u)]
        public Vec3 HomeHardcoreSecondaryColor
        {
            get
            {
                return _HomeHardcoreSecondaryColor;
            }
            set
            {
                _HomeHardcoreSecondaryColor = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)50)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)256, (Type)null)]
        [Sdk.Reflection.NameHash(2703431355u)]
        public Vec3 AwayHardcoreSecondaryColor
        {
            get
            {
                return _AwayHardcoreSecondaryColor;
            }
            set
            {
                _AwayHardcoreSecondaryColor = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)52)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)272, (Type)null)]
        [Sdk.Reflection.NameHash(1193033052u)]
        public Vec3 AwayHardcoreTertiaryColor
        {
            get
            {
                return _AwayHardcoreTertiaryColor;
            }
            set
            {
                _AwayHardcoreTertiaryColor = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)40)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)288, (Type)null)]
        [Sdk.Reflection.NameHash(4278203620u)]
        public Vec3 AwayCrestSecondaryColor
        {
            get
            {
                return _AwayCrestSecondaryColor;
            }
            set
            {
                _AwayCrestSecondaryColor = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)43)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)304, (Type)null)]
        [Sdk.Reflection.NameHash(64005564u)]
        public Vec3 HomeUltraSecondaryColor
        {
            get
            {
                return _HomeUltraSecondaryColor;
            }
            set
            {
                _HomeUltraSecondaryColor = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)44)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)320, (Type)null)]
        [Sdk.Reflection.NameHash(3022155919u)]
        public Vec3 AwayUltraSecondaryColor
        {
            get
            {
                return _AwayUltraSecondaryColor;
            }
            set
            {
                _AwayUltraSecondaryColor = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)41)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)336, (Type)null)]
        [Sdk.Reflection.NameHash(4075779266u)]
        public Vec3 HomeUltraPrimaryColor
        {
            get
            {
                return _HomeUltraPrimaryColor;
            }
            set
            {
                _HomeUltraPrimaryColor = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)39)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)352, (Type)null)]
        [Sdk.Reflection.NameHash(871518495u)]
        public Vec3 HomeCrestSecondaryColor
        {
            get
            {
                return _HomeCrestSecondaryColor;
            }
            set
            {
                _HomeCrestSecondaryColor = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)42)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)368, (Type)null)]
        [Sdk.Reflection.NameHash(1420137093u)]
        public Vec3 AwayUltraPrimaryColor
        {
            get
            {
                return _AwayUltraPrimaryColor;
            }
            set
            {
                _AwayUltraPrimaryColor = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)51)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)384, (Type)null)]
        [Sdk.Reflection.NameHash(1631296216u)]
        public Vec3 HomeHardcoreTertiaryColor
        {
            get
            {
                return _HomeHardcoreTertiaryColor;
            }
            set
            {
                _HomeHardcoreTertiaryColor = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)46)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)400, (Type)null)]
        [Sdk.Reflection.NameHash(1361988792u)]
        public Vec3 AwayUltraTertiaryColor
        {
            get
            {
                return _AwayUltraTertiaryColor;
            }
            set
            {
                _AwayUltraTertiaryColor = value;
            }
        }


        /// <summary>
        /// The crest colour properties hold the four lowest FieldIndex values among the colours, 37
        /// to 40, although they are scattered in this listing.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)38)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)416, (Type)null)]
        [Sdk.Reflection.NameHash(4178388372u)]
        public Vec3 AwayCrestPrimaryColor
        {
            get
            {
                return _AwayCrestPrimaryColor;
            }
            set
            {
                _AwayCrestPrimaryColor = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)37)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)432, (Type)null)]
        [Sdk.Reflection.NameHash(1305216772u)]
        public Vec3 HomeCrestPrimaryColor
        {
            get
            {
                return _HomeCrestPrimaryColor;
            }
            set
            {
                _HomeCrestPrimaryColor = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)48)]
        [Sdk.Reflection.FieldTypeInfo((ushort)32837, (uint)448, (Type)null)]
        [Sdk.Reflection.NameHash(514146716u)]
        public Vec3 AwayHardcorePrimaryColor
        {
            get
            {
                return _AwayHardcorePrimaryColor;
            }
            set
            {
                _AwayHardcorePrimaryColor = value;
            }
        }


        /// <summary>
        /// The getter hands out the live list, so adding or removing items through it changes this
        /// object's state directly. The setter stores whatever list it is given, including null,
        /// and the getter then returns null.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)36)]
        [Sdk.Reflection.FieldTypeInfo((ushort)137, (uint)464, (Type)null)]
        [Sdk.Reflection.NameHash(134586653u)]
        public List<int> WheelchairWeightOverrides
        {
            get
            {
                return _WheelchairWeightOverrides;
            }
            set
            {
                _WheelchairWeightOverrides = value;
            }
        }


        /// <summary>
        /// The PointerRef properties are the only ones that pass a Type to FieldTypeInfo; this one
        /// names CrowdVariationSettings.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)21)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)472, typeof(CrowdVariationSettings))]
        [Sdk.Reflection.NameHash(1388337061u)]
        public PointerRef GlobalVariationSettings
        {
            get
            {
                return _GlobalVariationSettings;
            }
            set
            {
                _GlobalVariationSettings = value;
            }
        }


        /// <summary>
        /// Paired with typeof(CrowdColorList) in its FieldTypeInfo, unlike GlobalVariationSettings,
        /// which is paired with CrowdVariationSettings.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)64)]
        [Sdk.Reflection.FieldTypeInfo((ushort)99, (uint)480, typeof(CrowdColorList))]
        [Sdk.Reflection.NameHash(2483479694u)]
        public PointerRef NeutralColorList
        {
            get
            {
                return _NeutralColorList;
            }
            set
            {
                _NeutralColorList = value;
            }
        }


        /// <summary>
        /// Starts at -1 and is independent of playerBanner0Valid; setting a side does not flip the
        /// valid flag, and neither setter checks the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)55)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)488, (Type)null)]
        [Sdk.Reflection.NameHash(656133774u)]
        public int playerBanner0Side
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


        /// <summary>
        /// Defaults to -1 whereas RegionHome defaults to 0; both are plain int with no range or
        /// enum check.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)30)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)492, (Type)null)]
        [Sdk.Reflection.NameHash(1350265283u)]
        public int RegionAway
        {
            get
            {
                return _RegionAway;
            }
            set
            {
                _RegionAway = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)29)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)496, (Type)null)]
        [Sdk.Reflection.NameHash(200496482u)]
        public int RegionHome
        {
            get
            {
                return _RegionHome;
            }
            set
            {
                _RegionHome = value;
            }
        }


        /// <summary>
        /// Stored as uint, so the full 0 to 4294967295 range is accepted; the default is 0.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)22)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33287, (uint)500, (Type)null)]
        [Sdk.Reflection.NameHash(346189684u)]
        public uint OutfitSelectionRNGSeed
        {
            get
            {
                return _OutfitSelectionRNGSeed;
            }
            set
            {
                _OutfitSelectionRNGSeed = value;
            }
        }


        /// <summary>
        /// Defaults to 0.7f and is not clamped, so values outside 0 to 1 are stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)32)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)504, (Type)null)]
        [Sdk.Reflection.NameHash(802534889u)]
        public float PredominantGenderSelectFactor
        {
            get
            {
                return _PredominantGenderSelectFactor;
            }
            set
            {
                _PredominantGenderSelectFactor = value;
            }
        }


        /// <summary>
        /// A plain int with default 0; no set of allowed values is enforced here.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)59)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)508, (Type)null)]
        [Sdk.Reflection.NameHash(2126355507u)]
        public int CrowdMapType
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


        /// <summary>
        /// KidMaxUniformScale is never compared with KidMinUniformScale, so a max below the min is
        /// stored without complaint.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)25)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)512, (Type)null)]
        [Sdk.Reflection.NameHash(4125409818u)]
        public float KidMaxUniformScale
        {
            get
            {
                return _KidMaxUniformScale;
            }
            set
            {
                _KidMaxUniformScale = value;
            }
        }


        /// <summary>
        /// Plain int with default 0 and no validation.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)28)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)516, (Type)null)]
        [Sdk.Reflection.NameHash(77397096u)]
        public int Weather
        {
            get
            {
                return _Weather;
            }
            set
            {
                _Weather = value;
            }
        }


        /// <summary>
        /// Nothing keeps TeenMinUniformScale at or below TeenMaxUniformScale; both start at 1.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)26)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)520, (Type)null)]
        [Sdk.Reflection.NameHash(2740084985u)]
        public float TeenMinUniformScale
        {
            get
            {
                return _TeenMinUniformScale;
            }
            set
            {
                _TeenMinUniformScale = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)27)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)524, (Type)null)]
        [Sdk.Reflection.NameHash(4136830882u)]
        public float TeenMaxUniformScale
        {
            get
            {
                return _TeenMaxUniformScale;
            }
            set
            {
                _TeenMaxUniformScale = value;
            }
        }


        /// <summary>
        /// Has FieldIndex 24, between AlternativeHardcoreProbability at 23 and KidMaxUniformScale
        /// at 25.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)24)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)528, (Type)null)]
        [Sdk.Reflection.NameHash(1555048066u)]
        public float KidMinUniformScale
        {
            get
            {
                return _KidMinUniformScale;
            }
            set
            {
                _KidMinUniformScale = value;
            }
        }


        /// <summary>
        /// Defaults to 0.0f, so a new instance holds 0 here until it is set.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)23)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (uint)532, (Type)null)]
        [Sdk.Reflection.NameHash(3517350976u)]
        public float AlternativeHardcoreProbability
        {
            get
            {
                return _AlternativeHardcoreProbability;
            }
            set
            {
                _AlternativeHardcoreProbability = value;
            }
        }


        /// <summary>
        /// Like playerBanner0Side it starts at -1 and is not linked to its valid flag.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)56)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (uint)536, (Type)null)]
        [Sdk.Reflection.NameHash(3209042169u)]
        public int playerBanner1Side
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


        /// <summary>
        /// One of the three booleans that default to true.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)33)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)540, (Type)null)]
        [Sdk.Reflection.NameHash(585746755u)]
        public bool EnableOutfitLoading
        {
            get
            {
                return _EnableOutfitLoading;
            }
            set
            {
                _EnableOutfitLoading = value;
            }
        }


        /// <summary>
        /// Defaults to false; nothing resets it when playerBanner0Side changes.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)53)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)541, (Type)null)]
        [Sdk.Reflection.NameHash(457003214u)]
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


        [Sdk.Reflection.FieldIndex((short)65)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)542, (Type)null)]
        [Sdk.Reflection.NameHash(397807138u)]
        public bool UseSeatColorOverride
        {
            get
            {
                return _UseSeatColorOverride;
            }
            set
            {
                _UseSeatColorOverride = value;
            }
        }


        /// <summary>
        /// Defaults to false; the crest colour properties are stored regardless of this flag.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)57)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)543, (Type)null)]
        [Sdk.Reflection.NameHash(1283466927u)]
        public bool UseCustomCrests
        {
            get
            {
                return _UseCustomCrests;
            }
            set
            {
                _UseCustomCrests = value;
            }
        }


        /// <summary>
        /// Defaults to true, so a new instance has this enabled unless it is cleared.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)35)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)544, (Type)null)]
        [Sdk.Reflection.NameHash(3742599062u)]
        public bool ReplaceAgentClassBodiesWithNeutralBodies
        {
            get
            {
                return _ReplaceAgentClassBodiesWithNeutralBodies;
            }
            set
            {
                _ReplaceAgentClassBodiesWithNeutralBodies = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)54)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)545, (Type)null)]
        [Sdk.Reflection.NameHash(1837730122u)]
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
        /// UseHomeFanCards and UseAwayFanCards both default to false while FanCardsAllocateEnabled
        /// defaults to true; the three flags are stored independently.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)60)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)546, (Type)null)]
        [Sdk.Reflection.NameHash(3173017383u)]
        public bool UseHomeFanCards
        {
            get
            {
                return _UseHomeFanCards;
            }
            set
            {
                _UseHomeFanCards = value;
            }
        }


        /// <summary>
        /// Defaults to false, with no link to any other field in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)63)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)547, (Type)null)]
        [Sdk.Reflection.NameHash(2715297528u)]
        public bool UseChairsOnly
        {
            get
            {
                return _UseChairsOnly;
            }
            set
            {
                _UseChairsOnly = value;
            }
        }


        /// <summary>
        /// Defaults to false; the home and away colour sets are stored whether or not this is set.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)34)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)548, (Type)null)]
        [Sdk.Reflection.NameHash(701411027u)]
        public bool LoadSeparateHomeAwayFans
        {
            get
            {
                return _LoadSeparateHomeAwayFans;
            }
            set
            {
                _LoadSeparateHomeAwayFans = value;
            }
        }


        [Sdk.Reflection.FieldIndex((short)61)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)549, (Type)null)]
        [Sdk.Reflection.NameHash(3216298737u)]
        public bool UseAwayFanCards
        {
            get
            {
                return _UseAwayFanCards;
            }
            set
            {
                _UseAwayFanCards = value;
            }
        }


        /// <summary>
        /// Defaults to false; setting it does not reorder or swap any home and away values stored
        /// in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)62)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)550, (Type)null)]
        [Sdk.Reflection.NameHash(2212097858u)]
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
        /// The only fan-card flag that starts as true.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)58)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)551, (Type)null)]
        [Sdk.Reflection.NameHash(1537942779u)]
        public bool FanCardsAllocateEnabled
        {
            get
            {
                return _FanCardsAllocateEnabled;
            }
            set
            {
                _FanCardsAllocateEnabled = value;
            }
        }


        /// <summary>
        /// Defaults to false; no other property reads or depends on it here.
        /// </summary>
        [Sdk.Reflection.FieldIndex((short)31)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, (uint)552, (Type)null)]
        [Sdk.Reflection.NameHash(949861032u)]
        public bool IsWomenCompetition
        {
            get
            {
                return _IsWomenCompetition;
            }
            set
            {
                _IsWomenCompetition = value;
            }
        }
    }
}
