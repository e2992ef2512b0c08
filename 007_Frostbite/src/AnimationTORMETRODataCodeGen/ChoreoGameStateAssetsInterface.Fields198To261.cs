/*
 * Exposes sixty-four settings of ChoreoGameStateAssetsInterface, an AntAsset subclass, as
 * Sdk.Ebx.PointerRef properties numbered 198 through 261. Each getter returns its backing field
 * unchanged, and each setter overwrites it with no check, conversion or side effect. Properties
 * never read or write one another, so they can be set in any order. Each property carries three
 * attributes: a FieldIndexAttribute matching its position, a FieldTypeInfoAttribute that pairs
 * (ushort)99 with LayoutValueAsset and a second number that rises by exactly 8 per index, and a
 * NameHashAttribute.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    public partial class ChoreoGameStateAssetsInterface : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// Index(198)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(198)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1616u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1761752237u)]
        public Sdk.Ebx.PointerRef DeferredBookingStatus
        {
            // Index 198 opens the run, and its type-info number 1616 is the base of the pattern.
            // Each later index n carries 1616 + 8 × (n − 198). Index 261, for example, gives 1616
            // + 8 × 63 = 2120, which is the value shown on that last property.
            get
            {
                return _DeferredBookingStatus;
            }
            // The setter stores the value as given. Nothing compares it with the earlier value or
            // with DeferredBookingStatus's neighbours, so a caller that needs consistent values
            // must set each one itself.
            set
            {
                _DeferredBookingStatus = value;
            }
        }

        /// <summary>
        /// Index(199)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(199)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1624u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(525443412u)]
        public Sdk.Ebx.PointerRef FoulerId
        {
            // FoulerId (index 199, type-info 1624 = 1616 + 8) is independent of DeferredFoulerId
            // just below. Reading one never consults the other.
            get
            {
                return _FoulerId;
            }
            // Assigning FoulerId leaves DeferredFoulerId untouched. Any copying between the two
            // must be done by the caller.
            set
            {
                _FoulerId = value;
            }
        }

        /// <summary>
        /// Index(200)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(200)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1632u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3880162851u)]
        public Sdk.Ebx.PointerRef DeferredFoulerId
        {
            // Index 200 gives 1616 + 8 × 2 = 1632, which matches the attribute. The NameHash
            // values are not in ascending order across properties, so the FieldIndex, not the
            // hash, gives their sequence.
            get
            {
                return _DeferredFoulerId;
            }
            // The setter overwrites the stored reference outright. A later read of
            // DeferredFoulerId returns exactly this value until the next assignment.
            set
            {
                _DeferredFoulerId = value;
            }
        }

        /// <summary>
        /// Index(201)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(201)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1640u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2433435940u)]
        public Sdk.Ebx.PointerRef BookingType
        {
            // BookingType sits at index 201 with type-info 1640. Like every property here, its
            // declared property type is PointerRef, while the attribute names LayoutValueAsset.
            get
            {
                return _BookingType;
            }
            // BookingType and DeferredBookingType (index 203) are stored separately, so setting
            // this one does not change the other.
            set
            {
                _BookingType = value;
            }
        }

        /// <summary>
        /// Index(202)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(202)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1648u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2331496173u)]
        public Sdk.Ebx.PointerRef IsFoulerBeingEjected
        {
            // The getter returns the stored PointerRef directly. Index 202 gives 1616 + 8 × 4 =
            // 1648.
            get
            {
                return _IsFoulerBeingEjected;
            }
            // IsFoulerBeingEjected is typed PointerRef like its neighbours, so the setter takes a
            // reference value rather than a bool and applies no range or type check.
            set
            {
                _IsFoulerBeingEjected = value;
            }
        }

        /// <summary>
        /// Index(203)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(203)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1656u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3299990491u)]
        public Sdk.Ebx.PointerRef DeferredBookingType
        {
            // Index 203 → 1616 + 8 × 5 = 1656. Reading this property has no effect on BookingType.
            get
            {
                return _DeferredBookingType;
            }
            // The setter writes only DeferredBookingType's own field and leaves the other booking
            // properties as they were.
            set
            {
                _DeferredBookingType = value;
            }
        }

        /// <summary>
        /// Index(204)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(204)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1664u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(489990274u)]
        public Sdk.Ebx.PointerRef ChoreoPhase
        {
            // ChoreoPhase, index 204, type-info 1664. The getter does no lookup or resolution and
            // hands back whatever was last stored.
            get
            {
                return _ChoreoPhase;
            }
            // No phase ordering or allowed-value check is applied here, and any PointerRef is
            // accepted.
            set
            {
                _ChoreoPhase = value;
            }
        }

        /// <summary>
        /// Index(205)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(205)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1672u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(199342782u)]
        public Sdk.Ebx.PointerRef WarmupPlayerShouldCelebrate
        {
            // Index 205 → 1672. WarmupPlayerShouldCelebrate and WarmupPlayerCelebrate (206) are
            // two separate stored references.
            get
            {
                return _WarmupPlayerShouldCelebrate;
            }
            // Setting this property does not set WarmupPlayerCelebrate, and the reverse holds too.
            // The two stay independent unless the caller assigns both.
            set
            {
                _WarmupPlayerShouldCelebrate = value;
            }
        }

        /// <summary>
        /// Index(206)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(206)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1680u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1604263915u)]
        public Sdk.Ebx.PointerRef WarmupPlayerCelebrate
        {
            // Index 206 → 1616 + 8 × 8 = 1680. The getter is a plain field read.
            get
            {
                return _WarmupPlayerCelebrate;
            }
            // The setter stores the value and nothing more, so it raises no notification that
            // other code could observe.
            set
            {
                _WarmupPlayerCelebrate = value;
            }
        }

        /// <summary>
        /// Index(207)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(207)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1688u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3742264949u)]
        public Sdk.Ebx.PointerRef IsPlayerCloseToWarmupArea
        {
            // IsPlayerCloseToWarmupArea is at index 207 with type-info 1688. No distance is
            // computed here, and the getter returns only the stored reference.
            get
            {
                return _IsPlayerCloseToWarmupArea;
            }
            // Any assigned value replaces the previous one in full.
            set
            {
                _IsPlayerCloseToWarmupArea = value;
            }
        }

        /// <summary>
        /// Index(208)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(208)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1696u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(80336449u)]
        public Sdk.Ebx.PointerRef EmotionalStateHappiness
        {
            // EmotionalStateHappiness, index 208 → 1696. It is paired by name, but not by code,
            // with EmotionalStateIntensity below.
            get
            {
                return _EmotionalStateHappiness;
            }
            // The setter applies no clamping, so any PointerRef is stored as is.
            set
            {
                _EmotionalStateHappiness = value;
            }
        }

        /// <summary>
        /// Index(209)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(209)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1704u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(807134899u)]
        public Sdk.Ebx.PointerRef EmotionalStateIntensity
        {
            // Index 209 → 1616 + 8 × 11 = 1704. Reading returns the last stored value of
            // EmotionalStateIntensity alone.
            get
            {
                return _EmotionalStateIntensity;
            }
            // Setting intensity leaves EmotionalStateHappiness untouched.
            set
            {
                _EmotionalStateIntensity = value;
            }
        }

        /// <summary>
        /// Index(210)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(210)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1712u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(938296566u)]
        public Sdk.Ebx.PointerRef PlayerRelationships
        {
            // PlayerRelationships, index 210, type-info 1712, is a single PointerRef rather than a
            // collection type, and the getter returns that one reference.
            get
            {
                return _PlayerRelationships;
            }
            // Assignment replaces the whole reference. There is no add or merge behaviour.
            set
            {
                _PlayerRelationships = value;
            }
        }

        /// <summary>
        /// Index(211)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(211)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1720u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3917300555u)]
        public Sdk.Ebx.PointerRef ShouldPopulateHandshakeConditions
        {
            // Index 211 → 1720. The getter simply reads ShouldPopulateHandshakeConditions and does
            // not populate anything itself.
            get
            {
                return _ShouldPopulateHandshakeConditions;
            }
            // Storing a value here has no effect on HandShakeActorID at index 212.
            set
            {
                _ShouldPopulateHandshakeConditions = value;
            }
        }

        /// <summary>
        /// Index(212)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(212)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1728u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1601426077u)]
        public Sdk.Ebx.PointerRef HandShakeActorID
        {
            // HandShakeActorID, index 212 → 1616 + 8 × 14 = 1728. Note the capital S in the name,
            // which the property keeps as it stands.
            get
            {
                return _HandShakeActorID;
            }
            // The setter accepts any PointerRef. No uniqueness or validity check is made on the
            // identifier.
            set
            {
                _HandShakeActorID = value;
            }
        }

        /// <summary>
        /// Index(213)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(213)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1736u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3696718156u)]
        public Sdk.Ebx.PointerRef ShouldJoinContentiousFoul
        {
            // Index 213 → 1736. This is the first of several contentious-foul properties (213–216,
            // 218, 219, 248), each stored separately.
            get
            {
                return _ShouldJoinContentiousFoul;
            }
            // Setting ShouldJoinContentiousFoul leaves EnableContentiousFoulSupportInteraction and
            // DisableContentiousFoulInteractions unchanged.
            set
            {
                _ShouldJoinContentiousFoul = value;
            }
        }

        /// <summary>
        /// Index(214)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(214)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1744u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1573496935u)]
        public Sdk.Ebx.PointerRef EnableContentiousFoulSupportInteraction
        {
            // Index 214 → 1744. Enable and Disable (219) are two stored references, and neither
            // getter reads the other.
            get
            {
                return _EnableContentiousFoulSupportInteraction;
            }
            // Because the setter touches only this field, EnableContentiousFoulSupportInteraction
            // and DisableContentiousFoulInteractions can both hold values at once.
            set
            {
                _EnableContentiousFoulSupportInteraction = value;
            }
        }

        /// <summary>
        /// Index(215)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(215)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1752u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1354021286u)]
        public Sdk.Ebx.PointerRef ContentiousFoulInteractionActorId
        {
            // ContentiousFoulInteractionActorId, index 215 → 1616 + 8 × 17 = 1752. The getter is a
            // direct field read.
            get
            {
                return _ContentiousFoulInteractionActorId;
            }
            // Assignment overwrites the stored actor reference without checks.
            set
            {
                _ContentiousFoulInteractionActorId = value;
            }
        }

        /// <summary>
        /// Index(216)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(216)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1760u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1377286882u)]
        public Sdk.Ebx.PointerRef HasRefStartedContentiousFoulInteraction
        {
            // Index 216 → 1760. HasRefStartedContentiousFoulInteraction returns the stored
            // reference and tracks no state transition.
            get
            {
                return _HasRefStartedContentiousFoulInteraction;
            }
            // Setting this does not reset or start anything else in the class.
            set
            {
                _HasRefStartedContentiousFoulInteraction = value;
            }
        }

        /// <summary>
        /// Index(217)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(217)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1768u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1217166257u)]
        public Sdk.Ebx.PointerRef FacingTarget
        {
            // FacingTarget sits at index 217 with type-info 1768. The getter returns the stored
            // PointerRef and computes no direction.
            get
            {
                return _FacingTarget;
            }
            // The value is stored as given, and later reads return it unchanged.
            set
            {
                _FacingTarget = value;
            }
        }

        /// <summary>
        /// Index(218)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(218)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1776u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4279364729u)]
        public Sdk.Ebx.PointerRef ContentiousFoulCalculateSupportTarget
        {
            // Index 218 → 1616 + 8 × 20 = 1776. Despite "Calculate" in the name, the getter
            // performs no calculation and only reads the field.
            get
            {
                return _ContentiousFoulCalculateSupportTarget;
            }
            // The setter stores the reference and triggers no recalculation.
            set
            {
                _ContentiousFoulCalculateSupportTarget = value;
            }
        }

        /// <summary>
        /// Index(219)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(219)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1784u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4121559236u)]
        public Sdk.Ebx.PointerRef DisableContentiousFoulInteractions
        {
            // DisableContentiousFoulInteractions, index 219 → 1784. It is independent of the
            // Enable property at index 214.
            get
            {
                return _DisableContentiousFoulInteractions;
            }
            // Assigning here does not clear EnableContentiousFoulSupportInteraction.
            set
            {
                _DisableContentiousFoulInteractions = value;
            }
        }

        /// <summary>
        /// Index(220)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(220)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1792u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(802208730u)]
        public Sdk.Ebx.PointerRef SubInIdleWaypointID
        {
            // Index 220 → 1792. SubInIdleWaypointID is read straight from its field.
            get
            {
                return _SubInIdleWaypointID;
            }
            // Any PointerRef is accepted as the waypoint identifier, with no lookup.
            set
            {
                _SubInIdleWaypointID = value;
            }
        }

        /// <summary>
        /// Index(221)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(221)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1800u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4093739854u)]
        public Sdk.Ebx.PointerRef AreAvoidanceAttractorsDisabled
        {
            // AreAvoidanceAttractorsDisabled, index 221 → 1616 + 8 × 23 = 1800.
            get
            {
                return _AreAvoidanceAttractorsDisabled;
            }
            // Setting this leaves AvoidanceAttractorIgnoreActorID (222) and AvoidAnimatables (225)
            // as they were.
            set
            {
                _AreAvoidanceAttractorsDisabled = value;
            }
        }

        /// <summary>
        /// Index(222)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(222)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1808u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2295272710u)]
        public Sdk.Ebx.PointerRef AvoidanceAttractorIgnoreActorID
        {
            // Index 222 → 1808. The getter returns only the stored reference.
            get
            {
                return _AvoidanceAttractorIgnoreActorID;
            }
            // The setter replaces the stored actor reference in one assignment.
            set
            {
                _AvoidanceAttractorIgnoreActorID = value;
            }
        }

        /// <summary>
        /// Index(223)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(223)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1816u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1592845694u)]
        public Sdk.Ebx.PointerRef WallCentrePosition
        {
            // WallCentrePosition is index 223 with type-info 1816. It is held as a PointerRef, not
            // as a vector type, so no coordinates are handled here.
            get
            {
                return _WallCentrePosition;
            }
            // Assignment stores the reference without normalising or copying out any components.
            set
            {
                _WallCentrePosition = value;
            }
        }

        /// <summary>
        /// Index(224)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(224)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1824u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3272869367u)]
        public Sdk.Ebx.PointerRef IsTooCloseToRestartPos
        {
            // Index 224 → 1616 + 8 × 26 = 1824. IsTooCloseToRestartPos is a stored reference, and
            // no distance test runs in the getter.
            get
            {
                return _IsTooCloseToRestartPos;
            }
            // The setter accepts whatever value is assigned.
            set
            {
                _IsTooCloseToRestartPos = value;
            }
        }

        /// <summary>
        /// Index(225)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(225)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1832u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3815864214u)]
        public Sdk.Ebx.PointerRef AvoidAnimatables
        {
            // AvoidAnimatables, index 225 → 1832. The getter is a field read only.
            get
            {
                return _AvoidAnimatables;
            }
            // Setting this has no effect on the avoidance-attractor properties at 221 and 222.
            set
            {
                _AvoidAnimatables = value;
            }
        }

        /// <summary>
        /// Index(226)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(226)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1840u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3297988277u)]
        public Sdk.Ebx.PointerRef UseVanishingSpray
        {
            // Index 226 → 1840. UseVanishingSpray returns the stored PointerRef.
            get
            {
                return _UseVanishingSpray;
            }
            // The value is overwritten with no check.
            set
            {
                _UseVanishingSpray = value;
            }
        }

        /// <summary>
        /// Index(227)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(227)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1848u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1580966638u)]
        public Sdk.Ebx.PointerRef PlayerGender
        {
            // PlayerGender, index 227 → 1616 + 8 × 29 = 1848. It is stored as a PointerRef like
            // every property in the run, and the code defines no set of values for it.
            get
            {
                return _PlayerGender;
            }
            // The setter stores any reference unchanged.
            set
            {
                _PlayerGender = value;
            }
        }

        /// <summary>
        /// Index(228)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(228)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1856u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2758319883u)]
        public Sdk.Ebx.PointerRef SteadyCamCelebration
        {
            // Index 228 → 1856. SteadyCamCelebration is a direct field read.
            get
            {
                return _SteadyCamCelebration;
            }
            // Assignment replaces the previous value and affects no other property.
            set
            {
                _SteadyCamCelebration = value;
            }
        }

        /// <summary>
        /// Index(229)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(229)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1864u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2730372533u)]
        public Sdk.Ebx.PointerRef NumMillingReactions
        {
            // NumMillingReactions, index 229 → 1864. It is stored separately from
            // MaxNumMillingReactions (251), and the getter compares neither.
            get
            {
                return _NumMillingReactions;
            }
            // The setter does not limit this value by MaxNumMillingReactions. Each is set on its
            // own.
            set
            {
                _NumMillingReactions = value;
            }
        }

        /// <summary>
        /// Index(230)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(230)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1872u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1442366477u)]
        public Sdk.Ebx.PointerRef MillingGridIndex
        {
            // Index 230 → 1616 + 8 × 32 = 1872. MillingGridIndex is read as a stored reference,
            // with no bounds check against any grid.
            get
            {
                return _MillingGridIndex;
            }
            // Any PointerRef is accepted as the grid index.
            set
            {
                _MillingGridIndex = value;
            }
        }

        /// <summary>
        /// Index(231)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(231)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1880u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(596064352u)]
        public Sdk.Ebx.PointerRef MillingInteractionActorId
        {
            // MillingInteractionActorId, index 231 → 1880. This is the first of the
            // milling-interaction properties (231, 237, 241).
            get
            {
                return _MillingInteractionActorId;
            }
            // Setting the actor does not change AllowMillingInteraction or
            // MillingInteractionSameTeam.
            set
            {
                _MillingInteractionActorId = value;
            }
        }

        /// <summary>
        /// Index(232)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(232)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1888u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(772527557u)]
        public Sdk.Ebx.PointerRef RecalculateMillingTarget
        {
            // Index 232 → 1888. The getter only reads RecalculateMillingTarget and does not
            // recalculate.
            get
            {
                return _RecalculateMillingTarget;
            }
            // Storing a value here starts no computation.
            set
            {
                _RecalculateMillingTarget = value;
            }
        }

        /// <summary>
        /// Index(233)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(233)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1896u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2537086392u)]
        public Sdk.Ebx.PointerRef HasValidMillingTeammate
        {
            // HasValidMillingTeammate, index 233 → 1616 + 8 × 35 = 1896. No teammate check runs in
            // the getter.
            get
            {
                return _HasValidMillingTeammate;
            }
            // The setter stores the reference as given.
            set
            {
                _HasValidMillingTeammate = value;
            }
        }

        /// <summary>
        /// Index(234)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(234)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1904u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(795691424u)]
        public Sdk.Ebx.PointerRef IsStillMilling
        {
            // Index 234 → 1904. IsStillMilling and HasStartedMilling (235) are separate fields
            // with no enforced order between them.
            get
            {
                return _IsStillMilling;
            }
            // Setting IsStillMilling does not require HasStartedMilling to have been set first.
            set
            {
                _IsStillMilling = value;
            }
        }

        /// <summary>
        /// Index(235)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(235)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1912u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2982209452u)]
        public Sdk.Ebx.PointerRef HasStartedMilling
        {
            // HasStartedMilling, index 235 → 1912. It is a plain field read.
            get
            {
                return _HasStartedMilling;
            }
            // Assignment overwrites the field and nothing else.
            set
            {
                _HasStartedMilling = value;
            }
        }

        /// <summary>
        /// Index(236)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(236)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1920u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2354038728u)]
        public Sdk.Ebx.PointerRef MatchResult
        {
            // Index 236 → 1616 + 8 × 38 = 1920. MatchResult returns the stored reference and
            // derives nothing from other properties.
            get
            {
                return _MatchResult;
            }
            // The setter accepts any PointerRef as the result.
            set
            {
                _MatchResult = value;
            }
        }

        /// <summary>
        /// Index(237)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(237)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1928u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(255185338u)]
        public Sdk.Ebx.PointerRef AllowMillingInteraction
        {
            // AllowMillingInteraction, index 237 → 1928. It is independent of
            // AllowExitingInteraction at 239.
            get
            {
                return _AllowMillingInteraction;
            }
            // Setting this leaves the milling actor and the team flag untouched.
            set
            {
                _AllowMillingInteraction = value;
            }
        }

        /// <summary>
        /// Index(238)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(238)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1936u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3608859904u)]
        public Sdk.Ebx.PointerRef IsMillingMaster
        {
            // Index 238 → 1936. IsMillingMaster is a stored reference, and nothing here limits how
            // many assets set it.
            get
            {
                return _IsMillingMaster;
            }
            // The setter stores the value directly.
            set
            {
                _IsMillingMaster = value;
            }
        }

        /// <summary>
        /// Index(239)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(239)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1944u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(319022523u)]
        public Sdk.Ebx.PointerRef AllowExitingInteraction
        {
            // AllowExitingInteraction, index 239 → 1616 + 8 × 41 = 1944.
            get
            {
                return _AllowExitingInteraction;
            }
            // Assignment affects only this field.
            set
            {
                _AllowExitingInteraction = value;
            }
        }

        /// <summary>
        /// Index(240)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(240)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1952u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2004866852u)]
        public Sdk.Ebx.PointerRef ClinchedScenario
        {
            // Index 240 → 1952. ClinchedScenario is returned as stored.
            get
            {
                return _ClinchedScenario;
            }
            // The setter replaces the reference without checks.
            set
            {
                _ClinchedScenario = value;
            }
        }

        /// <summary>
        /// Index(241)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(241)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1960u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(695239562u)]
        public Sdk.Ebx.PointerRef MillingInteractionSameTeam
        {
            // MillingInteractionSameTeam, index 241 → 1960. The getter reads the field and does
            // not compare any teams.
            get
            {
                return _MillingInteractionSameTeam;
            }
            // The value is stored without consulting MillingInteractionActorId.
            set
            {
                _MillingInteractionSameTeam = value;
            }
        }

        /// <summary>
        /// Index(242)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(242)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1968u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4260428106u)]
        public Sdk.Ebx.PointerRef IsHatTrickHero
        {
            // Index 242 → 1616 + 8 × 44 = 1968. IsHatTrickHero is a direct field read.
            get
            {
                return _IsHatTrickHero;
            }
            // The setter stores any PointerRef.
            set
            {
                _IsHatTrickHero = value;
            }
        }

        /// <summary>
        /// Index(243)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(243)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1976u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4252416216u)]
        public Sdk.Ebx.PointerRef WaypointDirection
        {
            // WaypointDirection, index 243 → 1976. It is held as a reference, and no angle or
            // vector maths happens here.
            get
            {
                return _WaypointDirection;
            }
            // Assignment overwrites the stored direction reference.
            set
            {
                _WaypointDirection = value;
            }
        }

        /// <summary>
        /// Index(244)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(244)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1984u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3712611301u)]
        public Sdk.Ebx.PointerRef IsRelayPointSkipped
        {
            // Index 244 → 1984. IsRelayPointSkipped returns the stored value.
            get
            {
                return _IsRelayPointSkipped;
            }
            // Setting this does not alter any waypoint property.
            set
            {
                _IsRelayPointSkipped = value;
            }
        }

        /// <summary>
        /// Index(245)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(245)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 1992u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(781633700u)]
        public Sdk.Ebx.PointerRef AddWaypointToSecondarySOM
        {
            // AddWaypointToSecondarySOM, index 245 → 1616 + 8 × 47 = 1992. Despite the verb in its
            // name, the getter adds nothing and only reads the field.
            get
            {
                return _AddWaypointToSecondarySOM;
            }
            // Storing a value here adds no waypoint by itself.
            set
            {
                _AddWaypointToSecondarySOM = value;
            }
        }

        /// <summary>
        /// Index(246)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(246)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2000u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3828534362u)]
        public Sdk.Ebx.PointerRef AdboardHeight
        {
            // Index 246 → 2000. AdboardHeight is a PointerRef, not a numeric type, so the code
            // performs no unit or range handling.
            get
            {
                return _AdboardHeight;
            }
            // The setter accepts any reference as the height.
            set
            {
                _AdboardHeight = value;
            }
        }

        /// <summary>
        /// Index(247)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(247)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2008u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1364660930u)]
        public Sdk.Ebx.PointerRef ChoreoLocoStyle
        {
            // ChoreoLocoStyle, index 247 → 2008. It is a plain field read.
            get
            {
                return _ChoreoLocoStyle;
            }
            // Assignment replaces the style reference and nothing else.
            set
            {
                _ChoreoLocoStyle = value;
            }
        }

        /// <summary>
        /// Index(248)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(248)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2016u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2901232790u)]
        public Sdk.Ebx.PointerRef ContentiousFoulReadyFor3rdMan
        {
            // Index 248 → 1616 + 8 × 50 = 2016. ContentiousFoulReadyFor3rdMan belongs with the
            // contentious-foul properties but is stored on its own.
            get
            {
                return _ContentiousFoulReadyFor3rdMan;
            }
            // Setting this leaves indices 213–219 unchanged.
            set
            {
                _ContentiousFoulReadyFor3rdMan = value;
            }
        }

        /// <summary>
        /// Index(249)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(249)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2024u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(759232519u)]
        public Sdk.Ebx.PointerRef PreferredTurnDir
        {
            // PreferredTurnDir, index 249 → 2024. The getter returns the stored reference.
            get
            {
                return _PreferredTurnDir;
            }
            // No left/right validation is applied to the assigned value.
            set
            {
                _PreferredTurnDir = value;
            }
        }

        /// <summary>
        /// Index(250)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(250)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2032u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1141006388u)]
        public Sdk.Ebx.PointerRef IsInternationalMatch
        {
            // Index 250 → 2032. IsInternationalMatch is read directly.
            get
            {
                return _IsInternationalMatch;
            }
            // The setter stores the value as given.
            set
            {
                _IsInternationalMatch = value;
            }
        }

        /// <summary>
        /// Index(251)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(251)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2040u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(547822016u)]
        public Sdk.Ebx.PointerRef MaxNumMillingReactions
        {
            // MaxNumMillingReactions, index 251 → 1616 + 8 × 53 = 2040. The getter does not
            // compare it with NumMillingReactions.
            get
            {
                return _MaxNumMillingReactions;
            }
            // Lowering this value does not reduce NumMillingReactions.
            set
            {
                _MaxNumMillingReactions = value;
            }
        }

        /// <summary>
        /// Index(252)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(252)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2048u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1432294269u)]
        public Sdk.Ebx.PointerRef ChoreoAvoidAnimId
        {
            // Index 252 → 2048. ChoreoAvoidAnimId and ChoreoEmotionAnimId (253) are stored
            // separately.
            get
            {
                return _ChoreoAvoidAnimId;
            }
            // Assignment stores the animation reference without resolving it.
            set
            {
                _ChoreoAvoidAnimId = value;
            }
        }

        /// <summary>
        /// Index(253)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(253)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2056u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4275385471u)]
        public Sdk.Ebx.PointerRef ChoreoEmotionAnimId
        {
            // ChoreoEmotionAnimId, index 253 → 2056. It is a direct field read.
            get
            {
                return _ChoreoEmotionAnimId;
            }
            // The setter overwrites only this field.
            set
            {
                _ChoreoEmotionAnimId = value;
            }
        }

        /// <summary>
        /// Index(254)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(254)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2064u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2469453787u)]
        public Sdk.Ebx.PointerRef ForceChoreoSystemEvent
        {
            // Index 254 → 1616 + 8 × 56 = 2064. Reading ForceChoreoSystemEvent raises no event.
            get
            {
                return _ForceChoreoSystemEvent;
            }
            // Setting this stores a reference and triggers nothing.
            set
            {
                _ForceChoreoSystemEvent = value;
            }
        }

        /// <summary>
        /// Index(255)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(255)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2072u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(3560345133u)]
        public Sdk.Ebx.PointerRef WarmUpState
        {
            // WarmUpState, index 255 → 2072. It is spelled with a capital U, unlike the Warmup
            // properties at 205–207, and is stored independently of them.
            get
            {
                return _WarmUpState;
            }
            // Assignment does not update the Warmup properties.
            set
            {
                _WarmUpState = value;
            }
        }

        /// <summary>
        /// Index(256)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(256)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2080u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1293471057u)]
        public Sdk.Ebx.PointerRef ClampLocoTargetInsideAdboards
        {
            // Index 256 → 2080. ClampLocoTargetInsideAdboards applies no clamping itself and only
            // returns the field.
            get
            {
                return _ClampLocoTargetInsideAdboards;
            }
            // The stored value is not checked against AdboardHeight.
            set
            {
                _ClampLocoTargetInsideAdboards = value;
            }
        }

        /// <summary>
        /// Index(257)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(257)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2088u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1773458285u)]
        public Sdk.Ebx.PointerRef InEmotionalLoco
        {
            // InEmotionalLoco, index 257 → 1616 + 8 × 59 = 2088.
            get
            {
                return _InEmotionalLoco;
            }
            // The setter replaces the reference unconditionally.
            set
            {
                _InEmotionalLoco = value;
            }
        }

        /// <summary>
        /// Index(258)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(258)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2096u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(2528614094u)]
        public Sdk.Ebx.PointerRef SeatRowID
        {
            // Index 258 → 2096. SeatRowID is read as a stored reference, with no row bounds.
            get
            {
                return _SeatRowID;
            }
            // Any PointerRef is accepted as the row identifier.
            set
            {
                _SeatRowID = value;
            }
        }

        /// <summary>
        /// Index(259)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(259)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2104u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4216460775u)]
        public Sdk.Ebx.PointerRef BetweenRefAndFouler
        {
            // BetweenRefAndFouler, index 259 → 2104. No position test runs in the getter.
            get
            {
                return _BetweenRefAndFouler;
            }
            // Setting this does not touch FoulerId or LookAtRef.
            set
            {
                _BetweenRefAndFouler = value;
            }
        }

        /// <summary>
        /// Index(260)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(260)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2112u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(4125239683u)]
        public Sdk.Ebx.PointerRef LookAtRef
        {
            // Index 260 → 1616 + 8 × 62 = 2112. LookAtRef returns the stored reference.
            get
            {
                return _LookAtRef;
            }
            // Assignment overwrites the field.
            set
            {
                _LookAtRef = value;
            }
        }

        /// <summary>
        /// Index(261)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(261)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 2120u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1414074822u)]
        public Sdk.Ebx.PointerRef EnableIntermediateNodeForSubs
        {
            // EnableIntermediateNodeForSubs is the last entry, at index 261 → 2120. A property
            // added after it would continue the pattern at 262 → 2128.
            get
            {
                return _EnableIntermediateNodeForSubs;
            }
            // The setter stores the value, and no other property reacts to it.
            set
            {
                _EnableIntermediateNodeForSubs = value;
            }
        }
    }
}
