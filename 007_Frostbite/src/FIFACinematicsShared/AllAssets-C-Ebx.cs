/*
 * Declares two entity-data classes that hold plain settings for cinematic selection. The first is
 * keyed by team and weather ids with a teens flag. The second carries stadium traits and match
 * flags alongside a reference to an intro-sequence-to-set mapping asset. Each property is a bare
 * get/set over a private field with no validation, so any value, including an out-of-range id, is
 * stored as given. Defaults come only from field initializers, and the reflection attributes on
 * each member carry its field index regardless of where it is declared.
 */
namespace Frostbite.FIFACinematicsShared
{
    /// <summary>
    /// The CinematicSuperFanLookUpByTeamEntity is used to select the special super fan for a team (optionally with a weather condition).
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(2859874833u)]
    [Sdk.Reflection.TypeGuid("b5cf2df2-366f-123d-0c8c-ccc3119d8a69")]
    [Sdk.Reflection.TypeSignature(1604480739u)]
    [Sdk.Reflection.ArrayGuid("b5cf2df2-366f-123d-0c8c-ccc3119d8a6a")]
    [Sdk.Reflection.ArraySignature(1604480739u)]
    [Sdk.Reflection.ArrayName("CinematicSuperFanLookUpByTeamEntityData[]")]
    public class CinematicSuperFanLookUpByTeamEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Defaults to 0 because there is no initializer, and nothing here distinguishes that 0
        /// from an id that was set on purpose.
        /// </summary>
        private int _TeamId;
        /// <summary>
        /// Also 0 by default and, like TeamId, never checked against any range by its setter.
        /// </summary>
        private int _WeatherId;

        /// <summary>
        /// The only field in this class with a non-default initializer, so a freshly constructed
        /// instance allows teens until a caller sets it to false.
        /// </summary>
        private bool _AllowTeens = true;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(49639, 32, null)]
        [Sdk.Reflection.NameHash(1009982918u)]
        public int TeamId
        {
            get
            {
                return _TeamId;
            }
            set
            {
                _TeamId = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(49639, 36, null)]
        [Sdk.Reflection.NameHash(1619790829u)]
        public int WeatherId
        {
            get
            {
                return _WeatherId;
            }
            set
            {
                _WeatherId = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(49479, 40, null)]
        [Sdk.Reflection.NameHash(2545436486u)]
        public bool AllowTeens
        {
            get
            {
                return _AllowTeens;
            }
            set
            {
                _AllowTeens = value;
            }
        }

        /// <summary>
        /// Empty body: every default comes from the field initializers above, which run before it.
        /// </summary>
        public CinematicSuperFanLookUpByTeamEntityData()
        {
        }
    }

    /// <summary>
    /// IntroSetSelectionEntity helps in selecting a set for intro sequence across different modes.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(576)]
    [Sdk.Reflection.NameHash(1733289203u)]
    [Sdk.Reflection.TypeGuid("f97b1589-168f-fb11-1352-17edae9be878")]
    [Sdk.Reflection.TypeSignature(2164903772u)]
    [Sdk.Reflection.ArrayGuid("f97b1589-168f-fb11-1352-17edae9be879")]
    [Sdk.Reflection.ArraySignature(2164903772u)]
    [Sdk.Reflection.ArrayName("IntroSetSelectionEntityData[]")]
    public class IntroSetSelectionEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// No initializer, so this starts as default(PointerRef) until a mapping reference is
        /// assigned.
        /// </summary>
        private Sdk.Ebx.PointerRef _IntroToSetMapping;
        /// <summary>
        /// Starts explicitly at IntroSequenceTypes_Unset, so an untouched instance reports Unset
        /// whichever enum member happens to be numerically zero.
        /// </summary>
        private global::Frostbite.TORMETROGameModesShared.IntroSequenceTypes _IntroSequenceSelected =
                         Frostbite.TORMETROGameModesShared.IntroSequenceTypes.IntroSequenceTypes_Unset;
        /// <summary>
        /// Starts at -1, unlike the other ints in this file that start at 0, so reading code can
        /// tell an unassigned stadium from a stadium with id 0.
        /// </summary>
        private int _StadiumId = -1;
        /// <summary>
        /// This flag and the four below it start false because they have no initializers.
        /// </summary>
        private bool _StadiumHasFront;
        private bool _StadiumHasAuthenticExterior;
        private bool _IsFUTLongIntro;
        private bool _IsCupFinal;
        private bool _IsFUTImportantMatch;

        /// <summary>
        /// The typeof in the attribute is the only place the pointed-to asset type is named; the
        /// property itself accepts any PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(99, 32, typeof(CinematicIntroSeqeunceToSetMappingAsset))]
        [Sdk.Reflection.NameHash(3708972031u)]
        public Sdk.Ebx.PointerRef IntroToSetMapping
        {
            get
            {
                return _IntroToSetMapping;
            }
            set
            {
                _IntroToSetMapping = value;
            }
        }

        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(49419, 40, null)]
        [Sdk.Reflection.NameHash(3401535924u)]
        public global::Frostbite.TORMETROGameModesShared.IntroSequenceTypes IntroSequenceSelected
        {
            get
            {
                return _IntroSequenceSelected;
            }
            set
            {
                _IntroSequenceSelected = value;
            }
        }

        /// <summary>
        /// FieldIndex values in this class run 1, 2, 5, 7, 6, 4, 8, 3 in declaration order, so
        /// moving a property in the source does not change its index; only the attribute value
        /// does.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(49639, 44, null)]
        [Sdk.Reflection.NameHash(544744097u)]
        public int StadiumId
        {
            get
            {
                return _StadiumId;
            }
            set
            {
                _StadiumId = value;
            }
        }

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(49479, 48, null)]
        [Sdk.Reflection.NameHash(644929424u)]
        public bool StadiumHasFront
        {
            get
            {
                return _StadiumHasFront;
            }
            set
            {
                _StadiumHasFront = value;
            }
        }

        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(49479, 49, null)]
        [Sdk.Reflection.NameHash(3223880554u)]
        public bool StadiumHasAuthenticExterior
        {
            get
            {
                return _StadiumHasAuthenticExterior;
            }
            set
            {
                _StadiumHasAuthenticExterior = value;
            }
        }

        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(49479, 50, null)]
        [Sdk.Reflection.NameHash(4266382766u)]
        public bool IsFUTLongIntro
        {
            get
            {
                return _IsFUTLongIntro;
            }
            set
            {
                _IsFUTLongIntro = value;
            }
        }

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(49479, 51, null)]
        [Sdk.Reflection.NameHash(3251054775u)]
        public bool IsCupFinal
        {
            get
            {
                return _IsCupFinal;
            }
            set
            {
                _IsCupFinal = value;
            }
        }

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(49479, 52, null)]
        [Sdk.Reflection.NameHash(2287410995u)]
        public bool IsFUTImportantMatch
        {
            get
            {
                return _IsFUTImportantMatch;
            }
            set
            {
                _IsFUTImportantMatch = value;
            }
        }

        /// <summary>
        /// Empty: relies entirely on the field initializers for the Unset sequence and the -1
        /// stadium id.
        /// </summary>
        public IntroSetSelectionEntityData()
        {
        }
    }
}
