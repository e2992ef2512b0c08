/*
 * Defines two value structs: Kit, made of nine int ids of which six start at -1 and three at 0,
 * and WorldLoadStartPlayer, which embeds one Kit alongside player, actor, team, side and outfit
 * ids and two flags. Both rely on explicit parameterless constructors for their starting values,
 * which matters for Kit because its -1 values differ from zero-initialization. Being structs, both
 * are copied on assignment and whenever they are read through a property, so a change to a copy
 * never reaches the original.
 */
namespace Frostbite.FIFAGameModesShared {
    using Sdk.Reflection;

    [TypeInfo(32837, 4, 36)]
    [TypeInternalFlags(32)]
    [NameHash(1775368757u)]
    [TypeGuid("00642d47-2dcd-cddd-b0ed-61e86212d840")]
    [TypeSignature(1025876676u)]
    [ArrayGuid("00642d47-2dcd-cddd-b0ed-61e86212d841")]
    [ArraySignature(1025876676u)]
    [ArrayName("Kit[]")]
    public struct Kit {
        /// <summary>
        /// Only this constructor supplies the six -1 values; default(Kit), and each element of new
        /// Kit[3], holds 0 in all nine fields. For the armband, badge and competition ids, a 0 can
        /// therefore mean either an explicit 0 or a Kit that never went through this constructor.
        /// </summary>
        public Kit() {
            this._KitTeamId = 0;
            this._KitTypeId = 0;
            this._KitYearId = 0;
            this._KitArmbandType = -1;
            this._KitBadgeLeftSleeveId = -1;
            this._KitArmbandId = -1;
            this._KitBadgeRightSleeveId = -1;
            this._KitCompetitionId = -1;
            this._KitBadgeChestId = -1;
        }

        /// <summary>
        /// The declaration order of these nine fields matches neither the constructor's assignment
        /// order nor the FieldIndex numbers on the properties, but each property touches only its
        /// own field, so the order has no effect on the stored values.
        /// </summary>
        private int _KitArmbandType; // -1 (None)

        private int _KitBadgeLeftSleeveId; // -1 (None)

        private int _KitTeamId; // 0

        private int _KitArmbandId; // -1 (None)

        private int _KitBadgeRightSleeveId; // -1 (None)

        private int _KitCompetitionId; // -1 (None)

        private int _KitTypeId; // 0

        private int _KitYearId; // 0

        private int _KitBadgeChestId; // -1 (None)

        /// <summary>
        /// Like every Kit property, this has no range check, so any int, including negatives other
        /// than -1, is stored exactly as given.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 0)]
        [NameHash(312477447u)]
        public int KitArmbandType {
            get {
                return this._KitArmbandType;
            }
            set {
                this._KitArmbandType = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33255, 4)]
        [NameHash(1196369969u)]
        public int KitBadgeLeftSleeveId {
            get {
                return this._KitBadgeLeftSleeveId;
            }
            set {
                this._KitBadgeLeftSleeveId = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8)]
        [NameHash(1055886811u)]
        public int KitTeamId {
            get {
                return this._KitTeamId;
            }
            set {
                this._KitTeamId = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 12)]
        [NameHash(1372019090u)]
        public int KitArmbandId {
            get {
                return this._KitArmbandId;
            }
            set {
                this._KitArmbandId = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 16)]
        [NameHash(755654909u)]
        public int KitBadgeRightSleeveId {
            get {
                return this._KitBadgeRightSleeveId;
            }
            set {
                this._KitBadgeRightSleeveId = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33255, 20)]
        [NameHash(3654668434u)]
        public int KitCompetitionId {
            get {
                return this._KitCompetitionId;
            }
            set {
                this._KitCompetitionId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 24)]
        [NameHash(1839541921u)]
        public int KitTypeId {
            get {
                return this._KitTypeId;
            }
            set {
                this._KitTypeId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 28)]
        [NameHash(2597746452u)]
        public int KitYearId {
            get {
                return this._KitYearId;
            }
            set {
                this._KitYearId = value;
            }
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33255, 32)]
        [NameHash(1184789424u)]
        public int KitBadgeChestId {
            get {
                return this._KitBadgeChestId;
            }
            set {
                this._KitBadgeChestId = value;
            }
        }
    }

    [TypeInfo(32837, 4, 60)]
    [TypeInternalFlags(32)]
    [NameHash(2372463958u)]
    [TypeGuid("ba060f42-baf0-188e-0fcb-14884ed61453")]
    [TypeSignature(171103416u)]
    [ArrayGuid("ba060f42-baf0-188e-0fcb-14884ed61454")]
    [ArraySignature(171103416u)]
    [ArrayName("WorldLoadStartPlayer[]")]
    public struct WorldLoadStartPlayer {
        /// <summary>
        /// Calls new Kit() rather than leaving _Kit zeroed, so the embedded kit starts with its -1
        /// values; default(WorldLoadStartPlayer) runs neither constructor and leaves all nine Kit
        /// fields at 0.
        /// </summary>
        public WorldLoadStartPlayer() {
            this._PlayerId = 0;
            this._ActorId = 0;
            this._TeamId = 0;
            this._SideId = 0;
            this._OutfitId = 0;
            this._IsCaptain = false;
            this._IsGoalie = false;
            this._Kit = new Kit();
        }

        /// <summary>
        /// Kit is a struct, so it is stored inline in this struct and copied whole on every get and
        /// set.
        /// </summary>
        private Kit _Kit;

        private int _PlayerId; // 0

        private int _ActorId; // 0

        private int _TeamId; // 0

        private int _SideId; // 0

        private int _OutfitId; // 0

        private bool _IsCaptain; // false (None)

        private bool _IsGoalie; // false (None)

        /// <summary>
        /// Because the getter returns a copy, player.Kit.KitTeamId = 7 does not compile; copy the
        /// kit into a local, change the local, and assign it back through this setter.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 0)]
        [NameHash(1775368757u)]
        public Kit Kit {
            get {
                return this._Kit;
            }
            set {
                this._Kit = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 36)]
        [NameHash(1646638844u)]
        public int PlayerId {
            get {
                return this._PlayerId;
            }
            set {
                this._PlayerId = value;
            }
        }

        /// <summary>
        /// ActorId is stored independently of PlayerId, and nothing here links the two or checks
        /// one against the other.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 40)]
        [NameHash(4212698860u)]
        public int ActorId {
            get {
                return this._ActorId;
            }
            set {
                this._ActorId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 44)]
        [NameHash(1009982918u)]
        public int TeamId {
            get {
                return this._TeamId;
            }
            set {
                this._TeamId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33255, 48)]
        [NameHash(2539198762u)]
        public int SideId {
            get {
                return this._SideId;
            }
            set {
                this._SideId = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 52)]
        [NameHash(3068353140u)]
        public int OutfitId {
            get {
                return this._OutfitId;
            }
            set {
                this._OutfitId = value;
            }
        }

        /// <summary>
        /// IsCaptain and IsGoalie are separate flags with no check between them, so both can be
        /// true on the same player.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 56)]
        [NameHash(3723237330u)]
        public bool IsCaptain {
            get {
                return this._IsCaptain;
            }
            set {
                this._IsCaptain = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 57)]
        [NameHash(276166259u)]
        public bool IsGoalie {
            get {
                return this._IsGoalie;
            }
            set {
                this._IsGoalie = value;
            }
        }
    }
}
