/*
 * Declares sixty-one PointerRef properties of the partial ChoreoGameStateAssetsInterface class,
 * covering field indexes 262 through 322, and each one is a plain get/set over an
 * underscore-prefixed field of the same name. Every property carries three attributes: FieldIndex
 * with its index, FieldTypeInfo with 99, a second number and the asset type it refers to, and
 * NameHash with a fixed uint literal. The second FieldTypeInfo number rises by 8 per index, from
 * 2128 at 262 to 2608 at 322, so index n gives 2128 + 8 × (n − 262). Five properties name
 * PointerAsset and the other fifty-six name LayoutValueAsset. No property holds logic, shares
 * state with another property or depends on the order of calls.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    public partial class ChoreoGameStateAssetsInterface : AntAsset
    {
        /// <summary>
        /// Index 262 opens the run with 2128 as its second type-info number, and every later entry
        /// adds 8 per index. For any property below, 2128 + 8 × (index − 262) reproduces the number
        /// shown.
        /// </summary>
        [FieldIndex(262)]
        [FieldTypeInfo(99, 2128, typeof(LayoutValueAsset))]
        [NameHash(2543138081u)]
        public PointerRef IsTrappingBallInChoreo
        {
            // Returns whatever PointerRef was last stored, adding no lookup, default or null
            // handling of its own.
            get
            {
                return this._IsTrappingBallInChoreo;
            }
            // Stores the incoming PointerRef as given, without checking that it refers to the
            // LayoutValueAsset type declared in the attribute. The setter does nothing beyond this
            // assignment, and the same get/set shape repeats for every property in the file.
            set
            {
                this._IsTrappingBallInChoreo = value;
            }
        }

        /// <summary>
        /// Index 263 is one step past 262, so its number is 2128 + 8 = 2136.
        /// </summary>
        [FieldIndex(263)]
        [FieldTypeInfo(99, 2136, typeof(LayoutValueAsset))]
        [NameHash(2211125301u)]
        public PointerRef CanHeadtrackFullTimeInteraction
        {
            get
            {
                return this._CanHeadtrackFullTimeInteraction;
            }
            set
            {
                this._CanHeadtrackFullTimeInteraction = value;
            }
        }

        /// <summary>
        /// Index 264 is two steps past 262: 2128 + 16 = 2144.
        /// </summary>
        [FieldIndex(264)]
        [FieldTypeInfo(99, 2144, typeof(LayoutValueAsset))]
        [NameHash(3497297419u)]
        public PointerRef IsBallGoingToHitAdboard
        {
            get
            {
                return this._IsBallGoingToHitAdboard;
            }
            set
            {
                this._IsBallGoingToHitAdboard = value;
            }
        }

        /// <summary>
        /// Index 265 gives 2128 + 24 = 2152. As everywhere in the file, the NameHash value is a
        /// fixed literal, so renaming the property leaves the attribute unchanged.
        /// </summary>
        [FieldIndex(265)]
        [FieldTypeInfo(99, 2152, typeof(LayoutValueAsset))]
        [NameHash(3768815377u)]
        public PointerRef LookAtBallWhileWaiting
        {
            get
            {
                return this._LookAtBallWhileWaiting;
            }
            set
            {
                this._LookAtBallWhileWaiting = value;
            }
        }

        /// <summary>
        /// Index 266 gives 2160, keeping the step of 8 from 2152.
        /// </summary>
        [FieldIndex(266)]
        [FieldTypeInfo(99, 2160, typeof(LayoutValueAsset))]
        [NameHash(2382338803u)]
        public PointerRef IsWaitingForBallContactTransition
        {
            get
            {
                return this._IsWaitingForBallContactTransition;
            }
            set
            {
                this._IsWaitingForBallContactTransition = value;
            }
        }

        /// <summary>
        /// First of the five properties typed with PointerAsset instead of LayoutValueAsset. Its
        /// number, 2168 = 2128 + 8 × 5, shows that the step of 8 does not depend on the referenced
        /// type.
        /// </summary>
        [FieldIndex(267)]
        [FieldTypeInfo(99, 2168, typeof(PointerAsset))]
        [NameHash(1341469493u)]
        public PointerRef WaypointInterface
        {
            get
            {
                return this._WaypointInterface;
            }
            set
            {
                this._WaypointInterface = value;
            }
        }

        /// <summary>
        /// The type returns to LayoutValueAsset at index 268, with 2176 = 2168 + 8.
        /// </summary>
        [FieldIndex(268)]
        [FieldTypeInfo(99, 2176, typeof(LayoutValueAsset))]
        [NameHash(3606393948u)]
        public PointerRef SmoothBlipVector
        {
            get
            {
                return this._SmoothBlipVector;
            }
            set
            {
                this._SmoothBlipVector = value;
            }
        }

        /// <summary>
        /// Index 269 gives 2184, seven steps of 8 past 2128.
        /// </summary>
        [FieldIndex(269)]
        [FieldTypeInfo(99, 2184, typeof(LayoutValueAsset))]
        [NameHash(3549947578u)]
        public PointerRef SmoothBlipDuration
        {
            get
            {
                return this._SmoothBlipDuration;
            }
            set
            {
                this._SmoothBlipDuration = value;
            }
        }

        /// <summary>
        /// Index 270 is eight steps past 262, so 8 × 8 = 64 is added to 2128, giving 2192.
        /// </summary>
        [FieldIndex(270)]
        [FieldTypeInfo(99, 2192, typeof(LayoutValueAsset))]
        [NameHash(2967906100u)]
        public PointerRef IsBallSafeToPickup
        {
            get
            {
                return this._IsBallSafeToPickup;
            }
            set
            {
                this._IsBallSafeToPickup = value;
            }
        }

        /// <summary>
        /// Second PointerAsset entry, at index 271 with 2200. As with the first one, the getter and
        /// setter do not differ from the LayoutValueAsset properties.
        /// </summary>
        [FieldIndex(271)]
        [FieldTypeInfo(99, 2200, typeof(PointerAsset))]
        [NameHash(854168999u)]
        public PointerRef PitchLogicInterface
        {
            get
            {
                return this._PitchLogicInterface;
            }
            set
            {
                this._PitchLogicInterface = value;
            }
        }

        /// <summary>
        /// Index 272 gives 2208, and the type is LayoutValueAsset again.
        /// </summary>
        [FieldIndex(272)]
        [FieldTypeInfo(99, 2208, typeof(LayoutValueAsset))]
        [NameHash(33676519u)]
        public PointerRef RequestedLocoTarget
        {
            get
            {
                return this._RequestedLocoTarget;
            }
            set
            {
                this._RequestedLocoTarget = value;
            }
        }

        /// <summary>
        /// Third PointerAsset entry, at index 273 with 2216 = 2128 + 8 × 11.
        /// </summary>
        [FieldIndex(273)]
        [FieldTypeInfo(99, 2216, typeof(PointerAsset))]
        [NameHash(1927149687u)]
        public PointerRef AnimTriggeredCB
        {
            get
            {
                return this._AnimTriggeredCB;
            }
            set
            {
                this._AnimTriggeredCB = value;
            }
        }

        /// <summary>
        /// Index 274 gives 2224, with LayoutValueAsset as the declared type.
        /// </summary>
        [FieldIndex(274)]
        [FieldTypeInfo(99, 2224, typeof(LayoutValueAsset))]
        [NameHash(2166841583u)]
        public PointerRef IsActorGoingToTouchInCurrentNode
        {
            get
            {
                return this._IsActorGoingToTouchInCurrentNode;
            }
            set
            {
                this._IsActorGoingToTouchInCurrentNode = value;
            }
        }

        /// <summary>
        /// Fourth PointerAsset entry, at index 275 with 2232.
        /// </summary>
        [FieldIndex(275)]
        [FieldTypeInfo(99, 2232, typeof(PointerAsset))]
        [NameHash(3983802522u)]
        public PointerRef QueueBallTouchCB
        {
            get
            {
                return this._QueueBallTouchCB;
            }
            set
            {
                this._QueueBallTouchCB = value;
            }
        }

        /// <summary>
        /// Index 276 gives 2128 + 8 × 14 = 2240.
        /// </summary>
        [FieldIndex(276)]
        [FieldTypeInfo(99, 2240, typeof(LayoutValueAsset))]
        [NameHash(3546302336u)]
        public PointerRef IsSprayingFK
        {
            get
            {
                return this._IsSprayingFK;
            }
            set
            {
                this._IsSprayingFK = value;
            }
        }

        /// <summary>
        /// Fifth and last PointerAsset entry, at index 277 with 2248. From here through 322, every
        /// property names LayoutValueAsset.
        /// </summary>
        [FieldIndex(277)]
        [FieldTypeInfo(99, 2248, typeof(PointerAsset))]
        [NameHash(2692048812u)]
        public PointerRef ChoreoCallbacks
        {
            get
            {
                return this._ChoreoCallbacks;
            }
            set
            {
                this._ChoreoCallbacks = value;
            }
        }

        /// <summary>
        /// TeleportNow, TeleportPos and TeleportFacingAngle take the consecutive indexes 278 to
        /// 280, with numbers 2256, 2264 and 2272.
        /// </summary>
        [FieldIndex(278)]
        [FieldTypeInfo(99, 2256, typeof(LayoutValueAsset))]
        [NameHash(2097915892u)]
        public PointerRef TeleportNow
        {
            get
            {
                return this._TeleportNow;
            }
            set
            {
                this._TeleportNow = value;
            }
        }

        /// <summary>
        /// Index 279 gives 2264, one step after TeleportNow.
        /// </summary>
        [FieldIndex(279)]
        [FieldTypeInfo(99, 2264, typeof(LayoutValueAsset))]
        [NameHash(819964853u)]
        public PointerRef TeleportPos
        {
            get
            {
                return this._TeleportPos;
            }
            set
            {
                this._TeleportPos = value;
            }
        }

        /// <summary>
        /// Index 280 gives 2128 + 8 × 18 = 2272.
        /// </summary>
        [FieldIndex(280)]
        [FieldTypeInfo(99, 2272, typeof(LayoutValueAsset))]
        [NameHash(3192469779u)]
        public PointerRef TeleportFacingAngle
        {
            get
            {
                return this._TeleportFacingAngle;
            }
            set
            {
                this._TeleportFacingAngle = value;
            }
        }

        /// <summary>
        /// Index 281 gives 2280.
        /// </summary>
        [FieldIndex(281)]
        [FieldTypeInfo(99, 2280, typeof(LayoutValueAsset))]
        [NameHash(2159833495u)]
        public PointerRef IsPlayerReadyToBeBooked
        {
            get
            {
                return this._IsPlayerReadyToBeBooked;
            }
            set
            {
                this._IsPlayerReadyToBeBooked = value;
            }
        }

        /// <summary>
        /// Index 282 is twenty steps past 262, so 2128 + 160 = 2288.
        /// </summary>
        [FieldIndex(282)]
        [FieldTypeInfo(99, 2288, typeof(LayoutValueAsset))]
        [NameHash(2191381181u)]
        public PointerRef TeleportSeqActorIndex
        {
            get
            {
                return this._TeleportSeqActorIndex;
            }
            set
            {
                this._TeleportSeqActorIndex = value;
            }
        }

        /// <summary>
        /// Index 283 gives 2296.
        /// </summary>
        [FieldIndex(283)]
        [FieldTypeInfo(99, 2296, typeof(LayoutValueAsset))]
        [NameHash(957355021u)]
        public PointerRef IsNewChoreoFeatureEnabled
        {
            get
            {
                return this._IsNewChoreoFeatureEnabled;
            }
            set
            {
                this._IsNewChoreoFeatureEnabled = value;
            }
        }

        /// <summary>
        /// Index 284 gives 2304 = 2128 + 8 × 22.
        /// </summary>
        [FieldIndex(284)]
        [FieldTypeInfo(99, 2304, typeof(LayoutValueAsset))]
        [NameHash(2175810686u)]
        public PointerRef ContentiousFoulDBIndex
        {
            get
            {
                return this._ContentiousFoulDBIndex;
            }
            set
            {
                this._ContentiousFoulDBIndex = value;
            }
        }

        /// <summary>
        /// PlayerFuturePosition, PlayerFutureFacingAngle and IsPlayerFuturePositionAvailable take
        /// indexes 285 to 287. Index 285 gives 2312.
        /// </summary>
        [FieldIndex(285)]
        [FieldTypeInfo(99, 2312, typeof(LayoutValueAsset))]
        [NameHash(3450493u)]
        public PointerRef PlayerFuturePosition
        {
            get
            {
                return this._PlayerFuturePosition;
            }
            set
            {
                this._PlayerFuturePosition = value;
            }
        }

        /// <summary>
        /// Index 286 gives 2320.
        /// </summary>
        [FieldIndex(286)]
        [FieldTypeInfo(99, 2320, typeof(LayoutValueAsset))]
        [NameHash(585723120u)]
        public PointerRef PlayerFutureFacingAngle
        {
            get
            {
                return this._PlayerFutureFacingAngle;
            }
            set
            {
                this._PlayerFutureFacingAngle = value;
            }
        }

        /// <summary>
        /// Index 287 gives 2328, the last of the three PlayerFuture entries.
        /// </summary>
        [FieldIndex(287)]
        [FieldTypeInfo(99, 2328, typeof(LayoutValueAsset))]
        [NameHash(20608492u)]
        public PointerRef IsPlayerFuturePositionAvailable
        {
            get
            {
                return this._IsPlayerFuturePositionAvailable;
            }
            set
            {
                this._IsPlayerFuturePositionAvailable = value;
            }
        }

        /// <summary>
        /// Index 288 gives 2128 + 8 × 26 = 2336.
        /// </summary>
        [FieldIndex(288)]
        [FieldTypeInfo(99, 2336, typeof(LayoutValueAsset))]
        [NameHash(1689707475u)]
        public PointerRef ChoreoRunStyle
        {
            get
            {
                return this._ChoreoRunStyle;
            }
            set
            {
                this._ChoreoRunStyle = value;
            }
        }

        /// <summary>
        /// Index 289 gives 2344.
        /// </summary>
        [FieldIndex(289)]
        [FieldTypeInfo(99, 2344, typeof(LayoutValueAsset))]
        [NameHash(2721594450u)]
        public PointerRef ChoreoTrackSelect
        {
            get
            {
                return this._ChoreoTrackSelect;
            }
            set
            {
                this._ChoreoTrackSelect = value;
            }
        }

        /// <summary>
        /// The three CharInt properties take indexes 290 to 292, with numbers 2352, 2360 and 2368.
        /// </summary>
        [FieldIndex(290)]
        [FieldTypeInfo(99, 2352, typeof(LayoutValueAsset))]
        [NameHash(1659612038u)]
        public PointerRef CharIntHeroID
        {
            get
            {
                return this._CharIntHeroID;
            }
            set
            {
                this._CharIntHeroID = value;
            }
        }

        /// <summary>
        /// Index 291 gives 2360.
        /// </summary>
        [FieldIndex(291)]
        [FieldTypeInfo(99, 2360, typeof(LayoutValueAsset))]
        [NameHash(1912676157u)]
        public PointerRef CharIntManagerID
        {
            get
            {
                return this._CharIntManagerID;
            }
            set
            {
                this._CharIntManagerID = value;
            }
        }

        /// <summary>
        /// Index 292 gives 2368, closing the CharInt group.
        /// </summary>
        [FieldIndex(292)]
        [FieldTypeInfo(99, 2368, typeof(LayoutValueAsset))]
        [NameHash(682156778u)]
        public PointerRef CharIntSubOutID
        {
            get
            {
                return this._CharIntSubOutID;
            }
            set
            {
                this._CharIntSubOutID = value;
            }
        }

        /// <summary>
        /// Index 293 gives 2376 = 2128 + 8 × 31.
        /// </summary>
        [FieldIndex(293)]
        [FieldTypeInfo(99, 2376, typeof(LayoutValueAsset))]
        [NameHash(974320496u)]
        public PointerRef IsLastPlayerHandShakeFinished
        {
            get
            {
                return this._IsLastPlayerHandShakeFinished;
            }
            set
            {
                this._IsLastPlayerHandShakeFinished = value;
            }
        }

        /// <summary>
        /// Index 294 gives 2384, and the next entry also names BallPlinth.
        /// </summary>
        [FieldIndex(294)]
        [FieldTypeInfo(99, 2384, typeof(LayoutValueAsset))]
        [NameHash(4096301706u)]
        public PointerRef IsBallPlinthExisting
        {
            get
            {
                return this._IsBallPlinthExisting;
            }
            set
            {
                this._IsBallPlinthExisting = value;
            }
        }

        /// <summary>
        /// Index 295 gives 2392.
        /// </summary>
        [FieldIndex(295)]
        [FieldTypeInfo(99, 2392, typeof(LayoutValueAsset))]
        [NameHash(422643451u)]
        public PointerRef BallPlinthPickUpPosition
        {
            get
            {
                return this._BallPlinthPickUpPosition;
            }
            set
            {
                this._BallPlinthPickUpPosition = value;
            }
        }

        /// <summary>
        /// First of eleven home-player entries, numbered 00 through 10 at indexes 296 to 306. Index
        /// 296 gives 2128 + 8 × 34 = 2400.
        /// </summary>
        [FieldIndex(296)]
        [FieldTypeInfo(99, 2400, typeof(LayoutValueAsset))]
        [NameHash(236447493u)]
        public PointerRef ChoreoHomePlayer00AnimID
        {
            get
            {
                return this._ChoreoHomePlayer00AnimID;
            }
            set
            {
                this._ChoreoHomePlayer00AnimID = value;
            }
        }

        /// <summary>
        /// Index 297 gives 2408, for home player 01.
        /// </summary>
        [FieldIndex(297)]
        [FieldTypeInfo(99, 2408, typeof(LayoutValueAsset))]
        [NameHash(1779540704u)]
        public PointerRef ChoreoHomePlayer01AnimID
        {
            get
            {
                return this._ChoreoHomePlayer01AnimID;
            }
            set
            {
                this._ChoreoHomePlayer01AnimID = value;
            }
        }

        /// <summary>
        /// Index 298 gives 2416.
        /// </summary>
        [FieldIndex(298)]
        [FieldTypeInfo(99, 2416, typeof(LayoutValueAsset))]
        [NameHash(379438369u)]
        public PointerRef ChoreoHomePlayer02AnimID
        {
            get
            {
                return this._ChoreoHomePlayer02AnimID;
            }
            set
            {
                this._ChoreoHomePlayer02AnimID = value;
            }
        }

        /// <summary>
        /// Index 299 gives 2424.
        /// </summary>
        [FieldIndex(299)]
        [FieldTypeInfo(99, 2424, typeof(LayoutValueAsset))]
        [NameHash(2683326197u)]
        public PointerRef ChoreoHomePlayer03AnimID
        {
            get
            {
                return this._ChoreoHomePlayer03AnimID;
            }
            set
            {
                this._ChoreoHomePlayer03AnimID = value;
            }
        }

        /// <summary>
        /// Index 300 gives 2128 + 8 × 38 = 2432.
        /// </summary>
        [FieldIndex(300)]
        [FieldTypeInfo(99, 2432, typeof(LayoutValueAsset))]
        [NameHash(639996481u)]
        public PointerRef ChoreoHomePlayer04AnimID
        {
            get
            {
                return this._ChoreoHomePlayer04AnimID;
            }
            set
            {
                this._ChoreoHomePlayer04AnimID = value;
            }
        }

        /// <summary>
        /// Index 301 gives 2440.
        /// </summary>
        [FieldIndex(301)]
        [FieldTypeInfo(99, 2440, typeof(LayoutValueAsset))]
        [NameHash(2744646620u)]
        public PointerRef ChoreoHomePlayer05AnimID
        {
            get
            {
                return this._ChoreoHomePlayer05AnimID;
            }
            set
            {
                this._ChoreoHomePlayer05AnimID = value;
            }
        }

        /// <summary>
        /// Index 302 gives 2448.
        /// </summary>
        [FieldIndex(302)]
        [FieldTypeInfo(99, 2448, typeof(LayoutValueAsset))]
        [NameHash(1076515563u)]
        public PointerRef ChoreoHomePlayer06AnimID
        {
            get
            {
                return this._ChoreoHomePlayer06AnimID;
            }
            set
            {
                this._ChoreoHomePlayer06AnimID = value;
            }
        }

        /// <summary>
        /// Index 303 gives 2456.
        /// </summary>
        [FieldIndex(303)]
        [FieldTypeInfo(99, 2456, typeof(LayoutValueAsset))]
        [NameHash(2948641947u)]
        public PointerRef ChoreoHomePlayer07AnimID
        {
            get
            {
                return this._ChoreoHomePlayer07AnimID;
            }
            set
            {
                this._ChoreoHomePlayer07AnimID = value;
            }
        }

        /// <summary>
        /// Index 304 gives 2464.
        /// </summary>
        [FieldIndex(304)]
        [FieldTypeInfo(99, 2464, typeof(LayoutValueAsset))]
        [NameHash(2643933163u)]
        public PointerRef ChoreoHomePlayer08AnimID
        {
            get
            {
                return this._ChoreoHomePlayer08AnimID;
            }
            set
            {
                this._ChoreoHomePlayer08AnimID = value;
            }
        }

        /// <summary>
        /// Index 305 gives 2472.
        /// </summary>
        [FieldIndex(305)]
        [FieldTypeInfo(99, 2472, typeof(LayoutValueAsset))]
        [NameHash(1449736786u)]
        public PointerRef ChoreoHomePlayer09AnimID
        {
            get
            {
                return this._ChoreoHomePlayer09AnimID;
            }
            set
            {
                this._ChoreoHomePlayer09AnimID = value;
            }
        }

        /// <summary>
        /// Index 306 gives 2480 and closes the eleven home entries. The away entries continue the
        /// same step of 8 without a gap.
        /// </summary>
        [FieldIndex(306)]
        [FieldTypeInfo(99, 2480, typeof(LayoutValueAsset))]
        [NameHash(1946848245u)]
        public PointerRef ChoreoHomePlayer10AnimID
        {
            get
            {
                return this._ChoreoHomePlayer10AnimID;
            }
            set
            {
                this._ChoreoHomePlayer10AnimID = value;
            }
        }

        /// <summary>
        /// First of eleven away-player entries, numbered 00 through 10 at indexes 307 to 317. Index
        /// 307 gives 2128 + 8 × 45 = 2488.
        /// </summary>
        [FieldIndex(307)]
        [FieldTypeInfo(99, 2488, typeof(LayoutValueAsset))]
        [NameHash(4150636303u)]
        public PointerRef ChoreoAwayPlayer00AnimID
        {
            get
            {
                return this._ChoreoAwayPlayer00AnimID;
            }
            set
            {
                this._ChoreoAwayPlayer00AnimID = value;
            }
        }

        /// <summary>
        /// Index 308 gives 2496.
        /// </summary>
        [FieldIndex(308)]
        [FieldTypeInfo(99, 2496, typeof(LayoutValueAsset))]
        [NameHash(3110448382u)]
        public PointerRef ChoreoAwayPlayer01AnimID
        {
            get
            {
                return this._ChoreoAwayPlayer01AnimID;
            }
            set
            {
                this._ChoreoAwayPlayer01AnimID = value;
            }
        }

        /// <summary>
        /// Index 309 gives 2504.
        /// </summary>
        [FieldIndex(309)]
        [FieldTypeInfo(99, 2504, typeof(LayoutValueAsset))]
        [NameHash(1301921807u)]
        public PointerRef ChoreoAwayPlayer02AnimID
        {
            get
            {
                return this._ChoreoAwayPlayer02AnimID;
            }
            set
            {
                this._ChoreoAwayPlayer02AnimID = value;
            }
        }

        /// <summary>
        /// Index 310 gives 2512.
        /// </summary>
        [FieldIndex(310)]
        [FieldTypeInfo(99, 2512, typeof(LayoutValueAsset))]
        [NameHash(1197149273u)]
        public PointerRef ChoreoAwayPlayer03AnimID
        {
            get
            {
                return this._ChoreoAwayPlayer03AnimID;
            }
            set
            {
                this._ChoreoAwayPlayer03AnimID = value;
            }
        }

        /// <summary>
        /// Index 311 gives 2520.
        /// </summary>
        [FieldIndex(311)]
        [FieldTypeInfo(99, 2520, typeof(LayoutValueAsset))]
        [NameHash(295538156u)]
        public PointerRef ChoreoAwayPlayer04AnimID
        {
            get
            {
                return this._ChoreoAwayPlayer04AnimID;
            }
            set
            {
                this._ChoreoAwayPlayer04AnimID = value;
            }
        }

        /// <summary>
        /// Index 312 gives 2128 + 8 × 50 = 2528.
        /// </summary>
        [FieldIndex(312)]
        [FieldTypeInfo(99, 2528, typeof(LayoutValueAsset))]
        [NameHash(630985308u)]
        public PointerRef ChoreoAwayPlayer05AnimID
        {
            get
            {
                return this._ChoreoAwayPlayer05AnimID;
            }
            set
            {
                this._ChoreoAwayPlayer05AnimID = value;
            }
        }

        /// <summary>
        /// Index 313 gives 2536.
        /// </summary>
        [FieldIndex(313)]
        [FieldTypeInfo(99, 2536, typeof(LayoutValueAsset))]
        [NameHash(1843249355u)]
        public PointerRef ChoreoAwayPlayer06AnimID
        {
            get
            {
                return this._ChoreoAwayPlayer06AnimID;
            }
            set
            {
                this._ChoreoAwayPlayer06AnimID = value;
            }
        }

        /// <summary>
        /// Index 314 gives 2544.
        /// </summary>
        [FieldIndex(314)]
        [FieldTypeInfo(99, 2544, typeof(LayoutValueAsset))]
        [NameHash(1451192843u)]
        public PointerRef ChoreoAwayPlayer07AnimID
        {
            get
            {
                return this._ChoreoAwayPlayer07AnimID;
            }
            set
            {
                this._ChoreoAwayPlayer07AnimID = value;
            }
        }

        /// <summary>
        /// Index 315 gives 2552.
        /// </summary>
        [FieldIndex(315)]
        [FieldTypeInfo(99, 2552, typeof(LayoutValueAsset))]
        [NameHash(9283505u)]
        public PointerRef ChoreoAwayPlayer08AnimID
        {
            get
            {
                return this._ChoreoAwayPlayer08AnimID;
            }
            set
            {
                this._ChoreoAwayPlayer08AnimID = value;
            }
        }

        /// <summary>
        /// Index 316 gives 2560.
        /// </summary>
        [FieldIndex(316)]
        [FieldTypeInfo(99, 2560, typeof(LayoutValueAsset))]
        [NameHash(346696145u)]
        public PointerRef ChoreoAwayPlayer09AnimID
        {
            get
            {
                return this._ChoreoAwayPlayer09AnimID;
            }
            set
            {
                this._ChoreoAwayPlayer09AnimID = value;
            }
        }

        /// <summary>
        /// Index 317 gives 2568 and closes the eleven away entries.
        /// </summary>
        [FieldIndex(317)]
        [FieldTypeInfo(99, 2568, typeof(LayoutValueAsset))]
        [NameHash(429790544u)]
        public PointerRef ChoreoAwayPlayer10AnimID
        {
            get
            {
                return this._ChoreoAwayPlayer10AnimID;
            }
            set
            {
                this._ChoreoAwayPlayer10AnimID = value;
            }
        }

        /// <summary>
        /// Four referee and linesman entries take indexes 318 to 321. Index 318 gives 2128 + 8 × 56
        /// = 2576.
        /// </summary>
        [FieldIndex(318)]
        [FieldTypeInfo(99, 2576, typeof(LayoutValueAsset))]
        [NameHash(3350293127u)]
        public PointerRef ChoreoMainRefereeAnimID
        {
            get
            {
                return this._ChoreoMainRefereeAnimID;
            }
            set
            {
                this._ChoreoMainRefereeAnimID = value;
            }
        }

        /// <summary>
        /// Index 319 gives 2584.
        /// </summary>
        [FieldIndex(319)]
        [FieldTypeInfo(99, 2584, typeof(LayoutValueAsset))]
        [NameHash(72394907u)]
        public PointerRef ChoreoPosLinesmanAnimID
        {
            get
            {
                return this._ChoreoPosLinesmanAnimID;
            }
            set
            {
                this._ChoreoPosLinesmanAnimID = value;
            }
        }

        /// <summary>
        /// Index 320 gives 2592.
        /// </summary>
        [FieldIndex(320)]
        [FieldTypeInfo(99, 2592, typeof(LayoutValueAsset))]
        [NameHash(1370872177u)]
        public PointerRef ChoreoNegLinesmanAnimID
        {
            get
            {
                return this._ChoreoNegLinesmanAnimID;
            }
            set
            {
                this._ChoreoNegLinesmanAnimID = value;
            }
        }

        /// <summary>
        /// Index 321 gives 2600, the last of the four officials.
        /// </summary>
        [FieldIndex(321)]
        [FieldTypeInfo(99, 2600, typeof(LayoutValueAsset))]
        [NameHash(92086860u)]
        public PointerRef Choreo4thRefereeAnimID
        {
            get
            {
                return this._Choreo4thRefereeAnimID;
            }
            set
            {
                this._Choreo4thRefereeAnimID = value;
            }
        }

        /// <summary>
        /// Index 322 closes the run at 2128 + 8 × 60 = 2608, making sixty-one properties counted
        /// from 262.
        /// </summary>
        [FieldIndex(322)]
        [FieldTypeInfo(99, 2608, typeof(LayoutValueAsset))]
        [NameHash(1940039996u)]
        public PointerRef PreHuddlePosition
        {
            get
            {
                return this._PreHuddlePosition;
            }
            set
            {
                this._PreHuddlePosition = value;
            }
        }
    }
}
