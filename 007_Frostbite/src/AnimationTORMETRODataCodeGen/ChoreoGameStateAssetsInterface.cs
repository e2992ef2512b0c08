/*
 * Declares an animation asset type, derived from AntAsset, whose own state is a flat list of 530
 * private Sdk.Ebx.PointerRef fields, one per named choreography, match, actor, foul, substitution,
 * intro and ball-boy slot. No field is a primitive; each slot holds a reference, so every value is
 * reached by resolving its PointerRef. The reflection attributes on the class give it a type GUID
 * and an array GUID that differ only in the last hex digit, one signature shared by both forms, a
 * name hash and the array name. No field has an initializer, so a new instance starts with all
 * slots at default(PointerRef).
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)4280)]
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(2211392820u)]
	[Sdk.Reflection.TypeGuidAttribute("b65eb03f-3031-ec4c-5eda-2ed4fdf8b817")]
	[Sdk.Reflection.TypeSignatureAttribute(3260084548u)]
	[Sdk.Reflection.ArrayGuidAttribute("b65eb03f-3031-ec4c-5eda-2ed4fdf8b818")]
	[Sdk.Reflection.ArraySignatureAttribute(3260084548u)]
	[Sdk.Reflection.ArrayNameAttribute("ChoreoGameStateAssetsInterface[]")]
	public partial class ChoreoGameStateAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		// Fields
		private Sdk.Ebx.PointerRef _StadiumDBID;
		/// <summary>
		/// The pitch and net size slots here are PointerRef, like _StadiumDBID above, so no numeric
		/// length or width is stored in the field itself; reading a size means resolving the
		/// reference first.
		/// </summary>
		private Sdk.Ebx.PointerRef _PitchLength;
		private Sdk.Ebx.PointerRef _PitchWidth;
		private Sdk.Ebx.PointerRef _NetWidth;
		private Sdk.Ebx.PointerRef _NetDepth;
		private Sdk.Ebx.PointerRef _MatchImportance;
		private Sdk.Ebx.PointerRef _WeatherType;
		/// <summary>
		/// Home and away scores sit in two separate fields, so assigning one leaves the other as it
		/// was; a change to either side's score is made on its own slot.
		/// </summary>
		private Sdk.Ebx.PointerRef _HomeScore;
		private Sdk.Ebx.PointerRef _AwayScore;
		/// <summary>
		/// _GameTime and _RemainingTime are two separate slots. Neither is computed from the other
		/// here, so keeping them consistent is up to whoever assigns them.
		/// </summary>
		private Sdk.Ebx.PointerRef _GameTime;
		private Sdk.Ebx.PointerRef _RemainingTime;
		private Sdk.Ebx.PointerRef _GameStateType;
		private Sdk.Ebx.PointerRef _CurrentBallID;
		/// <summary>
		/// Despite the Is prefix, this is a PointerRef, not a bool. The same holds for every Is,
		/// Can, Should and Has field in the class, so none of them can be tested with a plain
		/// boolean check.
		/// </summary>
		private Sdk.Ebx.PointerRef _IsOOP;
		private Sdk.Ebx.PointerRef _TimeToOOP;
		private Sdk.Ebx.PointerRef _CanBallBoyRetrieveBall;
		private Sdk.Ebx.PointerRef _ClosestPlayerIDToBall;
		/// <summary>
		/// _SetPieceType, _RestartPosition, _RestartTeamID and the Setpiece taker and receiver
		/// slots below are independent references. Setting the set-piece type does not set or clear
		/// any of them.
		/// </summary>
		private Sdk.Ebx.PointerRef _SetPieceType;
		private Sdk.Ebx.PointerRef _RestartPosition;
		private Sdk.Ebx.PointerRef _RestartTeamID;
		private Sdk.Ebx.PointerRef _SetpieceTakerStandPos;
		private Sdk.Ebx.PointerRef _SetpieceTakerID;
		private Sdk.Ebx.PointerRef _SetpieceReceiverID;
		/// <summary>
		/// This slot and _ShouldNotMirrorCornerSetup further down are two separate fields, so both
		/// can be set at once. Neither is derived from the other, so code that reads one cannot
		/// assume the other's state.
		/// </summary>
		private Sdk.Ebx.PointerRef _ShouldMirrorCornerSetup;
		private Sdk.Ebx.PointerRef _IsAfterPKSaved;
		private Sdk.Ebx.PointerRef _SetpieceWhoGetsBall;
		private Sdk.Ebx.PointerRef _SetpieceTakerHasBall;
		private Sdk.Ebx.PointerRef _PKSetupType;
		private Sdk.Ebx.PointerRef _FKStyle;
		private Sdk.Ebx.PointerRef _IsSkipRequested;
		private Sdk.Ebx.PointerRef _ForceTriggerBallBoy;
		private Sdk.Ebx.PointerRef _IsRetrievePlayerBringingBall;
		private Sdk.Ebx.PointerRef _RetrievePlayerBringingBallPos;
		private Sdk.Ebx.PointerRef _FoulSituationType;
		private Sdk.Ebx.PointerRef _FoulType;
		/// <summary>
		/// _DelayedCardType, _IsDelayedCard and the later _IsDelayedCardLocal and
		/// _IsDelayedCardedPlayerSet are four distinct slots. Updating any one of them leaves the
		/// rest untouched.
		/// </summary>
		private Sdk.Ebx.PointerRef _DelayedCardType;
		private Sdk.Ebx.PointerRef _ReactionType;
		private Sdk.Ebx.PointerRef _ReactionIntensity;
		private Sdk.Ebx.PointerRef _ReactionStartPose;
		private Sdk.Ebx.PointerRef _IsDelayedCard;
		private Sdk.Ebx.PointerRef _IsPersistentFoul;
		private Sdk.Ebx.PointerRef _IsPersistentFoulSamePlayer;
		private Sdk.Ebx.PointerRef _ShouldOverreact;
		private Sdk.Ebx.PointerRef _IsHelpAvailable;
		private Sdk.Ebx.PointerRef _IsPenaltyAwarded;
		private Sdk.Ebx.PointerRef _CanSkipScript;
		/// <summary>
		/// _PlayerWalkOffTime is a reference slot like the rest, so any time value is reached
		/// through it and not stored inline.
		/// </summary>
		private Sdk.Ebx.PointerRef _PlayerWalkOffTime;
		private Sdk.Ebx.PointerRef _IsFoulerInjured;
		private Sdk.Ebx.PointerRef _IsDelayedCardedPlayerInjured;
		private Sdk.Ebx.PointerRef _FoulerPos;
		private Sdk.Ebx.PointerRef _DelayedCardPlayerPos;
		private Sdk.Ebx.PointerRef _IsDeadBallExisting;
		private Sdk.Ebx.PointerRef _KickBallTarget;
		private Sdk.Ebx.PointerRef _DeadBallChaseTarget;
		/// <summary>
		/// _TeamID and _TeamDBID are two identifier slots for the team. As separate fields they can
		/// hold unrelated references, so code that needs both must read both.
		/// </summary>
		private Sdk.Ebx.PointerRef _TeamID;
		private Sdk.Ebx.PointerRef _TeamDBID;
		private Sdk.Ebx.PointerRef _EntrancePosition;
		private Sdk.Ebx.PointerRef _EntranceDirection;
		private Sdk.Ebx.PointerRef _BenchPosition;
		private Sdk.Ebx.PointerRef _OwnFieldSide;
		private Sdk.Ebx.PointerRef _OwnGoalPosition;
		private Sdk.Ebx.PointerRef _OpponentGoalPosition;
		private Sdk.Ebx.PointerRef _TeamEmotion;
		private Sdk.Ebx.PointerRef _ClosestPlayerIDToBallInTeam;
		private Sdk.Ebx.PointerRef _RestartUrgency;
		private Sdk.Ebx.PointerRef _WaypointReachRadius;
		private Sdk.Ebx.PointerRef _InWaypointRange;
		private Sdk.Ebx.PointerRef _SeasonalSituationImportance;
		private Sdk.Ebx.PointerRef _ChoreoEventType;
		/// <summary>
		/// _ScriptID is the only script-identifier slot. Nearby slots such as _IsScriptFinished,
		/// _CanSkipScript and _KillScriptAtEndOfFrame are separate references that it does not
		/// drive.
		/// </summary>
		private Sdk.Ebx.PointerRef _ScriptID;
		private Sdk.Ebx.PointerRef _IsSyncPointStartNodeRequired;
		private Sdk.Ebx.PointerRef _IsEnteringFromSyncPoint;
		private Sdk.Ebx.PointerRef _SyncPointID;
		private Sdk.Ebx.PointerRef _SyncPointEventType;
		private Sdk.Ebx.PointerRef _SyncPointIndex;
		private Sdk.Ebx.PointerRef _SyncPointStateFlowType;
		private Sdk.Ebx.PointerRef _SteadyCamID;
		/// <summary>
		/// _ActorIDInRole, _ActorID and _ActorDBID are three distinct identifier slots for one
		/// actor. Assigning one leaves the other two unchanged.
		/// </summary>
		private Sdk.Ebx.PointerRef _ActorIDInRole;
		private Sdk.Ebx.PointerRef _ActorID;
		private Sdk.Ebx.PointerRef _ActorDBID;
		private Sdk.Ebx.PointerRef _FieldPosition;
		private Sdk.Ebx.PointerRef _InitialLocation;
		private Sdk.Ebx.PointerRef _InitialRotation;
		private Sdk.Ebx.PointerRef _InitializePosition;
		private Sdk.Ebx.PointerRef _TeleportToFormation;
		private Sdk.Ebx.PointerRef _ActorType;
		private Sdk.Ebx.PointerRef _SLCType;
		private Sdk.Ebx.PointerRef _ChoreoRole;
		private Sdk.Ebx.PointerRef _BallBoyThrowType;
		private Sdk.Ebx.PointerRef _TimeToBall;
		private Sdk.Ebx.PointerRef _IsLeftFooted;
		private Sdk.Ebx.PointerRef _IsLocoStay;
		private Sdk.Ebx.PointerRef _IsLocoWalk;
		private Sdk.Ebx.PointerRef _IsLocoJog;
		private Sdk.Ebx.PointerRef _IsAvailableToInteract;
		/// <summary>
		/// _Broadcast is a plain reference slot with the same type as its neighbours. Its name
		/// suggests no special handling, and the field declaration adds none.
		/// </summary>
		private Sdk.Ebx.PointerRef _Broadcast;
		private Sdk.Ebx.PointerRef _AreChoreoCollisionsDisabled;
		private Sdk.Ebx.PointerRef _InteractionType;
		private Sdk.Ebx.PointerRef _Speed;
		private Sdk.Ebx.PointerRef _RelAngleToTarget;
		private Sdk.Ebx.PointerRef _KillScriptAtEndOfFrame;
		private Sdk.Ebx.PointerRef _Emotion;
		private Sdk.Ebx.PointerRef _FormationPos;
		private Sdk.Ebx.PointerRef _AnimatableType;
		/// <summary>
		/// _NavPathID and the waypoint slots that follow (_WaypointID, _FutureWaypointID,
		/// _FirstWaypointID, _LastWaypointID, _NextWPID) are six independent references. The later
		/// _PrevWPID pairs by name with _NextWPID but is a separate field as well.
		/// </summary>
		private Sdk.Ebx.PointerRef _NavPathID;
		private Sdk.Ebx.PointerRef _WaypointID;
		private Sdk.Ebx.PointerRef _FutureWaypointID;
		private Sdk.Ebx.PointerRef _FirstWaypointID;
		private Sdk.Ebx.PointerRef _LastWaypointID;
		private Sdk.Ebx.PointerRef _NextWPID;
		private Sdk.Ebx.PointerRef _SeatID;
		private Sdk.Ebx.PointerRef _IsScriptFinished;
		private Sdk.Ebx.PointerRef _WaypointMirroring;
		/// <summary>
		/// _DelayScriptForReplay, _ScriptDelayFrame and _AnthemWaitFrame are separate references.
		/// Frame counts reached through them are not stored in these fields directly.
		/// </summary>
		private Sdk.Ebx.PointerRef _DelayScriptForReplay;
		private Sdk.Ebx.PointerRef _ScriptDelayFrame;
		private Sdk.Ebx.PointerRef _AnthemWaitFrame;
		private Sdk.Ebx.PointerRef _SendAnthemEvent;
		private Sdk.Ebx.PointerRef _EndMatchInteractionPlayerID;
		private Sdk.Ebx.PointerRef _EndMatchInteractionValid;
		private Sdk.Ebx.PointerRef _BallTarget;
		private Sdk.Ebx.PointerRef _BallTrajPos;
		private Sdk.Ebx.PointerRef _LocoTarget;
		/// <summary>
		/// LocoWaypoint slots are numbered from 1 to 4, giving four fields. Unlike the player
		/// animation slots, which start at 00, index 1 here is the first slot, so a zero-based
		/// position p maps to LocoWaypoint(p+1).
		/// </summary>
		private Sdk.Ebx.PointerRef _LocoWaypoint1;
		private Sdk.Ebx.PointerRef _LocoWaypoint2;
		private Sdk.Ebx.PointerRef _LocoWaypoint3;
		private Sdk.Ebx.PointerRef _LocoWaypoint4;
		private Sdk.Ebx.PointerRef _NavWaypointPos;
		private Sdk.Ebx.PointerRef _WeightToFutureWaypoint;
		private Sdk.Ebx.PointerRef _LocoTargetFaceAngle;
		private Sdk.Ebx.PointerRef _CruiseRunSpeed;
		private Sdk.Ebx.PointerRef _HeatTarget;
		private Sdk.Ebx.PointerRef _ManagerSubAvoidPos;
		private Sdk.Ebx.PointerRef _IsIgnorableActor;
		private Sdk.Ebx.PointerRef _SubstitutionType;
		private Sdk.Ebx.PointerRef _SubReactionType;
		private Sdk.Ebx.PointerRef _IsDigitalBoardEnabled;
		private Sdk.Ebx.PointerRef _UseLocoTargetFacing;
		private Sdk.Ebx.PointerRef _HasPendingEmotionalInteraction;
		private Sdk.Ebx.PointerRef _EmotionalInteractionActorID;
		private Sdk.Ebx.PointerRef _UseEmotionalFacing;
		private Sdk.Ebx.PointerRef _TeleportBenchPlayerToSeat;
		private Sdk.Ebx.PointerRef _ShouldCheckAvoidBall;
		private Sdk.Ebx.PointerRef _IsAssignedToWarmUp;
		private Sdk.Ebx.PointerRef _IsAssignedToTunnel;
		private Sdk.Ebx.PointerRef _WarmUpSpotIndex;
		private Sdk.Ebx.PointerRef _WarmUpTimer;
		private Sdk.Ebx.PointerRef _AllowWarmUp;
		private Sdk.Ebx.PointerRef _IsAssignedToWaypoint;
		private Sdk.Ebx.PointerRef _IsAssignedToSub;
		private Sdk.Ebx.PointerRef _IsDuringSubstitution;
		private Sdk.Ebx.PointerRef _HoldingBallTypeInGameplay;
		private Sdk.Ebx.PointerRef _IsSeatDirectlyAccessible;
		private Sdk.Ebx.PointerRef _CameraTarget;
		private Sdk.Ebx.PointerRef _ReachedTarget;
		private Sdk.Ebx.PointerRef _IsRefereeShowingCard;
		private Sdk.Ebx.PointerRef _IsRefereePointoutFinished;
		private Sdk.Ebx.PointerRef _IsRefereeBlewWhistle;
		private Sdk.Ebx.PointerRef _IsRefereeWavedStop;
		private Sdk.Ebx.PointerRef _IsRefereeReactionFinished;
		private Sdk.Ebx.PointerRef _IsDelayedCardLocal;
		private Sdk.Ebx.PointerRef _IsDelayedCardedPlayerSet;
		private Sdk.Ebx.PointerRef _IsFaceToTarget;
		private Sdk.Ebx.PointerRef _LocoWalkDist;
		private Sdk.Ebx.PointerRef _LocoJogDist;
		private Sdk.Ebx.PointerRef _FouleePos;
		private Sdk.Ebx.PointerRef _IsAppealForPK;
		private Sdk.Ebx.PointerRef _PenaltySpot;
		private Sdk.Ebx.PointerRef _IsWeakPKCall;
		private Sdk.Ebx.PointerRef _IsAskingForBall;
		private Sdk.Ebx.PointerRef _ChoreoGestureType;
		private Sdk.Ebx.PointerRef _IsWallExist;
		private Sdk.Ebx.PointerRef _IsWallFormed;
		private Sdk.Ebx.PointerRef _IsAssignedToHuddle;
		private Sdk.Ebx.PointerRef _AvoidStadium;
		private Sdk.Ebx.PointerRef _AvoidStadiumPosition;
		private Sdk.Ebx.PointerRef _TargetBallID;
		private Sdk.Ebx.PointerRef _IsKeeperInteractingWithPost;
		private Sdk.Ebx.PointerRef _IsTooFarFromTarget;
		private Sdk.Ebx.PointerRef _DistToLocoTarget;
		/// <summary>
		/// Counterpart by name to _ShouldMirrorCornerSetup. Both are separate PointerRef fields,
		/// and the class keeps no rule that exactly one of them is set.
		/// </summary>
		private Sdk.Ebx.PointerRef _ShouldNotMirrorCornerSetup;
		private Sdk.Ebx.PointerRef _ShouldSkipChoreoEmotionEndHalf;
		private Sdk.Ebx.PointerRef _IsChoreoStartSent;
		private Sdk.Ebx.PointerRef _IsAppealForRed;
		private Sdk.Ebx.PointerRef _GatheringLocoBaseSpeed;
		private Sdk.Ebx.PointerRef _LookAtTargetAngle;
		private Sdk.Ebx.PointerRef _ShouldUseSteadyCamMovement;
		private Sdk.Ebx.PointerRef _IsBallStoppedAtRestartPos;
		/// <summary>
		/// This field name has two leading underscores before 4Th. Any lookup by field name must
		/// use that exact spelling.
		/// </summary>
		private Sdk.Ebx.PointerRef __4ThRefDefaultPos;
		private Sdk.Ebx.PointerRef _IsLongFK;
		private Sdk.Ebx.PointerRef _IsTrappingDisabled;
		private Sdk.Ebx.PointerRef _IsInEmotionalUpperBody;
		private Sdk.Ebx.PointerRef _IsPlayerOnTheSeat;
		private Sdk.Ebx.PointerRef _IsAmplifiedFacialActor;
		private Sdk.Ebx.PointerRef _CanBlendOutDueToCollision;
		private Sdk.Ebx.PointerRef _WarmupPlayerShouldAvoidBall;
		private Sdk.Ebx.PointerRef _NoLongerRetrievingBall;
		private Sdk.Ebx.PointerRef _IsExtraSub;
		/// <summary>
		/// Each deferred booking slot (_DeferredBookingStatus, _DeferredFoulerId,
		/// _DeferredBookingType) stands beside a non-deferred one (_FoulerId, _BookingType). Each
		/// is its own field, so moving a deferred value to the current one means assigning the
		/// current field explicitly.
		/// </summary>
		private Sdk.Ebx.PointerRef _DeferredBookingStatus;
		private Sdk.Ebx.PointerRef _FoulerId;
		private Sdk.Ebx.PointerRef _DeferredFoulerId;
		private Sdk.Ebx.PointerRef _BookingType;
		private Sdk.Ebx.PointerRef _IsFoulerBeingEjected;
		private Sdk.Ebx.PointerRef _DeferredBookingType;
		private Sdk.Ebx.PointerRef _ChoreoPhase;
		/// <summary>
		/// _WarmupPlayerShouldCelebrate and _WarmupPlayerCelebrate differ by one word but are two
		/// separate references. Setting either does not affect the other.
		/// </summary>
		private Sdk.Ebx.PointerRef _WarmupPlayerShouldCelebrate;
		private Sdk.Ebx.PointerRef _WarmupPlayerCelebrate;
		private Sdk.Ebx.PointerRef _IsPlayerCloseToWarmupArea;
		private Sdk.Ebx.PointerRef _EmotionalStateHappiness;
		private Sdk.Ebx.PointerRef _EmotionalStateIntensity;
		private Sdk.Ebx.PointerRef _PlayerRelationships;
		private Sdk.Ebx.PointerRef _ShouldPopulateHandshakeConditions;
		private Sdk.Ebx.PointerRef _HandShakeActorID;
		private Sdk.Ebx.PointerRef _ShouldJoinContentiousFoul;
		private Sdk.Ebx.PointerRef _EnableContentiousFoulSupportInteraction;
		private Sdk.Ebx.PointerRef _ContentiousFoulInteractionActorId;
		private Sdk.Ebx.PointerRef _HasRefStartedContentiousFoulInteraction;
		private Sdk.Ebx.PointerRef _FacingTarget;
		private Sdk.Ebx.PointerRef _ContentiousFoulCalculateSupportTarget;
		private Sdk.Ebx.PointerRef _DisableContentiousFoulInteractions;
		private Sdk.Ebx.PointerRef _SubInIdleWaypointID;
		private Sdk.Ebx.PointerRef _AreAvoidanceAttractorsDisabled;
		private Sdk.Ebx.PointerRef _AvoidanceAttractorIgnoreActorID;
		private Sdk.Ebx.PointerRef _WallCentrePosition;
		private Sdk.Ebx.PointerRef _IsTooCloseToRestartPos;
		private Sdk.Ebx.PointerRef _AvoidAnimatables;
		private Sdk.Ebx.PointerRef _UseVanishingSpray;
		private Sdk.Ebx.PointerRef _PlayerGender;
		private Sdk.Ebx.PointerRef _SteadyCamCelebration;
		/// <summary>
		/// _NumMillingReactions and _MaxNumMillingReactions are independent slots. Nothing in their
		/// declarations keeps the count at or below the maximum.
		/// </summary>
		private Sdk.Ebx.PointerRef _NumMillingReactions;
		private Sdk.Ebx.PointerRef _MillingGridIndex;
		private Sdk.Ebx.PointerRef _MillingInteractionActorId;
		private Sdk.Ebx.PointerRef _RecalculateMillingTarget;
		private Sdk.Ebx.PointerRef _HasValidMillingTeammate;
		private Sdk.Ebx.PointerRef _IsStillMilling;
		private Sdk.Ebx.PointerRef _HasStartedMilling;
		private Sdk.Ebx.PointerRef _MatchResult;
		private Sdk.Ebx.PointerRef _AllowMillingInteraction;
		private Sdk.Ebx.PointerRef _IsMillingMaster;
		private Sdk.Ebx.PointerRef _AllowExitingInteraction;
		private Sdk.Ebx.PointerRef _ClinchedScenario;
		private Sdk.Ebx.PointerRef _MillingInteractionSameTeam;
		private Sdk.Ebx.PointerRef _IsHatTrickHero;
		private Sdk.Ebx.PointerRef _WaypointDirection;
		private Sdk.Ebx.PointerRef _IsRelayPointSkipped;
		private Sdk.Ebx.PointerRef _AddWaypointToSecondarySOM;
		private Sdk.Ebx.PointerRef _AdboardHeight;
		private Sdk.Ebx.PointerRef _ChoreoLocoStyle;
		private Sdk.Ebx.PointerRef _ContentiousFoulReadyFor3rdMan;
		private Sdk.Ebx.PointerRef _PreferredTurnDir;
		private Sdk.Ebx.PointerRef _IsInternationalMatch;
		private Sdk.Ebx.PointerRef _MaxNumMillingReactions;
		private Sdk.Ebx.PointerRef _ChoreoAvoidAnimId;
		private Sdk.Ebx.PointerRef _ChoreoEmotionAnimId;
		private Sdk.Ebx.PointerRef _ForceChoreoSystemEvent;
		private Sdk.Ebx.PointerRef _WarmUpState;
		private Sdk.Ebx.PointerRef _ClampLocoTargetInsideAdboards;
		private Sdk.Ebx.PointerRef _InEmotionalLoco;
		private Sdk.Ebx.PointerRef _SeatRowID;
		private Sdk.Ebx.PointerRef _BetweenRefAndFouler;
		private Sdk.Ebx.PointerRef _LookAtRef;
		private Sdk.Ebx.PointerRef _EnableIntermediateNodeForSubs;
		private Sdk.Ebx.PointerRef _IsTrappingBallInChoreo;
		private Sdk.Ebx.PointerRef _CanHeadtrackFullTimeInteraction;
		private Sdk.Ebx.PointerRef _IsBallGoingToHitAdboard;
		private Sdk.Ebx.PointerRef _LookAtBallWhileWaiting;
		private Sdk.Ebx.PointerRef _IsWaitingForBallContactTransition;
		/// <summary>
		/// _WaypointInterface is held as a PointerRef like the scalar-named slots. The same is true
		/// of _PitchLogicInterface, _ChoreoCallbacks and _DefaultStateFlowController below.
		/// </summary>
		private Sdk.Ebx.PointerRef _WaypointInterface;
		private Sdk.Ebx.PointerRef _SmoothBlipVector;
		private Sdk.Ebx.PointerRef _SmoothBlipDuration;
		private Sdk.Ebx.PointerRef _IsBallSafeToPickup;
		private Sdk.Ebx.PointerRef _PitchLogicInterface;
		private Sdk.Ebx.PointerRef _RequestedLocoTarget;
		private Sdk.Ebx.PointerRef _AnimTriggeredCB;
		private Sdk.Ebx.PointerRef _IsActorGoingToTouchInCurrentNode;
		private Sdk.Ebx.PointerRef _QueueBallTouchCB;
		private Sdk.Ebx.PointerRef _IsSprayingFK;
		private Sdk.Ebx.PointerRef _ChoreoCallbacks;
		/// <summary>
		/// _TeleportNow, _TeleportPos and _TeleportFacingAngle are three independent slots. A
		/// position set here is not paired with its angle automatically; each must be assigned on
		/// its own.
		/// </summary>
		private Sdk.Ebx.PointerRef _TeleportNow;
		private Sdk.Ebx.PointerRef _TeleportPos;
		private Sdk.Ebx.PointerRef _TeleportFacingAngle;
		private Sdk.Ebx.PointerRef _IsPlayerReadyToBeBooked;
		private Sdk.Ebx.PointerRef _TeleportSeqActorIndex;
		private Sdk.Ebx.PointerRef _IsNewChoreoFeatureEnabled;
		private Sdk.Ebx.PointerRef _ContentiousFoulDBIndex;
		private Sdk.Ebx.PointerRef _PlayerFuturePosition;
		private Sdk.Ebx.PointerRef _PlayerFutureFacingAngle;
		private Sdk.Ebx.PointerRef _IsPlayerFuturePositionAvailable;
		private Sdk.Ebx.PointerRef _ChoreoRunStyle;
		private Sdk.Ebx.PointerRef _ChoreoTrackSelect;
		private Sdk.Ebx.PointerRef _CharIntHeroID;
		private Sdk.Ebx.PointerRef _CharIntManagerID;
		private Sdk.Ebx.PointerRef _CharIntSubOutID;
		private Sdk.Ebx.PointerRef _IsLastPlayerHandShakeFinished;
		private Sdk.Ebx.PointerRef _IsBallPlinthExisting;
		private Sdk.Ebx.PointerRef _BallPlinthPickUpPosition;
		/// <summary>
		/// There are eleven home-player animation slots, numbered 00 to 10 as two-digit suffixes.
		/// For example, zero-based player index 7 maps to _ChoreoHomePlayer07AnimID. Index 11 has
		/// no slot, and adding one means declaring a new field.
		/// </summary>
		private Sdk.Ebx.PointerRef _ChoreoHomePlayer00AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomePlayer01AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomePlayer02AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomePlayer03AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomePlayer04AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomePlayer05AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomePlayer06AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomePlayer07AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomePlayer08AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomePlayer09AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomePlayer10AnimID;
		/// <summary>
		/// The away side mirrors the home side with eleven slots from 00 to 10, so home index n and
		/// away index n use the same two-digit suffix.
		/// </summary>
		private Sdk.Ebx.PointerRef _ChoreoAwayPlayer00AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwayPlayer01AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwayPlayer02AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwayPlayer03AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwayPlayer04AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwayPlayer05AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwayPlayer06AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwayPlayer07AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwayPlayer08AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwayPlayer09AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwayPlayer10AnimID;
		/// <summary>
		/// Four official animation slots follow: the main referee, the positive and negative
		/// linesmen, and the fourth referee. Each is a separate field, not an indexed collection.
		/// </summary>
		private Sdk.Ebx.PointerRef _ChoreoMainRefereeAnimID;
		private Sdk.Ebx.PointerRef _ChoreoPosLinesmanAnimID;
		private Sdk.Ebx.PointerRef _ChoreoNegLinesmanAnimID;
		private Sdk.Ebx.PointerRef _Choreo4thRefereeAnimID;
		private Sdk.Ebx.PointerRef _PreHuddlePosition;
		private Sdk.Ebx.PointerRef _PreHuddlePlayerFacingAngle;
		private Sdk.Ebx.PointerRef _IsDerbyMatch;
		private Sdk.Ebx.PointerRef _StadiumEntranceType;
		private Sdk.Ebx.PointerRef _ChoreoSystemEventWithTeleport;
		private Sdk.Ebx.PointerRef _IntroOppositeSide;
		private Sdk.Ebx.PointerRef _IsEndHalfEndGameF17Enabled;
		private Sdk.Ebx.PointerRef _WalkToTunnelDBIndex;
		private Sdk.Ebx.PointerRef _EoGManagersInteractionIndex;
		private Sdk.Ebx.PointerRef _ContentiousFoulSeqType;
		/// <summary>
		/// _LocoIdleIndex and the later _LocoIdleIndexMax are separate references. No declaration
		/// bounds the index by the maximum.
		/// </summary>
		private Sdk.Ebx.PointerRef _LocoIdleIndex;
		private Sdk.Ebx.PointerRef _LocoIdleOffset;
		/// <summary>
		/// Fouler-teammate animation slots run from 1 to 8, giving eight fields, while the
		/// victim-teammate slots below run from 1 to 5. Both groups are one-based, so teammate
		/// position p uses suffix p, not p-1.
		/// </summary>
		private Sdk.Ebx.PointerRef _ContentiousFoulFoulerAnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulFoulerTeammate1AnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulFoulerTeammate2AnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulFoulerTeammate3AnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulFoulerTeammate4AnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulFoulerTeammate5AnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulFoulerTeammate6AnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulFoulerTeammate7AnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulFoulerTeammate8AnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulRefAnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulVictimTeammate1AnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulVictimTeammate2AnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulVictimTeammate3AnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulVictimTeammate4AnimID;
		private Sdk.Ebx.PointerRef _ContentiousFoulVictimTeammate5AnimID;
		private Sdk.Ebx.PointerRef _ExitTimeFromSubsIdle;
		private Sdk.Ebx.PointerRef _ChoreoRandomNumber;
		private Sdk.Ebx.PointerRef _HatTrickHeroPlayerAnimID;
		private Sdk.Ebx.PointerRef _HatTrickHeroRefereeAnimID;
		private Sdk.Ebx.PointerRef _HatTrickHeroTrackSelect;
		private Sdk.Ebx.PointerRef _ManagerHomeAnimID;
		private Sdk.Ebx.PointerRef _ManagerAwayAnimID;
		private Sdk.Ebx.PointerRef _LookAtTargetActorId;
		private Sdk.Ebx.PointerRef _CharIntRivalID;
		private Sdk.Ebx.PointerRef _CharIntSubOutForRivalID;
		private Sdk.Ebx.PointerRef _JoinGroupSequence;
		private Sdk.Ebx.PointerRef _InjuryDBIndex;
		private Sdk.Ebx.PointerRef _TeleportTicksWithChoreoSystemEvent;
		private Sdk.Ebx.PointerRef _InjuryType;
		/// <summary>
		/// _ContentiousFoulVictimAnimID is declared apart from the victim-teammate group above. It
		/// sits with other contentious-foul slots but is not part of the numbered run.
		/// </summary>
		private Sdk.Ebx.PointerRef _ContentiousFoulVictimAnimID;
		private Sdk.Ebx.PointerRef _GroupSeqRelAngle;
		private Sdk.Ebx.PointerRef _ContentiousFoulType;
		private Sdk.Ebx.PointerRef _IsEdgeOfPitch;
		private Sdk.Ebx.PointerRef _WalkToTunnelIntensity;
		private Sdk.Ebx.PointerRef _WalkToTunnelType;
		/// <summary>
		/// Substitute animation slots run from 00 to 06 for each side, seven per team and fourteen
		/// in total. This is fewer than the eleven starting-player slots per side.
		/// </summary>
		private Sdk.Ebx.PointerRef _ChoreoHomeSubPlayer00AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomeSubPlayer01AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomeSubPlayer02AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomeSubPlayer03AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomeSubPlayer04AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomeSubPlayer05AnimID;
		private Sdk.Ebx.PointerRef _ChoreoHomeSubPlayer06AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwaySubPlayer00AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwaySubPlayer01AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwaySubPlayer02AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwaySubPlayer03AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwaySubPlayer04AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwaySubPlayer05AnimID;
		private Sdk.Ebx.PointerRef _ChoreoAwaySubPlayer06AnimID;
		private Sdk.Ebx.PointerRef _WalkToTunnelSeqType;
		private Sdk.Ebx.PointerRef _JoinInjuryGroupSequence;
		private Sdk.Ebx.PointerRef _NumOfSubInPlayers;
		private Sdk.Ebx.PointerRef _IsSubsManagerInteraction;
		private Sdk.Ebx.PointerRef _IsSubsSevereInjury;
		private Sdk.Ebx.PointerRef _IsSubsForHomeTeam;
		private Sdk.Ebx.PointerRef _SubsInteractionSeqType;
		private Sdk.Ebx.PointerRef _SubsInteractionDBIndex;
		private Sdk.Ebx.PointerRef _StartFromInjurySubsSyncpoint;
		private Sdk.Ebx.PointerRef _FKSetupSeqType;
		private Sdk.Ebx.PointerRef _FKSetupDBIndex;
		private Sdk.Ebx.PointerRef _FKSetupKickerType;
		private Sdk.Ebx.PointerRef _FKSetupNetPosition;
		private Sdk.Ebx.PointerRef _FKSetupNumOfWallPlayers;
		private Sdk.Ebx.PointerRef _IsFKSetupTriggered;
		private Sdk.Ebx.PointerRef _JoinFKSetupGroupSequence;
		private Sdk.Ebx.PointerRef _ManagerEOGSeqType;
		private Sdk.Ebx.PointerRef _MediaPenSeqType;
		private Sdk.Ebx.PointerRef _MediaPenDBIndex;
		private Sdk.Ebx.PointerRef _JoinMediaPen;
		private Sdk.Ebx.PointerRef _IsOnePlayerKickOff;
		private Sdk.Ebx.PointerRef _MakePropInvisible;
		private Sdk.Ebx.PointerRef _ShouldEndScriptOnBranch;
		private Sdk.Ebx.PointerRef _SendStartPlayHeadsUpOnExit;
		private Sdk.Ebx.PointerRef _ChoreoState;
		private Sdk.Ebx.PointerRef _JoinBallPlinthScene;
		private Sdk.Ebx.PointerRef _IsCurrentGroupSequenceEnded;
		private Sdk.Ebx.PointerRef _IntroState;
		private Sdk.Ebx.PointerRef _WasDCamTrajectoryModified;
		private Sdk.Ebx.PointerRef _DCamTarget;
		/// <summary>
		/// The severe-injury animation slots cover the referee, the victim, two victim teammates
		/// numbered 1 and 2, and one fouler teammate numbered 1, five fields in all.
		/// </summary>
		private Sdk.Ebx.PointerRef _SevereInjuryRefereeAnimID;
		private Sdk.Ebx.PointerRef _SevereInjuryVictimAnimID;
		private Sdk.Ebx.PointerRef _SevereInjuryVictimTeammate1AnimID;
		private Sdk.Ebx.PointerRef _SevereInjuryVictimTeammate2AnimID;
		private Sdk.Ebx.PointerRef _SevereInjuryFoulerTeammate1AnimID;
		private Sdk.Ebx.PointerRef _UseTeamPhoto;
		private Sdk.Ebx.PointerRef _DCamPreRIKTranslation;
		private Sdk.Ebx.PointerRef _IsIcelandClapAwaySide;
		private Sdk.Ebx.PointerRef _IntroTunnelPart;
		private Sdk.Ebx.PointerRef _JoinTunnelScene;
		/// <summary>
		/// Seven intro skip slots follow, one per intro stage name. Each is set independently, so
		/// skipping one stage changes no other skip slot.
		/// </summary>
		private Sdk.Ebx.PointerRef _IsIntroTunnelFirstPartSkipped;
		private Sdk.Ebx.PointerRef _IsIntroTunnelSecondPartSkipped;
		private Sdk.Ebx.PointerRef _IsIntroBallPlinthSkipped;
		private Sdk.Ebx.PointerRef _IsIntroLineupWalkSkipped;
		private Sdk.Ebx.PointerRef _IsIntroLineupIdleSkipped;
		private Sdk.Ebx.PointerRef _IsIntroHandShakeSkipped;
		private Sdk.Ebx.PointerRef _IsIntroTeamGatheringSkipped;
		private Sdk.Ebx.PointerRef _UseTeamPhotoWithGKScene;
		private Sdk.Ebx.PointerRef _GroupSeqPlayArea;
		private Sdk.Ebx.PointerRef _IsHistoricStoryMatch;
		private Sdk.Ebx.PointerRef _SlcIdleType;
		private Sdk.Ebx.PointerRef _GoToSeatWithShuffle;
		private Sdk.Ebx.PointerRef _DefaultStateFlowController;
		private Sdk.Ebx.PointerRef _PrevWPID;
		private Sdk.Ebx.PointerRef _IsIntroWalkRequired;
		private Sdk.Ebx.PointerRef _IntroPoseType;
		private Sdk.Ebx.PointerRef _IntroPoseSeqType;
		private Sdk.Ebx.PointerRef _IntroSpecialWalkSeqType;
		private Sdk.Ebx.PointerRef _IntroPoseDBIndex;
		private Sdk.Ebx.PointerRef _IsPlayerEjectionForSSFRequired;
		private Sdk.Ebx.PointerRef _IsLinesmanFlagEnabled;
		private Sdk.Ebx.PointerRef _HalfTimeReactionIndex;
		private Sdk.Ebx.PointerRef _UseHalfTimeReaction;
		private Sdk.Ebx.PointerRef _ActorScaleFactor;
		private Sdk.Ebx.PointerRef _BallBoyLookAt;
		private Sdk.Ebx.PointerRef _IsBallBoyDefaultLookAtEnabled;
		private Sdk.Ebx.PointerRef _IsPlayerRelAngleToTargetCalculationEnabled;
		private Sdk.Ebx.PointerRef _IsUccState;
		private Sdk.Ebx.PointerRef _GoalSide;
		private Sdk.Ebx.PointerRef _IsBigGoalMoment;
		private Sdk.Ebx.PointerRef _RelAngleToSideline;
		private Sdk.Ebx.PointerRef _IsHighIntensityWalkBackTriggered;
		private Sdk.Ebx.PointerRef _StayInIdle;
		private Sdk.Ebx.PointerRef _IsPitchDirectionSwapped;
		private Sdk.Ebx.PointerRef _MediaPenSide;
		/// <summary>
		/// The ball-toss slots form two groups of eight, Restart and Player, for sixteen fields.
		/// Each group covers Min and Max of DistForMaxHeight, DistForTargetTime, MaxHeight and
		/// TargetTime (2 × 4 = 8). The Min and Max members are separate fields, and no declaration
		/// orders one below the other.
		/// </summary>
		private Sdk.Ebx.PointerRef _BallTossRestartMaxDistForMaxHeight;
		private Sdk.Ebx.PointerRef _BallTossRestartMaxDistForTargetTime;
		private Sdk.Ebx.PointerRef _BallTossRestartMaxMaxHeight;
		private Sdk.Ebx.PointerRef _BallTossRestartMaxTargetTime;
		private Sdk.Ebx.PointerRef _BallTossRestartMinDistForMaxHeight;
		private Sdk.Ebx.PointerRef _BallTossRestartMinDistForTargetTime;
		private Sdk.Ebx.PointerRef _BallTossRestartMinMaxHeight;
		private Sdk.Ebx.PointerRef _BallTossRestartMinTargetTime;
		private Sdk.Ebx.PointerRef _BallTossPlayerMaxDistForMaxHeight;
		private Sdk.Ebx.PointerRef _BallTossPlayerMaxDistForTargetTime;
		private Sdk.Ebx.PointerRef _BallTossPlayerMaxMaxHeight;
		private Sdk.Ebx.PointerRef _BallTossPlayerMaxTargetTime;
		private Sdk.Ebx.PointerRef _BallTossPlayerMinDistForMaxHeight;
		private Sdk.Ebx.PointerRef _BallTossPlayerMinDistForTargetTime;
		private Sdk.Ebx.PointerRef _BallTossPlayerMinMaxHeight;
		private Sdk.Ebx.PointerRef _BallTossPlayerMinTargetTime;
		private Sdk.Ebx.PointerRef _IsReadyForWarmup;
		private Sdk.Ebx.PointerRef _IsWarmupStartFromIdle;
		private Sdk.Ebx.PointerRef _TransitionByTeleport;
		private Sdk.Ebx.PointerRef _IsIntroWithKids;
		private Sdk.Ebx.PointerRef _OOPShortCutSceneDBIndex;
		private Sdk.Ebx.PointerRef _OOPShortCutSceneSeqType;
		private Sdk.Ebx.PointerRef _IsCrowdInteraction;
		private Sdk.Ebx.PointerRef _SubstitutionSubEventType;
		private Sdk.Ebx.PointerRef _OOPShortCutSceneType;
		private Sdk.Ebx.PointerRef _IsLeftCorner;
		private Sdk.Ebx.PointerRef _IsIntroLastHomePlayer;
		private Sdk.Ebx.PointerRef _IsIntroLastAwayPlayer;
		private Sdk.Ebx.PointerRef _UseXSensSeq;
		private Sdk.Ebx.PointerRef _IsKickoffPosCloseToCentre;
		private Sdk.Ebx.PointerRef _LocoIdleIndexMax;
		private Sdk.Ebx.PointerRef _PKStyle;
		private Sdk.Ebx.PointerRef _SendChoreoEventIntroStart;
		private Sdk.Ebx.PointerRef _ChooseShortSequence;
		private Sdk.Ebx.PointerRef _ChoreoCollide;
		/// <summary>
		/// The ball-boy hand and toss distance slots are separate pairs: catch minimums and
		/// to-player distances. Each is a PointerRef, so no distance value sits inline in the
		/// field.
		/// </summary>
		private Sdk.Ebx.PointerRef _BallBoyHandCatchMinDistance;
		private Sdk.Ebx.PointerRef _BallBoyTossCatchMinDistance;
		private Sdk.Ebx.PointerRef _BallBoyHandToPlayerDistance;
		private Sdk.Ebx.PointerRef _BallBoyTossToPlayerDistance;
		private Sdk.Ebx.PointerRef _BallHandPlayerMinMaxHeight;
		private Sdk.Ebx.PointerRef _BallHandPlayerMinTargetTime;
		private Sdk.Ebx.PointerRef _IsBallboyReadyForPlayer;
		private Sdk.Ebx.PointerRef _DistPlayerRestartPosForBallboyThrow;
		private Sdk.Ebx.PointerRef _DistanceTakerRestartPosition;
		private Sdk.Ebx.PointerRef _BallboyToTakerDistance;
		private Sdk.Ebx.PointerRef _IsSafeToReceiveBallFromBallboy;
		private Sdk.Ebx.PointerRef _UpdateCameraTarget;
		private Sdk.Ebx.PointerRef _ThrowInPosition;
		private Sdk.Ebx.PointerRef _PlayerReadyForBallBoy;
		private Sdk.Ebx.PointerRef _BallBoyNeedsOffset;
		private Sdk.Ebx.PointerRef _BallBoyToWp1;
		private Sdk.Ebx.PointerRef _BallBoyPosWithOffset;
		private Sdk.Ebx.PointerRef _BallBoyToWp1Distance;
		private Sdk.Ebx.PointerRef _IsThrowInPositionSet;
		private Sdk.Ebx.PointerRef _BallBoyOffset;
		private Sdk.Ebx.PointerRef _FoulerTemperamentType;
		private Sdk.Ebx.PointerRef _IsGettingSubBoard;
		private Sdk.Ebx.PointerRef _GoBackToDefaultPos;
		/// <summary>
		/// Four MaxAllowedDist slots cover left, right, front and rear. Each side is its own field,
		/// so a limit set for one side is not applied to the others.
		/// </summary>
		private Sdk.Ebx.PointerRef _MaxAllowedDistLeft;
		private Sdk.Ebx.PointerRef _MaxAllowedDistRight;
		private Sdk.Ebx.PointerRef _MaxAllowedDistFront;
		private Sdk.Ebx.PointerRef _MaxAllowedDistRear;
		private Sdk.Ebx.PointerRef _KitSelectState;
		private Sdk.Ebx.PointerRef _IsProfessionalFoul;
		private Sdk.Ebx.PointerRef _ManagerPerformance;
		private Sdk.Ebx.PointerRef _SubstitutionImpactType;
		private Sdk.Ebx.PointerRef _ClubsRushLiveEvent;
		private Sdk.Ebx.PointerRef _EogInteractionType;
		private Sdk.Ebx.PointerRef _SubOfficialBoardRaisedSeqType;
		private Sdk.Ebx.PointerRef _SubOfficialBoardRaisedDBIndex;
		/// <summary>
		/// The two mascot slots are numbered 1 and 2, one-based like the teammate slots.
		/// </summary>
		private Sdk.Ebx.PointerRef _MascotCharacter1;
		private Sdk.Ebx.PointerRef _MascotCharacter2;
		/// <summary>
		/// The last slot, _DIGameStatesAsset, is a PointerRef like all the others.
		/// </summary>
		private Sdk.Ebx.PointerRef _DIGameStatesAsset;
	}
}
