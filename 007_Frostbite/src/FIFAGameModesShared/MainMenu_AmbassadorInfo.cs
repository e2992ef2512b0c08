/*
 * Groups references for one ambassador entry: a stadium, a player, a ball and three lists of
 * vanity items. Each is tagged in its FieldTypeInfo with the class it points at:
 * MainMenu_StadiumInfo, MainMenu_PlayerInfo, MainMenu_BallInfo, MainMenu_KitInfo or
 * MainMenu_ShoeInfo. Entries of MainMenuInitializeData.Ambassadors point at instances of this
 * type.
 */
using Frostbite.TORMETROGameModesShared;

namespace Frostbite.FIFAGameModesShared {
    using System.Collections.Generic;
    using Sdk.Reflection;
    using Frostbite.Reflection;
    using Sdk.Ebx;

    [TypeInfo(0x63, 8, 0x48), TypeInternalFlags(96), NameHash(3653197822u), TypeGuid("ec66ad85-b8fc-e6b9-3c12-7f1334307985"), TypeSignature(3215816206u), ArrayGuid("ec66ad85-b8fc-e6b9-3c12-7f1334307986"), ArraySignature(3215816206u), ArrayName("MainMenu_AmbassadorInfo[]")]
    public class MainMenu_AmbassadorInfo : DataContainer {
        /// <summary>
        /// The three single references have no initializer, so they hold default(PointerRef) until
        /// set. The three lists start empty.
        /// </summary>
        private PointerRef _Stadium;
        private PointerRef _Player;
        private PointerRef _Ball;
        private List<PointerRef> _VanityBalls = new List<PointerRef>();
        private List<PointerRef> _VanityHangingKits = new List<PointerRef>();
        private List<PointerRef> _VanityShoes = new List<PointerRef>();
        /// <summary>
        /// This list has the same target type as Ball, so ball entries can appear both as the main
        /// ball and among these extras. Its FieldIndex of 5 makes it last in index order, although
        /// it is declared first.
        /// </summary>
        [FieldIndex(5), FieldTypeInfo(137, 24u, typeof(MainMenu_BallInfo)), NameHash(1140790495u)]
        public List<PointerRef> VanityBalls {
            get {
                return this._VanityBalls;
            }
            set {
                this._VanityBalls = value;
            }
        }
        [FieldIndex(4), FieldTypeInfo(137, 32u, typeof(MainMenu_KitInfo)), NameHash(1322372028u)]
        public List<PointerRef> VanityHangingKits {
            get {
                return this._VanityHangingKits;
            }
            set {
                this._VanityHangingKits = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo(99, 40u, typeof(MainMenu_StadiumInfo)), NameHash(69889789u)]
        public PointerRef Stadium {
            get {
                return this._Stadium;
            }
            set {
                this._Stadium = value;
            }
        }
        [FieldIndex(0), FieldTypeInfo(99, 48u, typeof(MainMenu_PlayerInfo)), NameHash(2754262057u)]
        public PointerRef Player {
            get {
                return this._Player;
            }
            set {
                this._Player = value;
            }
        }
        [FieldIndex(1), FieldTypeInfo(99, 56u, typeof(MainMenu_BallInfo)), NameHash(1618020049u)]
        public PointerRef Ball {
            get {
                return this._Ball;
            }
            set {
                this._Ball = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo(137, 64u, typeof(MainMenu_ShoeInfo)), NameHash(1001055619u)]
        public List<PointerRef> VanityShoes {
            get {
                return this._VanityShoes;
            }
            set {
                this._VanityShoes = value;
            }
        }
    }
}
