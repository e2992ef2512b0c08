/*
 * Declares sixty-four more properties of the partial ChoreoGameStateAssetsInterface class,
 * FieldIndex 134 through 197, each a PointerRef held in a same-named backing field with an extra
 * leading underscore. Every property carries the same three attributes: FieldTypeInfo with 99 as
 * its first argument and LayoutValueAsset as its type, a NameHash value, and its FieldIndex. The
 * second FieldTypeInfo argument rises by 8 from 1104 to 1608, so for every property here it equals
 * 1104 + 8 × (FieldIndex − 134). The accessors only read and write their own backing field, so no
 * call order is needed and no state is shared between properties.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    public partial class ChoreoGameStateAssetsInterface : AntAsset
    {
        /// <summary>
        /// These three attributes describe field 134, the first in this group: FieldTypeInfo(99,
        /// 1104, LayoutValueAsset), a NameHash value, and FieldIndex 134. Every later property
        /// keeps 99 and LayoutValueAsset and changes only the second argument, the hash and the
        /// index.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1104U, typeof(LayoutValueAsset))]
        [NameHash(3682151328U)]
        [FieldIndex(134)]
        public PointerRef SubstitutionType
        {
            // The getter hands back the stored PointerRef as it is; it does not resolve or check
            // what the reference points to, so a read before any assignment returns whatever the
            // backing field was initialised with.
            get
            {
                return this._SubstitutionType;
            }
            // The setter stores the incoming value with no validation, no null check and no change
            // notification; repeated writes simply overwrite, and the last write wins.
            set
            {
                this._SubstitutionType = value;
            }
        }
        
        /// <summary>
        /// Worked check of the spacing rule: FieldIndex 135 gives 1104 + 8 × (135 − 134) = 1112,
        /// which is the second argument on this line.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1112U, typeof(LayoutValueAsset))]
        [NameHash(3518503414U)]
        [FieldIndex(135)]
        public PointerRef SubReactionType
        {
            get
            {
                return this._SubReactionType;
            }
            set
            {
                this._SubReactionType = value;
            }
        }
        
        /// <summary>
        /// Index 136 maps to 1104 + 8 × 2 = 1120. A property inserted between existing ones would
        /// need its FieldIndex and second argument placed in this sequence, and every later pair
        /// shifted, to keep the rule true.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1120U, typeof(LayoutValueAsset))]
        [NameHash(1807622587U)]
        [FieldIndex(136)]
        public PointerRef IsDigitalBoardEnabled
        {
            get
            {
                return this._IsDigitalBoardEnabled;
            }
            set
            {
                this._IsDigitalBoardEnabled = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1128U, typeof(LayoutValueAsset))]
        [NameHash(3543781211U)]
        [FieldIndex(137)]
        public PointerRef UseLocoTargetFacing
        {
            get
            {
                return this._UseLocoTargetFacing;
            }
            set
            {
                this._UseLocoTargetFacing = value;
            }
        }
        
        /// <summary>
        /// The name reads like a yes/no state, yet the type is the same PointerRef as every other
        /// property here; nothing in this code limits what kind of value the referenced object
        /// carries.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1136U, typeof(LayoutValueAsset))]
        [NameHash(3304099855U)]
        [FieldIndex(138)]
        public PointerRef HasPendingEmotionalInteraction
        {
            get
            {
                return this._HasPendingEmotionalInteraction;
            }
            set
            {
                this._HasPendingEmotionalInteraction = value;
            }
        }
        
        /// <summary>
        /// FieldIndex 139 with second argument 1144 fits 1104 + 8 × 5. No two properties in this
        /// group share a NameHash value.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1144U, typeof(LayoutValueAsset))]
        [NameHash(635427184U)]
        [FieldIndex(139)]
        public PointerRef EmotionalInteractionActorID
        {
            get
            {
                return this._EmotionalInteractionActorID;
            }
            set
            {
                this._EmotionalInteractionActorID = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1152U, typeof(LayoutValueAsset))]
        [NameHash(3333271324U)]
        [FieldIndex(140)]
        public PointerRef UseEmotionalFacing
        {
            get
            {
                // Reads only _UseEmotionalFacing; no property in this group touches another's
                // backing field, so this one and EmotionalInteractionActorID above can be set in
                // either order.
                return this._UseEmotionalFacing;
            }
            set
            {
                this._UseEmotionalFacing = value;
            }
        }
        
        /// <summary>
        /// Index 141 gives 1104 + 8 × 7 = 1160.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1160U, typeof(LayoutValueAsset))]
        [NameHash(3168855231U)]
        [FieldIndex(141)]
        public PointerRef TeleportBenchPlayerToSeat
        {
            get
            {
                return this._TeleportBenchPlayerToSeat;
            }
            set
            {
                this._TeleportBenchPlayerToSeat = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1168U, typeof(LayoutValueAsset))]
        [NameHash(3564654023U)]
        [FieldIndex(142)]
        public PointerRef ShouldCheckAvoidBall
        {
            get
            {
                return this._ShouldCheckAvoidBall;
            }
            set
            {
                this._ShouldCheckAvoidBall = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1176U, typeof(LayoutValueAsset))]
        [NameHash(2348768386U)]
        [FieldIndex(143)]
        public PointerRef IsAssignedToWarmUp
        {
            get
            {
                return this._IsAssignedToWarmUp;
            }
            set
            {
                this._IsAssignedToWarmUp = value;
            }
        }
        
        /// <summary>
        /// IsAssignedToTunnel sits at index 144 and 1104 + 8 × 10 = 1184, directly after
        /// IsAssignedToWarmUp at 143 and 1176.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1184U, typeof(LayoutValueAsset))]
        [NameHash(4067897616U)]
        [FieldIndex(144)]
        public PointerRef IsAssignedToTunnel
        {
            get
            {
                return this._IsAssignedToTunnel;
            }
            set
            {
                this._IsAssignedToTunnel = value;
            }
        }
        
        /// <summary>
        /// WarmUpSpotIndex reads like an integer and WarmUpTimer below like a duration, but both
        /// are PointerRef, so no numeric range or sign check applies at this level.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1192U, typeof(LayoutValueAsset))]
        [NameHash(587937485U)]
        [FieldIndex(145)]
        public PointerRef WarmUpSpotIndex
        {
            get
            {
                return this._WarmUpSpotIndex;
            }
            set
            {
                this._WarmUpSpotIndex = value;
            }
        }
        
        /// <summary>
        /// Index 146: 1104 + 8 × 12 = 1200.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1200U, typeof(LayoutValueAsset))]
        [NameHash(2168121087U)]
        [FieldIndex(146)]
        public PointerRef WarmUpTimer
        {
            get
            {
                return this._WarmUpTimer;
            }
            set
            {
                this._WarmUpTimer = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1208U, typeof(LayoutValueAsset))]
        [NameHash(1284651707U)]
        [FieldIndex(147)]
        public PointerRef AllowWarmUp
        {
            get
            {
                return this._AllowWarmUp;
            }
            set
            {
                // Assigning AllowWarmUp does not change IsAssignedToWarmUp, WarmUpSpotIndex or
                // WarmUpTimer; any consistency among these warm-up properties is not kept by this
                // code.
                this._AllowWarmUp = value;
            }
        }
        
        /// <summary>
        /// Index 148 maps to 1104 + 8 × 14 = 1216.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1216U, typeof(LayoutValueAsset))]
        [NameHash(680945188U)]
        [FieldIndex(148)]
        public PointerRef IsAssignedToWaypoint
        {
            get
            {
                return this._IsAssignedToWaypoint;
            }
            set
            {
                this._IsAssignedToWaypoint = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1224U, typeof(LayoutValueAsset))]
        [NameHash(1791207972U)]
        [FieldIndex(149)]
        public PointerRef IsAssignedToSub
        {
            get
            {
                return this._IsAssignedToSub;
            }
            set
            {
                this._IsAssignedToSub = value;
            }
        }
        
        /// <summary>
        /// Index 150 gives 1232 = 1104 + 8 × 16; IsDuringSubstitution is stored apart from
        /// SubstitutionType at index 134, and setting one leaves the other unchanged.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1232U, typeof(LayoutValueAsset))]
        [NameHash(3306819787U)]
        [FieldIndex(150)]
        public PointerRef IsDuringSubstitution
        {
            get
            {
                return this._IsDuringSubstitution;
            }
            set
            {
                this._IsDuringSubstitution = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1240U, typeof(LayoutValueAsset))]
        [NameHash(221919263U)]
        [FieldIndex(151)]
        public PointerRef HoldingBallTypeInGameplay
        {
            get
            {
                return this._HoldingBallTypeInGameplay;
            }
            set
            {
                this._HoldingBallTypeInGameplay = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1248U, typeof(LayoutValueAsset))]
        [NameHash(1426883039U)]
        [FieldIndex(152)]
        public PointerRef IsSeatDirectlyAccessible
        {
            get
            {
                return this._IsSeatDirectlyAccessible;
            }
            set
            {
                this._IsSeatDirectlyAccessible = value;
            }
        }
        
        /// <summary>
        /// CameraTarget at index 153 has second argument 1256 = 1104 + 8 × 19.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1256U, typeof(LayoutValueAsset))]
        [NameHash(2309886910U)]
        [FieldIndex(153)]
        public PointerRef CameraTarget
        {
            get
            {
                return this._CameraTarget;
            }
            set
            {
                this._CameraTarget = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1264U, typeof(LayoutValueAsset))]
        [NameHash(774668585U)]
        [FieldIndex(154)]
        public PointerRef ReachedTarget
        {
            get
            {
                return this._ReachedTarget;
            }
            set
            {
                this._ReachedTarget = value;
            }
        }
        
        /// <summary>
        /// IsRefereeShowingCard through IsRefereeReactionFinished take the consecutive indices 155
        /// to 159 and second arguments 1272 to 1304, checked as 1104 + 8 × 21 and 1104 + 8 × 25.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1272U, typeof(LayoutValueAsset))]
        [NameHash(2194078149U)]
        [FieldIndex(155)]
        public PointerRef IsRefereeShowingCard
        {
            get
            {
                return this._IsRefereeShowingCard;
            }
            set
            {
                // Writes only _IsRefereeShowingCard; the neighbouring referee properties keep
                // their values, so a sequence of referee states must be written one property at a
                // time.
                this._IsRefereeShowingCard = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1280U, typeof(LayoutValueAsset))]
        [NameHash(425363780U)]
        [FieldIndex(156)]
        public PointerRef IsRefereePointoutFinished
        {
            get
            {
                return this._IsRefereePointoutFinished;
            }
            set
            {
                this._IsRefereePointoutFinished = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1288U, typeof(LayoutValueAsset))]
        [NameHash(3044655579U)]
        [FieldIndex(157)]
        public PointerRef IsRefereeBlewWhistle
        {
            get
            {
                return this._IsRefereeBlewWhistle;
            }
            set
            {
                this._IsRefereeBlewWhistle = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1296U, typeof(LayoutValueAsset))]
        [NameHash(1919199311U)]
        [FieldIndex(158)]
        public PointerRef IsRefereeWavedStop
        {
            get
            {
                return this._IsRefereeWavedStop;
            }
            set
            {
                this._IsRefereeWavedStop = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1304U, typeof(LayoutValueAsset))]
        [NameHash(3053791388U)]
        [FieldIndex(159)]
        public PointerRef IsRefereeReactionFinished
        {
            get
            {
                return this._IsRefereeReactionFinished;
            }
            set
            {
                this._IsRefereeReactionFinished = value;
            }
        }
        
        /// <summary>
        /// Index 160: 1104 + 8 × 26 = 1312.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1312U, typeof(LayoutValueAsset))]
        [NameHash(2451781112U)]
        [FieldIndex(160)]
        public PointerRef IsDelayedCardLocal
        {
            get
            {
                return this._IsDelayedCardLocal;
            }
            set
            {
                this._IsDelayedCardLocal = value;
            }
        }
        
        /// <summary>
        /// NameHash 1904249 is far smaller than its neighbours; the hash values follow no order,
        /// unlike FieldIndex, so only the index and the second argument give the sequence.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1320U, typeof(LayoutValueAsset))]
        [NameHash(1904249U)]
        [FieldIndex(161)]
        public PointerRef IsDelayedCardedPlayerSet
        {
            get
            {
                return this._IsDelayedCardedPlayerSet;
            }
            set
            {
                this._IsDelayedCardedPlayerSet = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1328U, typeof(LayoutValueAsset))]
        [NameHash(4040322632U)]
        [FieldIndex(162)]
        public PointerRef IsFaceToTarget
        {
            get
            {
                return this._IsFaceToTarget;
            }
            set
            {
                this._IsFaceToTarget = value;
            }
        }
        
        /// <summary>
        /// LocoWalkDist and LocoJogDist take indices 163 and 164, with second arguments 1336 and
        /// 1344, each 1104 + 8 × (index − 134).
        /// </summary>
        [FieldTypeInfo((ushort)99, 1336U, typeof(LayoutValueAsset))]
        [NameHash(862653431U)]
        [FieldIndex(163)]
        public PointerRef LocoWalkDist
        {
            get
            {
                return this._LocoWalkDist;
            }
            set
            {
                this._LocoWalkDist = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1344U, typeof(LayoutValueAsset))]
        [NameHash(1431108504U)]
        [FieldIndex(164)]
        public PointerRef LocoJogDist
        {
            get
            {
                return this._LocoJogDist;
            }
            set
            {
                this._LocoJogDist = value;
            }
        }
        
        /// <summary>
        /// Index 165: 1104 + 8 × 31 = 1352.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1352U, typeof(LayoutValueAsset))]
        [NameHash(4042861784U)]
        [FieldIndex(165)]
        public PointerRef FouleePos
        {
            get
            {
                return this._FouleePos;
            }
            set
            {
                this._FouleePos = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1360U, typeof(LayoutValueAsset))]
        [NameHash(3154368809U)]
        [FieldIndex(166)]
        public PointerRef IsAppealForPK
        {
            get
            {
                return this._IsAppealForPK;
            }
            set
            {
                // Setting IsAppealForPK has no effect on PenaltySpot or IsWeakPKCall; these
                // related-looking properties stay independent.
                this._IsAppealForPK = value;
            }
        }
        
        /// <summary>
        /// PenaltySpot at index 167 gives 1104 + 8 × 33 = 1368.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1368U, typeof(LayoutValueAsset))]
        [NameHash(3184000252U)]
        [FieldIndex(167)]
        public PointerRef PenaltySpot
        {
            get
            {
                return this._PenaltySpot;
            }
            set
            {
                this._PenaltySpot = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1376U, typeof(LayoutValueAsset))]
        [NameHash(4079757371U)]
        [FieldIndex(168)]
        public PointerRef IsWeakPKCall
        {
            get
            {
                return this._IsWeakPKCall;
            }
            set
            {
                this._IsWeakPKCall = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1384U, typeof(LayoutValueAsset))]
        [NameHash(1058310301U)]
        [FieldIndex(169)]
        public PointerRef IsAskingForBall
        {
            get
            {
                return this._IsAskingForBall;
            }
            set
            {
                this._IsAskingForBall = value;
            }
        }
        
        /// <summary>
        /// Index 170 maps to 1392 = 1104 + 8 × 36.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1392U, typeof(LayoutValueAsset))]
        [NameHash(3506939674U)]
        [FieldIndex(170)]
        public PointerRef ChoreoGestureType
        {
            get
            {
                return this._ChoreoGestureType;
            }
            set
            {
                this._ChoreoGestureType = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1400U, typeof(LayoutValueAsset))]
        [NameHash(2616786894U)]
        [FieldIndex(171)]
        public PointerRef IsWallExist
        {
            get
            {
                return this._IsWallExist;
            }
            set
            {
                this._IsWallExist = value;
            }
        }
        
        /// <summary>
        /// IsWallExist and IsWallFormed, indices 171 and 172, are two separate references; this
        /// code does not tie one to the other.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1408U, typeof(LayoutValueAsset))]
        [NameHash(2332462382U)]
        [FieldIndex(172)]
        public PointerRef IsWallFormed
        {
            get
            {
                return this._IsWallFormed;
            }
            set
            {
                this._IsWallFormed = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1416U, typeof(LayoutValueAsset))]
        [NameHash(702955500U)]
        [FieldIndex(173)]
        public PointerRef IsAssignedToHuddle
        {
            get
            {
                return this._IsAssignedToHuddle;
            }
            set
            {
                this._IsAssignedToHuddle = value;
            }
        }
        
        /// <summary>
        /// AvoidStadium holds the small NameHash 16301136; its index 174 gives 1104 + 8 × 40 =
        /// 1424, and AvoidStadiumPosition follows at 175 and 1432.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1424U, typeof(LayoutValueAsset))]
        [NameHash(16301136U)]
        [FieldIndex(174)]
        public PointerRef AvoidStadium
        {
            get
            {
                return this._AvoidStadium;
            }
            set
            {
                this._AvoidStadium = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1432U, typeof(LayoutValueAsset))]
        [NameHash(4266037606U)]
        [FieldIndex(175)]
        public PointerRef AvoidStadiumPosition
        {
            get
            {
                return this._AvoidStadiumPosition;
            }
            set
            {
                this._AvoidStadiumPosition = value;
            }
        }
        
        /// <summary>
        /// TargetBallID at index 176: 1104 + 8 × 42 = 1440.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1440U, typeof(LayoutValueAsset))]
        [NameHash(85176057U)]
        [FieldIndex(176)]
        public PointerRef TargetBallID
        {
            get
            {
                return this._TargetBallID;
            }
            set
            {
                this._TargetBallID = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1448U, typeof(LayoutValueAsset))]
        [NameHash(1787341457U)]
        [FieldIndex(177)]
        public PointerRef IsKeeperInteractingWithPost
        {
            get
            {
                return this._IsKeeperInteractingWithPost;
            }
            set
            {
                this._IsKeeperInteractingWithPost = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1456U, typeof(LayoutValueAsset))]
        [NameHash(2020885106U)]
        [FieldIndex(178)]
        public PointerRef IsTooFarFromTarget
        {
            get
            {
                return this._IsTooFarFromTarget;
            }
            set
            {
                this._IsTooFarFromTarget = value;
            }
        }
        
        /// <summary>
        /// Index 179: 1104 + 8 × 45 = 1464.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1464U, typeof(LayoutValueAsset))]
        [NameHash(1527323089U)]
        [FieldIndex(179)]
        public PointerRef DistToLocoTarget
        {
            get
            {
                return this._DistToLocoTarget;
            }
            set
            {
                this._DistToLocoTarget = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1472U, typeof(LayoutValueAsset))]
        [NameHash(3435449211U)]
        [FieldIndex(180)]
        public PointerRef ShouldNotMirrorCornerSetup
        {
            get
            {
                return this._ShouldNotMirrorCornerSetup;
            }
            set
            {
                this._ShouldNotMirrorCornerSetup = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1480U, typeof(LayoutValueAsset))]
        [NameHash(1507665057U)]
        [FieldIndex(181)]
        public PointerRef ShouldSkipChoreoEmotionEndHalf
        {
            get
            {
                return this._ShouldSkipChoreoEmotionEndHalf;
            }
            set
            {
                this._ShouldSkipChoreoEmotionEndHalf = value;
            }
        }
        
        /// <summary>
        /// IsChoreoStartSent at index 182 gives 1488 = 1104 + 8 × 48.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1488U, typeof(LayoutValueAsset))]
        [NameHash(1207006905U)]
        [FieldIndex(182)]
        public PointerRef IsChoreoStartSent
        {
            get
            {
                return this._IsChoreoStartSent;
            }
            set
            {
                this._IsChoreoStartSent = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1496U, typeof(LayoutValueAsset))]
        [NameHash(3058458574U)]
        [FieldIndex(183)]
        public PointerRef IsAppealForRed
        {
            get
            {
                return this._IsAppealForRed;
            }
            set
            {
                this._IsAppealForRed = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1504U, typeof(LayoutValueAsset))]
        [NameHash(3414779934U)]
        [FieldIndex(184)]
        public PointerRef GatheringLocoBaseSpeed
        {
            get
            {
                return this._GatheringLocoBaseSpeed;
            }
            set
            {
                this._GatheringLocoBaseSpeed = value;
            }
        }
        
        /// <summary>
        /// LookAtTargetAngle, index 185, maps to 1104 + 8 × 51 = 1512; like the distances above, it
        /// is a reference and carries no angle range in this code.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1512U, typeof(LayoutValueAsset))]
        [NameHash(4047054414U)]
        [FieldIndex(185)]
        public PointerRef LookAtTargetAngle
        {
            get
            {
                return this._LookAtTargetAngle;
            }
            set
            {
                this._LookAtTargetAngle = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1520U, typeof(LayoutValueAsset))]
        [NameHash(2869602437U)]
        [FieldIndex(186)]
        public PointerRef ShouldUseSteadyCamMovement
        {
            get
            {
                return this._ShouldUseSteadyCamMovement;
            }
            set
            {
                this._ShouldUseSteadyCamMovement = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1528U, typeof(LayoutValueAsset))]
        [NameHash(2061563877U)]
        [FieldIndex(187)]
        public PointerRef IsBallStoppedAtRestartPos
        {
            get
            {
                return this._IsBallStoppedAtRestartPos;
            }
            set
            {
                this._IsBallStoppedAtRestartPos = value;
            }
        }
        
        /// <summary>
        /// The property name begins with one underscore and its backing field with two, unlike
        /// every other property here; the accessors below must name __4ThRefDefaultPos exactly.
        /// Index 188 still follows the rule: 1104 + 8 × 54 = 1536.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1536U, typeof(LayoutValueAsset))]
        [NameHash(2055966079U)]
        [FieldIndex(188)]
        public PointerRef _4ThRefDefaultPos
        {
            get
            {
                // Returns the double-underscore field; reading _4ThRefDefaultPos through any other
                // field name would get a different member or fail to compile.
                return this.__4ThRefDefaultPos;
            }
            set
            {
                this.__4ThRefDefaultPos = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1544U, typeof(LayoutValueAsset))]
        [NameHash(808323814U)]
        [FieldIndex(189)]
        public PointerRef IsLongFK
        {
            get
            {
                return this._IsLongFK;
            }
            set
            {
                this._IsLongFK = value;
            }
        }
        
        /// <summary>
        /// Index 190: 1104 + 8 × 56 = 1552.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1552U, typeof(LayoutValueAsset))]
        [NameHash(628714902U)]
        [FieldIndex(190)]
        public PointerRef IsTrappingDisabled
        {
            get
            {
                return this._IsTrappingDisabled;
            }
            set
            {
                this._IsTrappingDisabled = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1560U, typeof(LayoutValueAsset))]
        [NameHash(11095896U)]
        [FieldIndex(191)]
        public PointerRef IsInEmotionalUpperBody
        {
            get
            {
                return this._IsInEmotionalUpperBody;
            }
            set
            {
                this._IsInEmotionalUpperBody = value;
            }
        }
        
        /// <summary>
        /// IsPlayerOnTheSeat at index 192 gives 1568 = 1104 + 8 × 58; it is stored apart from
        /// IsSeatDirectlyAccessible at 152 and TeleportBenchPlayerToSeat at 141.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1568U, typeof(LayoutValueAsset))]
        [NameHash(445615352U)]
        [FieldIndex(192)]
        public PointerRef IsPlayerOnTheSeat
        {
            get
            {
                return this._IsPlayerOnTheSeat;
            }
            set
            {
                this._IsPlayerOnTheSeat = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1576U, typeof(LayoutValueAsset))]
        [NameHash(1964606565U)]
        [FieldIndex(193)]
        public PointerRef IsAmplifiedFacialActor
        {
            get
            {
                return this._IsAmplifiedFacialActor;
            }
            set
            {
                this._IsAmplifiedFacialActor = value;
            }
        }
        
        /// <summary>
        /// Index 194 maps to 1104 + 8 × 60 = 1584.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1584U, typeof(LayoutValueAsset))]
        [NameHash(524100876U)]
        [FieldIndex(194)]
        public PointerRef CanBlendOutDueToCollision
        {
            get
            {
                return this._CanBlendOutDueToCollision;
            }
            set
            {
                this._CanBlendOutDueToCollision = value;
            }
        }
        
        [FieldTypeInfo((ushort)99, 1592U, typeof(LayoutValueAsset))]
        [NameHash(3033721290U)]
        [FieldIndex(195)]
        public PointerRef WarmupPlayerShouldAvoidBall
        {
            get
            {
                return this._WarmupPlayerShouldAvoidBall;
            }
            set
            {
                this._WarmupPlayerShouldAvoidBall = value;
            }
        }
        
        /// <summary>
        /// NoLongerRetrievingBall at index 196 gives 1600 = 1104 + 8 × 62.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1600U, typeof(LayoutValueAsset))]
        [NameHash(927669816U)]
        [FieldIndex(196)]
        public PointerRef NoLongerRetrievingBall
        {
            get
            {
                return this._NoLongerRetrievingBall;
            }
            set
            {
                this._NoLongerRetrievingBall = value;
            }
        }
        
        /// <summary>
        /// Last property in this group: index 197 gives 1104 + 8 × 63 = 1608, the highest second
        /// argument here. A further field keeping the rule would take index 198 and 1616.
        /// </summary>
        [FieldTypeInfo((ushort)99, 1608U, typeof(LayoutValueAsset))]
        [NameHash(3665552100U)]
        [FieldIndex(197)]
        public PointerRef IsExtraSub
        {
            get
            {
                return this._IsExtraSub;
            }
            set
            {
                // Like every setter in this group, this one writes only its own backing field, so
                // the object can be filled in any order and partly filled states are possible.
                this._IsExtraSub = value;
            }
        }
    }
}
