/*
 * Declares three reflection-tagged data classes, each a set of private backing fields exposed
 * through get/set properties that store and return values as given, with no validation, events or
 * side effects. LicenseeGameSettings extends SystemSettings, while InteractionEntityData and
 * PredestructionEntityData both extend SpatialEntityData. The classes share no state, and no call
 * order is required because every setter writes straight to its own field. Starting values come
 * from field initializers; fields without one keep their type's default.
 */
using Frostbite.GameShared;
namespace Jallara.GameShared {

    /// <summary>
    /// Type-level reflection metadata. The ArrayGuid differs from the TypeGuid only in its last hex
    /// digit, and the ArraySignature repeats the TypeSignature. The other two classes in this file
    /// follow the same pairing, so editing one member of a pair without the other breaks that
    /// pattern.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(3997187803u)]
    [Sdk.Reflection.TypeGuidAttribute("1bb2f4a6-69b1-0851-7268-e7d7ec92e8eb")]
    [Sdk.Reflection.TypeSignatureAttribute(712996461u)]
    [Sdk.Reflection.ArrayGuidAttribute("1bb2f4a6-69b1-0851-7268-e7d7ec92e8ec")]
    [Sdk.Reflection.ArraySignatureAttribute(712996461u)]
    [Sdk.Reflection.ArrayNameAttribute("LicenseeGameSettings[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class LicenseeGameSettings : global::Frostbite.Core.SystemSettings {

        /// <summary>
        /// Has no initializer, so it keeps its type's default until assigned. The
        /// DifficultySettings attribute passes typeof(DifficultyDatas) as the target type of this
        /// reference.
        /// </summary>
        private Sdk.Ebx.PointerRef _DifficultySettings;

        /// <summary>
        /// Fields with initializers start at non-default values: 10f, -1, 6u, Team1, 10f, 20u, and
        /// true for five flags. Every other field in this class starts at zero or false.
        /// </summary>
        private float _TimeBeforeSpawnIsAllowed = 10f;

        /// <summary>
        /// Starts at -1. Nothing in this class compares the index with DifficultySettings, so any
        /// int, whether negative or out of range, is stored as given.
        /// </summary>
        private int _DifficultyIndex = -1;

        /// <summary>
        /// Unsigned, so it cannot go below zero; it starts at 6.
        /// </summary>
        private uint _MinPlayerCountElimination = 6u;

        private SKU _CurrentSKU;

        /// <summary>
        /// Explicitly set to Team1; without the initializer the field would hold the enum's zero
        /// value instead.
        /// </summary>
        private global::Frostbite.GameplaySim.TeamId _DefaultTeamId = global::Frostbite.GameplaySim.TeamId.Team1;

        private float _LevelWarmUpTime = 10f;

        /// <summary>
        /// Starts at 20. RotateLogs sits beside it by name, but this class does not link the two,
        /// and RotateLogs starts false.
        /// </summary>
        private uint _LogHistory = 20u;

        /// <summary>
        /// The bool fields come after the numeric ones. In the property attributes, the second
        /// FieldTypeInfo argument rises by one per bool, from 68 to 82, while the numeric
        /// properties step by four from 40 to 64.
        /// </summary>
        private bool _UseSpeedBasedDetailedCollision;

        private bool _IsGodMode;

        private bool _SpawnMaxLocalPlayersOnStartup;

        private bool _UseSingleWeaponSelector;

        private bool _AutoAimEnabled = true;

        private bool _AimAssistUsePolynomials = true;

        private bool _AllowDestructionOutsideCombatArea;

        private bool _IsJesusMode;

        private bool _GameAdministrationEnabled = true;

        private bool _RotateLogs;

        private bool _HasUnlimitedAmmo;

        private bool _IsJesusModeAi;

        private bool _HasUnlimitedMags;

        private bool _AdjustVehicleCenterOfMass = true;

        private bool _AimAssistEnabled = true;

        /// <summary>
        /// The properties are ordered by their second FieldTypeInfo argument, from 32 up, not by
        /// FieldIndex, which is 13 here. Reading a property returns exactly the last value written
        /// to it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(DifficultyDatas))]
        [Sdk.Reflection.NameHashAttribute(2963545083u)]
        public Sdk.Ebx.PointerRef DifficultySettings {
            get {
                return this._DifficultySettings;
            }
            set {
                this._DifficultySettings = value;
            }
        }

        /// <summary>
        /// The float properties share 49767 as the first FieldTypeInfo argument and pass null as
        /// the third; only pointer-typed properties name a target type there.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(2585291225u)]
        public float TimeBeforeSpawnIsAllowed {
            get {
                return this._TimeBeforeSpawnIsAllowed;
            }
            set {
                this._TimeBeforeSpawnIsAllowed = value;
            }
        }

        /// <summary>
        /// Stored as a signed int with no range check. The -1 starting value stays until a setter
        /// runs, and so does any negative value assigned later.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(4019844344u)]
        public int DifficultyIndex {
            get {
                return this._DifficultyIndex;
            }
            set {
                this._DifficultyIndex = value;
            }
        }

        /// <summary>
        /// FieldIndex 1 is the lowest in this class, though this is the fourth property declared.
        /// Across the 23 properties the indices cover 1 to 23, each used once.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1443508401u)]
        public uint MinPlayerCountElimination {
            get {
                return this._MinPlayerCountElimination;
            }
            set {
                this._MinPlayerCountElimination = value;
            }
        }

        /// <summary>
        /// The two enum-typed properties, this one and CurrentSKU, share 49419 as the first
        /// FieldTypeInfo argument.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(3872172963u)]
        public global::Frostbite.GameplaySim.TeamId DefaultTeamId {
            get {
                return this._DefaultTeamId;
            }
            set {
                this._DefaultTeamId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(505251818u)]
        public float LevelWarmUpTime {
            get {
                return this._LevelWarmUpTime;
            }
            set {
                this._LevelWarmUpTime = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(1659551027u)]
        public uint LogHistory {
            get {
                return this._LogHistory;
            }
            set {
                this._LogHistory = value;
            }
        }

        /// <summary>
        /// The backing field has no initializer, so it holds the SKU enum's zero value until set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49419, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(3195194201u)]
        public SKU CurrentSKU {
            get {
                return this._CurrentSKU;
            }
            set {
                this._CurrentSKU = value;
            }
        }

        /// <summary>
        /// The bool properties all share 49479 as the first FieldTypeInfo argument and null as the
        /// third.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 68u, null)]
        [Sdk.Reflection.NameHashAttribute(1755984137u)]
        public bool UseSpeedBasedDetailedCollision {
            get {
                return this._UseSpeedBasedDetailedCollision;
            }
            set {
                this._UseSpeedBasedDetailedCollision = value;
            }
        }

        /// <summary>
        /// Independent of IsJesusMode and IsJesusModeAi; setting one of these flags leaves the
        /// others unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 69u, null)]
        [Sdk.Reflection.NameHashAttribute(694139950u)]
        public bool IsGodMode {
            get {
                return this._IsGodMode;
            }
            set {
                this._IsGodMode = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 70u, null)]
        [Sdk.Reflection.NameHashAttribute(2994653440u)]
        public bool SpawnMaxLocalPlayersOnStartup {
            get {
                return this._SpawnMaxLocalPlayersOnStartup;
            }
            set {
                this._SpawnMaxLocalPlayersOnStartup = value;
            }
        }

        /// <summary>
        /// This property comes before UseSingleWeaponSelector because its second FieldTypeInfo
        /// argument is 71 against 72. Among the backing fields the order is reversed. The
        /// attributes are constants, so field declaration order does not affect them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 71u, null)]
        [Sdk.Reflection.NameHashAttribute(4180742083u)]
        public bool AutoAimEnabled {
            get {
                return this._AutoAimEnabled;
            }
            set {
                this._AutoAimEnabled = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(2111243975u)]
        public bool UseSingleWeaponSelector {
            get {
                return this._UseSingleWeaponSelector;
            }
            set {
                this._UseSingleWeaponSelector = value;
            }
        }

        /// <summary>
        /// Starts true, like AimAssistEnabled. The two flags are stored separately and neither
        /// setter reads the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 73u, null)]
        [Sdk.Reflection.NameHashAttribute(170463470u)]
        public bool AimAssistUsePolynomials {
            get {
                return this._AimAssistUsePolynomials;
            }
            set {
                this._AimAssistUsePolynomials = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 74u, null)]
        [Sdk.Reflection.NameHashAttribute(721354657u)]
        public bool AllowDestructionOutsideCombatArea {
            get {
                return this._AllowDestructionOutsideCombatArea;
            }
            set {
                this._AllowDestructionOutsideCombatArea = value;
            }
        }

        /// <summary>
        /// A plain flag with no link to IsJesusModeAi, despite the shared name prefix.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 75u, null)]
        [Sdk.Reflection.NameHashAttribute(2594834645u)]
        public bool IsJesusMode {
            get {
                return this._IsJesusMode;
            }
            set {
                this._IsJesusMode = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 76u, null)]
        [Sdk.Reflection.NameHashAttribute(308073212u)]
        public bool GameAdministrationEnabled {
            get {
                return this._GameAdministrationEnabled;
            }
            set {
                this._GameAdministrationEnabled = value;
            }
        }

        /// <summary>
        /// Starts false. It is stored apart from LogHistory, so changing one leaves the other's
        /// value as it was.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 77u, null)]
        [Sdk.Reflection.NameHashAttribute(479988019u)]
        public bool RotateLogs {
            get {
                return this._RotateLogs;
            }
            set {
                this._RotateLogs = value;
            }
        }

        /// <summary>
        /// Separate from HasUnlimitedMags; each property writes only its own field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 78u, null)]
        [Sdk.Reflection.NameHashAttribute(3693603208u)]
        public bool HasUnlimitedAmmo {
            get {
                return this._HasUnlimitedAmmo;
            }
            set {
                this._HasUnlimitedAmmo = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 79u, null)]
        [Sdk.Reflection.NameHashAttribute(3043265315u)]
        public bool IsJesusModeAi {
            get {
                return this._IsJesusModeAi;
            }
            set {
                this._IsJesusModeAi = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(4027930085u)]
        public bool HasUnlimitedMags {
            get {
                return this._HasUnlimitedMags;
            }
            set {
                this._HasUnlimitedMags = value;
            }
        }

        /// <summary>
        /// One of five flags that start true, the others being AutoAimEnabled,
        /// AimAssistUsePolynomials, GameAdministrationEnabled and AimAssistEnabled.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 81u, null)]
        [Sdk.Reflection.NameHashAttribute(2400615111u)]
        public bool AdjustVehicleCenterOfMass {
            get {
                return this._AdjustVehicleCenterOfMass;
            }
            set {
                this._AdjustVehicleCenterOfMass = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 82u, null)]
        [Sdk.Reflection.NameHashAttribute(2236302693u)]
        public bool AimAssistEnabled {
            get {
                return this._AimAssistEnabled;
            }
            set {
                this._AimAssistEnabled = value;
            }
        }
    }

    /// <summary>
    /// Unlike LicenseeGameSettings, the TypeInfo arguments are 16 and 128 rather than 8 and 88, and
    /// IsAbstractAttribute is present. The C# class is not declared abstract, so that marker only
    /// matters to code that reads the attribute.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
    [Sdk.Reflection.NameHashAttribute(3644332309u)]
    [Sdk.Reflection.TypeGuidAttribute("a29610c2-9470-1943-719f-1abb620554ac")]
    [Sdk.Reflection.TypeSignatureAttribute(487493817u)]
    [Sdk.Reflection.ArrayGuidAttribute("a29610c2-9470-1943-719f-1abb620554ad")]
    [Sdk.Reflection.ArraySignatureAttribute(487493817u)]
    [Sdk.Reflection.ArrayNameAttribute("InteractionEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class InteractionEntityData : global::Frostbite.Entity.SpatialEntityData {

        /// <summary>
        /// No field in this class has an initializer. A new instance therefore starts with MaxUses
        /// at 0, the radii and angle at 0, Enabled and the other flags false, and the sound
        /// reference at its default.
        /// </summary>
        private Sdk.Ebx.PointerRef _PreInteractionSoundEffect;

        private uint _MaxUses;

        private float _UseWithinRadius;

        private float _UseWithinAngle;

        private float _DisplayWithinRadius;

        private bool _UseDisplayWithinRadius;

        private bool _AllowInteractionViaRemoteEntry;

        private bool _Enabled;

        private bool _TestIfOccluded;

        /// <summary>
        /// Points at LegacyBaseSoundAsset, named in its attribute. This class's second
        /// FieldTypeInfo arguments start here at 96 and run up to 123, with the floats stepping by
        /// four and the bools by one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
        [Sdk.Reflection.NameHashAttribute(1750117288u)]
        public Sdk.Ebx.PointerRef PreInteractionSoundEffect {
            get {
                return this._PreInteractionSoundEffect;
            }
            set {
                this._PreInteractionSoundEffect = value;
            }
        }

        /// <summary>
        /// Unsigned and starts at 0. The setter stores any uint without comparing it with anything.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, 104u, null)]
        [Sdk.Reflection.NameHashAttribute(2851042662u)]
        public uint MaxUses {
            get {
                return this._MaxUses;
            }
            set {
                this._MaxUses = value;
            }
        }

        /// <summary>
        /// No range check is made, so negative values, zero or NaN are stored unchanged. The same
        /// holds for UseWithinAngle and DisplayWithinRadius.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 108u, null)]
        [Sdk.Reflection.NameHashAttribute(1418699129u)]
        public float UseWithinRadius {
            get {
                return this._UseWithinRadius;
            }
            set {
                this._UseWithinRadius = value;
            }
        }

        /// <summary>
        /// A plain float; nothing here fixes its unit or range.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(3205388189u)]
        public float UseWithinAngle {
            get {
                return this._UseWithinAngle;
            }
            set {
                this._UseWithinAngle = value;
            }
        }

        /// <summary>
        /// Stored independently of UseDisplayWithinRadius; this class never reads one when the
        /// other is set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 116u, null)]
        [Sdk.Reflection.NameHashAttribute(3115276907u)]
        public float DisplayWithinRadius {
            get {
                return this._DisplayWithinRadius;
            }
            set {
                this._DisplayWithinRadius = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 120u, null)]
        [Sdk.Reflection.NameHashAttribute(2712302599u)]
        public bool UseDisplayWithinRadius {
            get {
                return this._UseDisplayWithinRadius;
            }
            set {
                this._UseDisplayWithinRadius = value;
            }
        }

        /// <summary>
        /// Starts false, like every flag in this class; the setter only writes this field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 121u, null)]
        [Sdk.Reflection.NameHashAttribute(3556839187u)]
        public bool AllowInteractionViaRemoteEntry {
            get {
                return this._AllowInteractionViaRemoteEntry;
            }
            set {
                this._AllowInteractionViaRemoteEntry = value;
            }
        }

        /// <summary>
        /// Carries NameHash 2917191813, the same value as PredestructionEntityData.Enabled, since
        /// both properties are named Enabled. Here it starts false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 122u, null)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
            }
        }

        /// <summary>
        /// FieldIndex 4 falls between UseWithinAngle's 3 and MaxUses's 5, although this is the last
        /// property declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 123u, null)]
        [Sdk.Reflection.NameHashAttribute(123627897u)]
        public bool TestIfOccluded {
            get {
                return this._TestIfOccluded;
            }
            set {
                this._TestIfOccluded = value;
            }
        }
    }

    /// <summary>
    /// Has no IsAbstractAttribute, and its TypeInternalFlags value is 704 instead of the 576 used
    /// by the other two classes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)704)]
    [Sdk.Reflection.NameHashAttribute(400192320u)]
    [Sdk.Reflection.TypeGuidAttribute("b1e4bc33-781c-8b60-3ce3-d745fa57ffcb")]
    [Sdk.Reflection.TypeSignatureAttribute(3686773406u)]
    [Sdk.Reflection.ArrayGuidAttribute("b1e4bc33-781c-8b60-3ce3-d745fa57ffcc")]
    [Sdk.Reflection.ArraySignatureAttribute(3686773406u)]
    [Sdk.Reflection.ArrayNameAttribute("PredestructionEntityData[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137)]
    public class PredestructionEntityData : global::Frostbite.Entity.SpatialEntityData {

        /// <summary>
        /// Starts at 3, and Enabled starts true, the opposite of InteractionEntityData, whose
        /// fields all start at zero or false.
        /// </summary>
        private float _Radius = 3f;

        private bool _Enabled = true;

        /// <summary>
        /// The second FieldTypeInfo argument begins at 96 here as well, as it does in
        /// InteractionEntityData, the other SpatialEntityData subclass.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(1234192038u)]
        public float Radius {
            get {
                return this._Radius;
            }
            set {
                this._Radius = value;
            }
        }

        /// <summary>
        /// Shares its NameHash with InteractionEntityData.Enabled, but the two are separate fields
        /// on separate classes, so setting one never changes the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 100u, null)]
        [Sdk.Reflection.NameHashAttribute(2917191813u)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
            }
        }
    }
}
