/*
 * Describes the player shown for one ambassador. It holds player and team ids, two outfit ids, a
 * kit reference with name and number overrides, a shoe reference, a head variation, an environment
 * override, and three team colours with a flag beside them. All properties are unchecked get/set
 * pairs. The int overrides start at -1, the environment at MainMenuShotEnvironment_Invalid, the
 * string at null and both flags at false. MainMenu_AmbassadorInfo.Player points here, and this
 * type points on to MainMenu_KitInfo via PlayerKit and MainMenu_ShoeInfo via ShoeOverride.
 */
using Frostbite.TORMETROGameModesShared;

namespace Frostbite.FIFAGameModesShared {
    using Sdk.Reflection;
    using Frostbite.Reflection;
    using Sdk.Ebx;

    [TypeInfo(0x63, 0x10, 0x90), TypeInternalFlags(96), NameHash(3718321582u), TypeGuid("1d6f62ac-853f-8323-e04f-610af02e2446"), TypeSignature(624887855u), ArrayGuid("1d6f62ac-853f-8323-e04f-610af02e2447"), ArraySignature(624887855u), ArrayName("MainMenu_PlayerInfo[]")]
    public class MainMenu_PlayerInfo : DataContainer {
        /// <summary>
        /// Field order does not match FieldIndex order. PlayerId (index 0) is the third field, and
        /// PlayerKit (index 17, the highest) is the eighth.
        /// </summary>
        private int _OutfitCausalId = -1;
        private int _TeamCrestId = -1;
        private int _PlayerId = -1;
        private int _OutfitCausal2Id = -1;
        /// <summary>
        /// Initialized explicitly to MainMenuShotEnvironment_Invalid, which is the value an
        /// untouched instance reports.
        /// </summary>
        private MainMenuShotEnvironment _AmbassadorEnvOverrideIndex = MainMenuShotEnvironment.MainMenuShotEnvironment_Invalid;
        /// <summary>
        /// KitNumberOverride, KitTensOverride and KitOnesOverride are independent fields that each
        /// start at -1. Nothing here keeps them consistent: KitNumberOverride 10 can sit alongside
        /// KitTensOverride 2 and KitOnesOverride 7.
        /// </summary>
        private int _KitNumberOverride = -1;
        private int _HeadVariationOverride = -1;
        private PointerRef _PlayerKit;
        private int _KitTensOverride = -1;
        private int _KitOnesOverride = -1;
        private int _TeamId = -1;
        /// <summary>
        /// These team colours are Vec3, unlike the Vec4 colours on MainMenu_KitInfo, and each
        /// starts as a new Vec3.
        /// </summary>
        private Vec3 _TeamTertiaryColor = new Vec3();
        private Vec3 _TeamSecondaryColor = new Vec3();
        private Vec3 _TeamPrimaryColor = new Vec3();
        private PointerRef _ShoeOverride;
        /// <summary>
        /// Has no initializer, so it is null until assigned, and the getter returns null in that
        /// case.
        /// </summary>
        private string _KitNameOverride;
        private bool _IsCaptain;
        private bool _OverrideTeamColor;
        [FieldIndex(17), FieldTypeInfo(99, 24u, typeof(MainMenu_KitInfo)), NameHash(2156185179u)]
        public PointerRef PlayerKit {
            get {
                return this._PlayerKit;
            }
            set {
                this._PlayerKit = value;
            }
        }
        [FieldIndex(15), FieldTypeInfo(32837, 32u, null), NameHash(2123710423u)]
        public Vec3 TeamTertiaryColor {
            get {
                return this._TeamTertiaryColor;
            }
            set {
                this._TeamTertiaryColor = value;
            }
        }
        [FieldIndex(14), FieldTypeInfo(32837, 48u, null), NameHash(2159014554u)]
        public Vec3 TeamSecondaryColor {
            get {
                return this._TeamSecondaryColor;
            }
            set {
                this._TeamSecondaryColor = value;
            }
        }
        [FieldIndex(13), FieldTypeInfo(32837, 64u, null), NameHash(1916240152u)]
        public Vec3 TeamPrimaryColor {
            get {
                return this._TeamPrimaryColor;
            }
            set {
                this._TeamPrimaryColor = value;
            }
        }
        [FieldIndex(7), FieldTypeInfo(99, 80u, typeof(MainMenu_ShoeInfo)), NameHash(1045119955u)]
        public PointerRef ShoeOverride {
            get {
                return this._ShoeOverride;
            }
            set {
                this._ShoeOverride = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo(231, 88u, null), NameHash(3719624448u)]
        public string KitNameOverride {
            get {
                return this._KitNameOverride;
            }
            set {
                this._KitNameOverride = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(33255, 96u, null), NameHash(3531680425u)]
        public int OutfitCausalId {
            get {
                return this._OutfitCausalId;
            }
            set {
                this._OutfitCausalId = value;
            }
        }
        [FieldIndex(12), FieldTypeInfo(33255, 100u, null), NameHash(2856728588u)]
        public int TeamCrestId {
            get {
                return this._TeamCrestId;
            }
            set {
                this._TeamCrestId = value;
            }
        }
        [FieldIndex(0), FieldTypeInfo(33255, 104u, null), NameHash(1646638844u)]
        public int PlayerId {
            get {
                return this._PlayerId;
            }
            set {
                this._PlayerId = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo(33255, 108u, null), NameHash(3907701505u)]
        public int OutfitCausal2Id {
            get {
                return this._OutfitCausal2Id;
            }
            set {
                this._OutfitCausal2Id = value;
            }
        }
        /// <summary>
        /// Typed MainMenuShotEnvironment, not int, as the Index in its name might suggest. Values
        /// therefore come from that type, such as MainMenuShotEnvironment_Invalid.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(33035, 112u, null), NameHash(325243240u)]
        public MainMenuShotEnvironment AmbassadorEnvOverrideIndex {
            get {
                return this._AmbassadorEnvOverrideIndex;
            }
            set {
                this._AmbassadorEnvOverrideIndex = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo(33255, 116u, null), NameHash(1506408754u)]
        public int KitNumberOverride {
            get {
                return this._KitNumberOverride;
            }
            set {
                this._KitNumberOverride = value;
            }
        }
        [FieldIndex(8), FieldTypeInfo(33255, 120u, null), NameHash(3860840615u)]
        public int HeadVariationOverride {
            get {
                return this._HeadVariationOverride;
            }
            set {
                this._HeadVariationOverride = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo(33255, 124u, null), NameHash(3928388096u)]
        public int KitTensOverride {
            get {
                return this._KitTensOverride;
            }
            set {
                this._KitTensOverride = value;
            }
        }
        [FieldIndex(6), FieldTypeInfo(33255, 128u, null), NameHash(3145072988u)]
        public int KitOnesOverride {
            get {
                return this._KitOnesOverride;
            }
            set {
                this._KitOnesOverride = value;
            }
        }
        [FieldIndex(10), FieldTypeInfo(33255, 132u, null), NameHash(1009982918u)]
        public int TeamId {
            get {
                return this._TeamId;
            }
            set {
                this._TeamId = value;
            }
        }
        [FieldIndex(16), FieldTypeInfo(33095, 136u, null), NameHash(3723237330u)]
        public bool IsCaptain {
            get {
                return this._IsCaptain;
            }
            set {
                this._IsCaptain = value;
            }
        }
        /// <summary>
        /// This is only a flag. Setting it does not copy or alter TeamPrimaryColor,
        /// TeamSecondaryColor or TeamTertiaryColor, and setting those colours does not change it.
        /// </summary>
        [FieldIndex(11), FieldTypeInfo(33095, 137u, null), NameHash(3518752308u)]
        public bool OverrideTeamColor {
            get {
                return this._OverrideTeamColor;
            }
            set {
                this._OverrideTeamColor = value;
            }
        }
    }
}
