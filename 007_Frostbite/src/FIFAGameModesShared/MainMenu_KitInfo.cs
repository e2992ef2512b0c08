/*
 * Describes one kit. It holds integer ids for the player, kit, competition, crest, armband and
 * three badge positions, a kit type and year, an armband type, and four Vec4 colours. Every member
 * is a plain get/set pair with no checks. The ids and ArmbandType default to -1, while KitType and
 * KitYear default to 0, so a fresh instance reads KitId -1, KitType 0, KitYear 0.
 * MainMenu_AmbassadorInfo.VanityHangingKits and MainMenu_PlayerInfo.PlayerKit both point at this
 * type.
 */
namespace Frostbite.FIFAGameModesShared {
    using Sdk.Reflection;
    using Frostbite.Reflection;
    using Sdk.Ebx;

    [TypeInfo(0x63, 0x10, 0x90), TypeInternalFlags(224), NameHash(913534095u), TypeGuid("6ff4d37e-11ad-ab7c-9643-0dd19c1f3f66"), TypeSignature(1304655144u), ArrayGuid("6ff4d37e-11ad-ab7c-9643-0dd19c1f3f67"), ArraySignature(1304655144u), ArrayName("MainMenu_KitInfo[]")]
    public class MainMenu_KitInfo : DataContainer {
        /// <summary>
        /// Declaration order is unrelated to FieldIndex. This first field belongs to index 9, while
        /// PlayerId, index 0, is the second property.
        /// </summary>
        private int _KitBadgeLeftSleeveId = -1;
        /// <summary>
        /// Unlike the id fields, KitType and KitYear have no initializer and start at 0. A caller
        /// could also set 0 on purpose, so code reading them cannot tell an unset value from zero.
        /// </summary>
        private int _KitType;
        private int _PlayerId = -1;
        private int _KitYear;
        /// <summary>
        /// Each colour field gets a new Vec4 at construction. The setter replaces it with the
        /// passed value, and the getter returns the stored one.
        /// </summary>
        private Vec4 _KitSecondaryColor = new Vec4();
        private Vec4 _KitTertiaryColor = new Vec4();
        private Vec4 _KitPrimaryColor = new Vec4();
        private Vec4 _KitFontColor = new Vec4();
        /// <summary>
        /// These fields start at -1, like the other ids. A caller checking whether one was assigned
        /// should compare it with -1, not 0.
        /// </summary>
        private int _ArmbandId = -1;
        private int _KitId = -1;
        private int _CompetitionId = -1;
        private int _ArmbandType = -1;
        private int _KitCrestAssetId = -1;
        private int _KitBadgeChestId = -1;
        private int _KitBadgeRightSleeveId = -1;
        [FieldIndex(9), FieldTypeInfo(33255, 24u, null), NameHash(1196369969u)]
        public int KitBadgeLeftSleeveId {
            get {
                return this._KitBadgeLeftSleeveId;
            }
            set {
                this._KitBadgeLeftSleeveId = value;
            }
        }
        /// <summary>
        /// Carries the same NameHash value, 1646638844, as MainMenu_PlayerInfo.PlayerId.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33255, 28u, null), NameHash(1646638844u)]
        public int PlayerId {
            get {
                return this._PlayerId;
            }
            set {
                this._PlayerId = value;
            }
        }
        [FieldIndex(6), FieldTypeInfo(32837, 32u, null), NameHash(2813023777u)]
        public Vec4 KitSecondaryColor {
            get {
                return this._KitSecondaryColor;
            }
            set {
                this._KitSecondaryColor = value;
            }
        }
        [FieldIndex(7), FieldTypeInfo(32837, 48u, null), NameHash(1340445089u)]
        public Vec4 KitTertiaryColor {
            get {
                return this._KitTertiaryColor;
            }
            set {
                this._KitTertiaryColor = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo(32837, 64u, null), NameHash(4285953652u)]
        public Vec4 KitPrimaryColor {
            get {
                return this._KitPrimaryColor;
            }
            set {
                this._KitPrimaryColor = value;
            }
        }
        [FieldIndex(8), FieldTypeInfo(32837, 80u, null), NameHash(1411407235u)]
        public Vec4 KitFontColor {
            get {
                return this._KitFontColor;
            }
            set {
                this._KitFontColor = value;
            }
        }
        /// <summary>
        /// ArmbandId (index 12) and ArmbandType (index 13) are set independently. Nothing here
        /// requires one to be set when the other is.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(33255, 96u, null), NameHash(2841862765u)]
        public int ArmbandId {
            get {
                return this._ArmbandId;
            }
            set {
                this._ArmbandId = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(33255, 100u, null), NameHash(1663940812u)]
        public int KitId {
            get {
                return this._KitId;
            }
            set {
                this._KitId = value;
            }
        }
        [FieldIndex(14), FieldTypeInfo(33255, 104u, null), NameHash(2248818882u)]
        public int CompetitionId {
            get {
                return this._CompetitionId;
            }
            set {
                this._CompetitionId = value;
            }
        }
        [FieldIndex(13), FieldTypeInfo(33255, 108u, null), NameHash(3007743178u)]
        public int ArmbandType {
            get {
                return this._ArmbandType;
            }
            set {
                this._ArmbandType = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo(33255, 112u, null), NameHash(362472656u)]
        public int KitType {
            get {
                return this._KitType;
            }
            set {
                this._KitType = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo(33255, 116u, null), NameHash(3334703164u)]
        public int KitCrestAssetId {
            get {
                return this._KitCrestAssetId;
            }
            set {
                this._KitCrestAssetId = value;
            }
        }
        [FieldIndex(11), FieldTypeInfo(33255, 120u, null), NameHash(1184789424u)]
        public int KitBadgeChestId {
            get {
                return this._KitBadgeChestId;
            }
            set {
                this._KitBadgeChestId = value;
            }
        }
        [FieldIndex(10), FieldTypeInfo(33255, 124u, null), NameHash(755654909u)]
        public int KitBadgeRightSleeveId {
            get {
                return this._KitBadgeRightSleeveId;
            }
            set {
                this._KitBadgeRightSleeveId = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo(33255, 128u, null), NameHash(268488400u)]
        public int KitYear {
            get {
                return this._KitYear;
            }
            set {
                this._KitYear = value;
            }
        }
    }
}
