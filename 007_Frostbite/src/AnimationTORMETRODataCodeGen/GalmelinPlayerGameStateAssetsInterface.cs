/*
 * Declares an asset type that extends AntAsset and holds fifty-five PointerRef values. Each value
 * sits in a private backing field behind a public property whose getter returns the field and
 * whose setter overwrites it. Reflection attributes on the class and on each property carry the
 * metadata. On each property that is a field index from 1 to 55 in declaration order, a type
 * argument, and a name hash. The type argument names LayoutValueAsset for indices 1 to 54 and a
 * different asset type for index 55. No member calls another, so values can be set and read in any
 * order, and nothing in the class reads its own attributes.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen {
    /// <summary>
    /// The third argument, 480, equals 472 (the second FieldTypeInfo argument on the last property)
    /// plus 8. The first argument, 99, matches the first argument of every FieldTypeInfoAttribute
    /// in the class. The TypeGuid and ArrayGuid strings that follow differ only in their final
    /// character, and the type and array signatures carry the same number.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(480)))]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [global::Sdk.Reflection.NameHashAttribute(3343542246)]
    [global::Sdk.Reflection.TypeGuidAttribute("8ede9248-bac8-de28-24d2-538ed903c51e")]
    [global::Sdk.Reflection.TypeSignatureAttribute(8801754)]
    [global::Sdk.Reflection.ArrayGuidAttribute("8ede9248-bac8-de28-24d2-538ed903c51f")]
    [global::Sdk.Reflection.ArraySignatureAttribute(8801754)]
    [global::Sdk.Reflection.ArrayNameAttribute("GalmelinPlayerGameStateAssetsInterface[]")]
    public class GalmelinPlayerGameStateAssetsInterface : global::Frostbite.AnimationBase.AntAsset {
        /// <summary>
        /// Backing fields are declared in the same order as the FieldIndexAttribute values on their
        /// properties, from _DesiredVelocity at index 1 through _DIGameStatesAsset at index 55.
        /// Each holds the default PointerRef value until its setter runs.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _DesiredVelocity;
        private global::Sdk.Ebx.PointerRef _DesiredFacing;
        private global::Sdk.Ebx.PointerRef _RigVelocity;
        /// <summary>
        /// _SinglePlayerEmoteBlend and _SinglePlayerInteraction are the only SinglePlayer-prefixed
        /// fields and take adjacent indices 4 and 5.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _SinglePlayerEmoteBlend;
        private global::Sdk.Ebx.PointerRef _SinglePlayerInteraction;
        private global::Sdk.Ebx.PointerRef _IsPlayerIdle;
        private global::Sdk.Ebx.PointerRef _RelativeMoveAngle;
        private global::Sdk.Ebx.PointerRef _TargetAngleMoveAngleDiff;
        /// <summary>
        /// Indices 9 through 14 form one unbroken run: the four Multiplayer-named fields, then
        /// _PlayerId and _EmoteePlayerId.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _MultiplayerInteraction;
        private global::Sdk.Ebx.PointerRef _MultiplayerEmoteState;
        private global::Sdk.Ebx.PointerRef _IsRequestingMultiplayerEmote;
        private global::Sdk.Ebx.PointerRef _MultiplayerEmoteSlot;
        private global::Sdk.Ebx.PointerRef _PlayerId;
        private global::Sdk.Ebx.PointerRef _EmoteePlayerId;
        private global::Sdk.Ebx.PointerRef _LoopingState;
        /// <summary>
        /// The PA2-named fields are not adjacent. _IsPA2Enabled and _PA2Weight take 16 and 17,
        /// while _PA2EnableGlance, _PA2Priority, _IsPA2Transparent and _PA2SuppressTracking take
        /// 25, 27, 28 and 51.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _IsPA2Enabled;
        private global::Sdk.Ebx.PointerRef _PA2Weight;
        private global::Sdk.Ebx.PointerRef _LocomotionState;
        private global::Sdk.Ebx.PointerRef _InAmbientIdle;
        /// <summary>
        /// _SprintSpeedUpTime, _ElapsedSprintSpeedUpTime and _TriggerSprintSpeedUp take consecutive
        /// indices 20, 21 and 22.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _SprintSpeedUpTime;
        private global::Sdk.Ebx.PointerRef _ElapsedSprintSpeedUpTime;
        private global::Sdk.Ebx.PointerRef _TriggerSprintSpeedUp;
        private global::Sdk.Ebx.PointerRef _Sex;
        private global::Sdk.Ebx.PointerRef _RunStyle;
        private global::Sdk.Ebx.PointerRef _PA2EnableGlance;
        private global::Sdk.Ebx.PointerRef _RunStyleWeight;
        private global::Sdk.Ebx.PointerRef _PA2Priority;
        private global::Sdk.Ebx.PointerRef _IsPA2Transparent;
        private global::Sdk.Ebx.PointerRef _Size;
        /// <summary>
        /// _WarpPosition and _WarpFacing take 30 and 31; the other Warp-named field,
        /// _CanWarpToEndInteractPosition, sits far later at 45.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _WarpPosition;
        private global::Sdk.Ebx.PointerRef _WarpFacing;
        private global::Sdk.Ebx.PointerRef _Interaction;
        /// <summary>
        /// The two toe positions take adjacent indices 33 and 34.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _LeftToePosition;
        private global::Sdk.Ebx.PointerRef _RightToePosition;
        /// <summary>
        /// _IsInCinematic, _CinematicLocation and _CinematicType take consecutive indices 35 to 37.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _IsInCinematic;
        private global::Sdk.Ebx.PointerRef _CinematicLocation;
        private global::Sdk.Ebx.PointerRef _CinematicType;
        /// <summary>
        /// The InWorldFootball-named fields run from index 38 to 44, broken at 43 by _RandomValue,
        /// and resume only at 54 with _InWorldFootballIsChargingKick.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _IsInWorldFootball;
        private global::Sdk.Ebx.PointerRef _InWorldFootballKickingBall;
        private global::Sdk.Ebx.PointerRef _InWorldFootballKickBallPower;
        private global::Sdk.Ebx.PointerRef _InWorldFootballKickYaw;
        private global::Sdk.Ebx.PointerRef _InWorldFootballLeftPreferredFoot;
        private global::Sdk.Ebx.PointerRef _RandomValue;
        private global::Sdk.Ebx.PointerRef _InWorldFootballAmbientIdle;
        /// <summary>
        /// Indices 45 to 48 hold the four fields whose names concern interacting, ending with
        /// _InteractionState.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _CanWarpToEndInteractPosition;
        private global::Sdk.Ebx.PointerRef _HasPrePostInteracting;
        private global::Sdk.Ebx.PointerRef _ShouldPlayInteractingAnimation;
        private global::Sdk.Ebx.PointerRef _InteractionState;
        /// <summary>
        /// The two MaxConstantCycle fields take adjacent indices 49 and 50.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _MaxConstantCycleFacingDiff;
        private global::Sdk.Ebx.PointerRef _MaxConstantCycleMoveAngleDiff;
        private global::Sdk.Ebx.PointerRef _PA2SuppressTracking;
        /// <summary>
        /// _FacialBlendWeight and _FacialMood take 52 and 53, just before the last
        /// LayoutValueAsset-typed entry at 54.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _FacialBlendWeight;
        private global::Sdk.Ebx.PointerRef _FacialMood;
        private global::Sdk.Ebx.PointerRef _InWorldFootballIsChargingKick;
        /// <summary>
        /// This is the only field whose property's FieldTypeInfoAttribute names a type other than
        /// LayoutValueAsset.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _DIGameStatesAsset;
        
        /// <summary>
        /// Index 1 pairs with 40 in the next attribute, the start of a series that rises by 8 per
        /// index, so index n carries 32 + 8n.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(40)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1627270495)]
        public global::Sdk.Ebx.PointerRef DesiredVelocity {
            // Hands back the stored PointerRef as it is; no lookup or resolution of the reference
            // happens in this class.
            get {
                return this._DesiredVelocity;
            }
            // The stored value is replaced with no validation. Because the property type is
            // PointerRef, nothing here checks that the reference targets the LayoutValueAsset type
            // the attribute declares, and the same holds for every setter below.
            set {
                this._DesiredVelocity = value;
            }
        }
        
        /// <summary>
        /// Index 2 gives 32 + 16 = 48, the next step of the series.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(48)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(127163683)]
        public global::Sdk.Ebx.PointerRef DesiredFacing {
            get {
                return this._DesiredFacing;
            }
            set {
                this._DesiredFacing = value;
            }
        }
        
        /// <summary>
        /// Index 3 gives 56. Like every property up to index 54, the declared type here is
        /// LayoutValueAsset.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(56)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2726146294)]
        public global::Sdk.Ebx.PointerRef RigVelocity {
            get {
                return this._RigVelocity;
            }
            set {
                this._RigVelocity = value;
            }
        }
        
        /// <summary>
        /// Index 4 gives 64; this and the following property are the two entries with the
        /// SinglePlayer prefix.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(64)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(918153646)]
        public global::Sdk.Ebx.PointerRef SinglePlayerEmoteBlend {
            get {
                return this._SinglePlayerEmoteBlend;
            }
            set {
                this._SinglePlayerEmoteBlend = value;
            }
        }
        
        /// <summary>
        /// Index 5 gives 72. The other interaction-named properties are MultiplayerInteraction at
        /// 9, Interaction at 32 and InteractionState at 48.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(72)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(56129574)]
        public global::Sdk.Ebx.PointerRef SinglePlayerInteraction {
            get {
                return this._SinglePlayerInteraction;
            }
            set {
                this._SinglePlayerInteraction = value;
            }
        }
        
        /// <summary>
        /// Index 6 gives 80. IsPlayerIdle is distinct from InAmbientIdle at 19 and
        /// InWorldFootballAmbientIdle at 44.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(80)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(849010641)]
        public global::Sdk.Ebx.PointerRef IsPlayerIdle {
            get {
                return this._IsPlayerIdle;
            }
            set {
                this._IsPlayerIdle = value;
            }
        }
        
        /// <summary>
        /// Index 7 gives 88. RelativeMoveAngle and TargetAngleMoveAngleDiff at 8 are consecutive
        /// move-angle entries; MaxConstantCycleMoveAngleDiff comes much later at 50.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(88)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1117942761)]
        public global::Sdk.Ebx.PointerRef RelativeMoveAngle {
            get {
                return this._RelativeMoveAngle;
            }
            set {
                this._RelativeMoveAngle = value;
            }
        }
        
        /// <summary>
        /// Index 8 gives 32 + 64 = 96, continuing the fixed step of 8.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(96)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(3129785062)]
        public global::Sdk.Ebx.PointerRef TargetAngleMoveAngleDiff {
            get {
                return this._TargetAngleMoveAngleDiff;
            }
            set {
                this._TargetAngleMoveAngleDiff = value;
            }
        }
        
        /// <summary>
        /// Index 9 gives 104 and opens the six-entry run of multiplayer and player-id properties
        /// that ends at index 14.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(104)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(4182283670)]
        public global::Sdk.Ebx.PointerRef MultiplayerInteraction {
            get {
                return this._MultiplayerInteraction;
            }
            set {
                this._MultiplayerInteraction = value;
            }
        }
        
        /// <summary>
        /// Index 10 gives 112. MultiplayerEmoteState is one of four State-suffixed properties, with
        /// LoopingState at 15, LocomotionState at 18 and InteractionState at 48.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(112)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1235253836)]
        public global::Sdk.Ebx.PointerRef MultiplayerEmoteState {
            get {
                return this._MultiplayerEmoteState;
            }
            set {
                this._MultiplayerEmoteState = value;
            }
        }
        
        /// <summary>
        /// Index 11 gives 120. Properties starting with Is also appear at 6, 16, 28, 35 and 38.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(120)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2404509590)]
        public global::Sdk.Ebx.PointerRef IsRequestingMultiplayerEmote {
            get {
                return this._IsRequestingMultiplayerEmote;
            }
            set {
                this._IsRequestingMultiplayerEmote = value;
            }
        }
        
        /// <summary>
        /// Index 12 gives 128, the last of the four Multiplayer-named entries.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(128)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2440584321)]
        public global::Sdk.Ebx.PointerRef MultiplayerEmoteSlot {
            get {
                return this._MultiplayerEmoteSlot;
            }
            set {
                this._MultiplayerEmoteSlot = value;
            }
        }
        
        /// <summary>
        /// Index 13 gives 136; PlayerId and EmoteePlayerId at 14 are adjacent.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(13)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(136)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1646638844)]
        public global::Sdk.Ebx.PointerRef PlayerId {
            get {
                return this._PlayerId;
            }
            set {
                this._PlayerId = value;
            }
        }
        
        /// <summary>
        /// Index 14 gives 144 and closes the run that began at index 9.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(14)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(144)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2275037167)]
        public global::Sdk.Ebx.PointerRef EmoteePlayerId {
            get {
                return this._EmoteePlayerId;
            }
            set {
                this._EmoteePlayerId = value;
            }
        }
        
        /// <summary>
        /// Index 15 gives 152 and sits between the player-id pair and the first PA2 entries.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(15)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(152)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1431613533)]
        public global::Sdk.Ebx.PointerRef LoopingState {
            get {
                return this._LoopingState;
            }
            set {
                this._LoopingState = value;
            }
        }
        
        /// <summary>
        /// Index 16 gives 160 and is the first of the PA2-named properties.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(16)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(160)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2058696957)]
        public global::Sdk.Ebx.PointerRef IsPA2Enabled {
            get {
                return this._IsPA2Enabled;
            }
            set {
                this._IsPA2Enabled = value;
            }
        }
        
        /// <summary>
        /// Index 17 gives 168; PA2Weight directly follows IsPA2Enabled, while the remaining PA2
        /// entries come at 25, 27, 28 and 51.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(17)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(168)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2121109025)]
        public global::Sdk.Ebx.PointerRef PA2Weight {
            get {
                return this._PA2Weight;
            }
            set {
                this._PA2Weight = value;
            }
        }
        
        /// <summary>
        /// Index 18 gives 176.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(18)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(176)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(3404882898)]
        public global::Sdk.Ebx.PointerRef LocomotionState {
            get {
                return this._LocomotionState;
            }
            set {
                this._LocomotionState = value;
            }
        }
        
        /// <summary>
        /// Index 19 gives 184, one step before the sprint trio.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(19)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(184)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1735713001)]
        public global::Sdk.Ebx.PointerRef InAmbientIdle {
            get {
                return this._InAmbientIdle;
            }
            set {
                this._InAmbientIdle = value;
            }
        }
        
        /// <summary>
        /// Index 20 gives 192 and opens the three sprint entries at 20, 21 and 22.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(20)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(192)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(3015606409)]
        public global::Sdk.Ebx.PointerRef SprintSpeedUpTime {
            get {
                return this._SprintSpeedUpTime;
            }
            set {
                this._SprintSpeedUpTime = value;
            }
        }
        
        /// <summary>
        /// Index 21 gives 200.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(21)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(200)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1521137384)]
        public global::Sdk.Ebx.PointerRef ElapsedSprintSpeedUpTime {
            get {
                return this._ElapsedSprintSpeedUpTime;
            }
            set {
                this._ElapsedSprintSpeedUpTime = value;
            }
        }
        
        /// <summary>
        /// Index 22 gives 208 and ends the sprint run.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(22)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(208)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2627868116)]
        public global::Sdk.Ebx.PointerRef TriggerSprintSpeedUp {
            get {
                return this._TriggerSprintSpeedUp;
            }
            set {
                this._TriggerSprintSpeedUp = value;
            }
        }
        
        /// <summary>
        /// Index 23 gives 216.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(23)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(216)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(317758406)]
        public global::Sdk.Ebx.PointerRef Sex {
            get {
                return this._Sex;
            }
            set {
                this._Sex = value;
            }
        }
        
        /// <summary>
        /// Index 24 gives 224. RunStyle and RunStyleWeight at 26 are split by PA2EnableGlance at
        /// 25.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(24)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(224)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(399050827)]
        public global::Sdk.Ebx.PointerRef RunStyle {
            get {
                return this._RunStyle;
            }
            set {
                this._RunStyle = value;
            }
        }
        
        /// <summary>
        /// Index 25 gives 232.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(25)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(232)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(829918977)]
        public global::Sdk.Ebx.PointerRef PA2EnableGlance {
            get {
                return this._PA2EnableGlance;
            }
            set {
                this._PA2EnableGlance = value;
            }
        }
        
        /// <summary>
        /// Index 26 gives 240, paired by name with RunStyle at 24.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(26)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(240)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2956364750)]
        public global::Sdk.Ebx.PointerRef RunStyleWeight {
            get {
                return this._RunStyleWeight;
            }
            set {
                this._RunStyleWeight = value;
            }
        }
        
        /// <summary>
        /// Index 27 gives 248; it is one of the two adjacent PA2 entries at 27 and 28.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(27)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(248)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1136311340)]
        public global::Sdk.Ebx.PointerRef PA2Priority {
            get {
                return this._PA2Priority;
            }
            set {
                this._PA2Priority = value;
            }
        }
        
        /// <summary>
        /// Index 28 gives 32 + 224 = 256.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(28)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(256)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(375594865)]
        public global::Sdk.Ebx.PointerRef IsPA2Transparent {
            get {
                return this._IsPA2Transparent;
            }
            set {
                this._IsPA2Transparent = value;
            }
        }
        
        /// <summary>
        /// Index 29 gives 264.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(29)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(264)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2266033598)]
        public global::Sdk.Ebx.PointerRef Size {
            get {
                return this._Size;
            }
            set {
                this._Size = value;
            }
        }
        
        /// <summary>
        /// Index 30 gives 272; WarpPosition and WarpFacing at 31 are adjacent.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(30)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(272)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(3956304455)]
        public global::Sdk.Ebx.PointerRef WarpPosition {
            get {
                return this._WarpPosition;
            }
            set {
                this._WarpPosition = value;
            }
        }
        
        /// <summary>
        /// Index 31 gives 280.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(31)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(280)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(3061693748)]
        public global::Sdk.Ebx.PointerRef WarpFacing {
            get {
                return this._WarpFacing;
            }
            set {
                this._WarpFacing = value;
            }
        }
        
        /// <summary>
        /// Index 32 gives 288. Interaction carries no prefix, unlike its single-player and
        /// multiplayer counterparts at 5 and 9.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(32)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(288)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2485627898)]
        public global::Sdk.Ebx.PointerRef Interaction {
            get {
                return this._Interaction;
            }
            set {
                this._Interaction = value;
            }
        }
        
        /// <summary>
        /// Index 33 gives 296; the right-side counterpart follows at 34.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(33)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(296)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(3543349917)]
        public global::Sdk.Ebx.PointerRef LeftToePosition {
            get {
                return this._LeftToePosition;
            }
            set {
                this._LeftToePosition = value;
            }
        }
        
        /// <summary>
        /// Index 34 gives 304.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(34)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(304)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1745660537)]
        public global::Sdk.Ebx.PointerRef RightToePosition {
            get {
                return this._RightToePosition;
            }
            set {
                this._RightToePosition = value;
            }
        }
        
        /// <summary>
        /// Index 35 gives 312 and opens the three cinematic entries at 35 to 37.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(35)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(312)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2359481063)]
        public global::Sdk.Ebx.PointerRef IsInCinematic {
            get {
                return this._IsInCinematic;
            }
            set {
                this._IsInCinematic = value;
            }
        }
        
        /// <summary>
        /// Index 36 gives 320.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(36)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(320)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2953294912)]
        public global::Sdk.Ebx.PointerRef CinematicLocation {
            get {
                return this._CinematicLocation;
            }
            set {
                this._CinematicLocation = value;
            }
        }
        
        /// <summary>
        /// Index 37 gives 328 and ends the cinematic run.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(37)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(328)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2890494537)]
        public global::Sdk.Ebx.PointerRef CinematicType {
            get {
                return this._CinematicType;
            }
            set {
                this._CinematicType = value;
            }
        }
        
        /// <summary>
        /// Index 38 gives 336 and opens the InWorldFootball-named run.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(38)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(336)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2965103787)]
        public global::Sdk.Ebx.PointerRef IsInWorldFootball {
            get {
                return this._IsInWorldFootball;
            }
            set {
                this._IsInWorldFootball = value;
            }
        }
        
        /// <summary>
        /// Index 39 gives 344.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(39)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(344)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(3706781700)]
        public global::Sdk.Ebx.PointerRef InWorldFootballKickingBall {
            get {
                return this._InWorldFootballKickingBall;
            }
            set {
                this._InWorldFootballKickingBall = value;
            }
        }
        
        /// <summary>
        /// Index 40 gives 352.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(40)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(352)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1201030586)]
        public global::Sdk.Ebx.PointerRef InWorldFootballKickBallPower {
            get {
                return this._InWorldFootballKickBallPower;
            }
            set {
                this._InWorldFootballKickBallPower = value;
            }
        }
        
        /// <summary>
        /// Index 41 gives 360.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(41)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(360)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1200550810)]
        public global::Sdk.Ebx.PointerRef InWorldFootballKickYaw {
            get {
                return this._InWorldFootballKickYaw;
            }
            set {
                this._InWorldFootballKickYaw = value;
            }
        }
        
        /// <summary>
        /// Index 42 gives 368.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(42)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(368)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(3282637467)]
        public global::Sdk.Ebx.PointerRef InWorldFootballLeftPreferredFoot {
            get {
                return this._InWorldFootballLeftPreferredFoot;
            }
            set {
                this._InWorldFootballLeftPreferredFoot = value;
            }
        }
        
        /// <summary>
        /// Index 43 gives 376. RandomValue sits inside the InWorldFootball run without that prefix.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(43)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(376)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(666231249)]
        public global::Sdk.Ebx.PointerRef RandomValue {
            get {
                return this._RandomValue;
            }
            set {
                this._RandomValue = value;
            }
        }
        
        /// <summary>
        /// Index 44 gives 384 and is the last InWorldFootball entry before the gap that ends at 54.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(44)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(384)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2016253615)]
        public global::Sdk.Ebx.PointerRef InWorldFootballAmbientIdle {
            get {
                return this._InWorldFootballAmbientIdle;
            }
            set {
                this._InWorldFootballAmbientIdle = value;
            }
        }
        
        /// <summary>
        /// Index 45 gives 392 and opens the four interacting-related entries at 45 to 48.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(45)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(392)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(3688144235)]
        public global::Sdk.Ebx.PointerRef CanWarpToEndInteractPosition {
            get {
                return this._CanWarpToEndInteractPosition;
            }
            set {
                this._CanWarpToEndInteractPosition = value;
            }
        }
        
        /// <summary>
        /// Index 46 gives 400.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(46)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(400)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(3169888181)]
        public global::Sdk.Ebx.PointerRef HasPrePostInteracting {
            get {
                return this._HasPrePostInteracting;
            }
            set {
                this._HasPrePostInteracting = value;
            }
        }
        
        /// <summary>
        /// Index 47 gives 408.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(47)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(408)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(4002681761)]
        public global::Sdk.Ebx.PointerRef ShouldPlayInteractingAnimation {
            get {
                return this._ShouldPlayInteractingAnimation;
            }
            set {
                this._ShouldPlayInteractingAnimation = value;
            }
        }
        
        /// <summary>
        /// Index 48 gives 416.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(48)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(416)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2825395153)]
        public global::Sdk.Ebx.PointerRef InteractionState {
            get {
                return this._InteractionState;
            }
            set {
                this._InteractionState = value;
            }
        }
        
        /// <summary>
        /// Index 49 gives 424; its facing counterpart pairs with the move-angle version at 50.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(49)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(424)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(898739177)]
        public global::Sdk.Ebx.PointerRef MaxConstantCycleFacingDiff {
            get {
                return this._MaxConstantCycleFacingDiff;
            }
            set {
                this._MaxConstantCycleFacingDiff = value;
            }
        }
        
        /// <summary>
        /// Index 50 gives 432.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(50)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(432)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(4294078057)]
        public global::Sdk.Ebx.PointerRef MaxConstantCycleMoveAngleDiff {
            get {
                return this._MaxConstantCycleMoveAngleDiff;
            }
            set {
                this._MaxConstantCycleMoveAngleDiff = value;
            }
        }
        
        /// <summary>
        /// Index 51 gives 440 and is the last PA2-named entry, far from the others at 16, 17, 25,
        /// 27 and 28.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(51)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(440)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(1494561989)]
        public global::Sdk.Ebx.PointerRef PA2SuppressTracking {
            get {
                return this._PA2SuppressTracking;
            }
            set {
                this._PA2SuppressTracking = value;
            }
        }
        
        /// <summary>
        /// Index 52 gives 448 and opens the two facial entries.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(52)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(448)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(4274578709)]
        public global::Sdk.Ebx.PointerRef FacialBlendWeight {
            get {
                return this._FacialBlendWeight;
            }
            set {
                this._FacialBlendWeight = value;
            }
        }
        
        /// <summary>
        /// Index 53 gives 456.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(53)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(456)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(2733938880)]
        public global::Sdk.Ebx.PointerRef FacialMood {
            get {
                return this._FacialMood;
            }
            set {
                this._FacialMood = value;
            }
        }
        
        /// <summary>
        /// Index 54 gives 464, the last property whose declared type is LayoutValueAsset. It
        /// belongs by name to the InWorldFootball group that otherwise ends at 44.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(54)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(464)), typeof(global::Frostbite.AnimationCore.LayoutValueAsset))]
        [global::Sdk.Reflection.NameHashAttribute(3915821549)]
        public global::Sdk.Ebx.PointerRef InWorldFootballIsChargingKick {
            get {
                return this._InWorldFootballIsChargingKick;
            }
            set {
                this._InWorldFootballIsChargingKick = value;
            }
        }
        
        /// <summary>
        /// Index 55 gives 472, and 472 + 8 = 480 matches the third TypeInfoAttribute argument on
        /// the class. Only this property declares a type other than LayoutValueAsset, one whose
        /// name begins with this class's own name.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(55)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(472)), typeof(global::Frostbite.AnimationTORMETRODataCodeGen.GalmelinPlayerGameStateAssetsInterfaceGameStatesAsset))]
        [global::Sdk.Reflection.NameHashAttribute(4129641968)]
        public global::Sdk.Ebx.PointerRef DIGameStatesAsset {
            get {
                return this._DIGameStatesAsset;
            }
            set {
                this._DIGameStatesAsset = value;
            }
        }
    }
}
