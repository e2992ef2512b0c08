/*
 * Declares 66 PointerRef properties on ChoreoGameStateAssetsInterface, an AntAsset subclass, each
 * a plain get/set over its own underscore-prefixed field with no checks, conversion or side
 * effects. Every property carries three attributes that pin it to a layout slot: a type-info
 * attribute whose first argument is 99 for all of them, a byte offset and the element type
 * LayoutValueAsset; a field index running 1 to 66 with no gaps; and a name hash. Offsets rise by 8
 * per index, so offset = 32 + 8 × index, from 40 at index 1 to 560 at index 66. No accessor
 * touches another property's field, so values can be set in any order and no call sequence is
 * needed.
 */
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    public partial class ChoreoGameStateAssetsInterface : Frostbite.AnimationBase.AntAsset
    {
        
        /// <summary>
        /// Index 1 gives offset 32 + 8 × 1 = 40, the lowest slot in this set; every later property
        /// adds 8 bytes per index step, and the accessors never consult these attributes, so the
        /// numbers only describe layout.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(1)]
        [NameHashAttribute(85458146u)]
        public PointerRef StadiumDBID
        {
            // Returns whatever PointerRef was last stored, unchanged; nothing here resolves or
            // inspects the reference.
            get
            {
                return this._StadiumDBID;
            }
            // Stores any incoming PointerRef with no validation and no change notification,
            // replacing the previous value outright; the same pattern holds for every setter here.
            set
            {
                this._StadiumDBID = value;
            }
        }
        
        /// <summary>
        /// Index 2 gives 32 + 8 × 2 = 48, exactly 8 past the previous slot, so the two properties
        /// occupy adjacent offsets with no gap.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(2)]
        [NameHashAttribute(1152467161u)]
        public PointerRef PitchLength
        {
            get
            {
                return this._PitchLength;
            }
            set
            {
                this._PitchLength = value;
            }
        }
        
        /// <summary>
        /// Index 3, offset 56; like its neighbours the attributes name LayoutValueAsset as the
        /// element type while the property itself is typed PointerRef.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(3)]
        [NameHashAttribute(306373137u)]
        public PointerRef PitchWidth
        {
            get
            {
                return this._PitchWidth;
            }
            set
            {
                this._PitchWidth = value;
            }
        }
        
        /// <summary>
        /// Index 4 maps to 32 + 8 × 4 = 64; the getter and setter below touch only this property's
        /// own field.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(4)]
        [NameHashAttribute(677208915u)]
        public PointerRef NetWidth
        {
            get
            {
                return this._NetWidth;
            }
            set
            {
                this._NetWidth = value;
            }
        }
        
        /// <summary>
        /// Index 5, offset 72, continuing the 8-byte stride.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(5)]
        [NameHashAttribute(395254740u)]
        public PointerRef NetDepth
        {
            get
            {
                return this._NetDepth;
            }
            set
            {
                this._NetDepth = value;
            }
        }
        
        /// <summary>
        /// Index 6 gives offset 80; the stored reference is returned exactly as assigned.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(6)]
        [NameHashAttribute(2722779084u)]
        public PointerRef MatchImportance
        {
            get
            {
                return this._MatchImportance;
            }
            set
            {
                this._MatchImportance = value;
            }
        }
        
        /// <summary>
        /// Index 7 maps to 32 + 56 = 88, keeping offsets strictly increasing with index.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(7)]
        [NameHashAttribute(2087335717u)]
        public PointerRef WeatherType
        {
            get
            {
                return this._WeatherType;
            }
            set
            {
                this._WeatherType = value;
            }
        }
        
        /// <summary>
        /// Index 8, offset 96; this property and the one after it hold separate references, so
        /// assigning one leaves the other unchanged.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(8)]
        [NameHashAttribute(4067256277u)]
        public PointerRef HomeScore
        {
            get
            {
                return this._HomeScore;
            }
            set
            {
                this._HomeScore = value;
            }
        }
        
        /// <summary>
        /// Index 9 gives 32 + 72 = 104, immediately after the previous slot at 96.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(9)]
        [NameHashAttribute(4253623536u)]
        public PointerRef AwayScore
        {
            get
            {
                return this._AwayScore;
            }
            set
            {
                this._AwayScore = value;
            }
        }
        
        /// <summary>
        /// Index 10 at offset 112; a plain store and load with no range or null handling.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(10)]
        [NameHashAttribute(208314464u)]
        public PointerRef GameTime
        {
            get
            {
                return this._GameTime;
            }
            set
            {
                this._GameTime = value;
            }
        }
        
        /// <summary>
        /// Index 11, offset 120, following the slot at 112 by one 8-byte step.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(11)]
        [NameHashAttribute(321923498u)]
        public PointerRef RemainingTime
        {
            get
            {
                return this._RemainingTime;
            }
            set
            {
                this._RemainingTime = value;
            }
        }
        
        /// <summary>
        /// Index 12 maps to 32 + 96 = 128.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(12)]
        [NameHashAttribute(1412500498u)]
        public PointerRef GameStateType
        {
            get
            {
                return this._GameStateType;
            }
            set
            {
                this._GameStateType = value;
            }
        }
        
        /// <summary>
        /// Index 13 at offset 136; this field and the index-17 and index-64 properties each keep
        /// their own reference, with no linkage between them.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 136u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(13)]
        [NameHashAttribute(1613415441u)]
        public PointerRef CurrentBallID
        {
            get
            {
                return this._CurrentBallID;
            }
            set
            {
                this._CurrentBallID = value;
            }
        }
        
        /// <summary>
        /// Index 14 at offset 144; despite the Is prefix the stored value is a PointerRef, not a
        /// bool, like every other property here.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(14)]
        [NameHashAttribute(3597237611u)]
        public PointerRef IsOOP
        {
            get
            {
                return this._IsOOP;
            }
            set
            {
                this._IsOOP = value;
            }
        }
        
        /// <summary>
        /// Index 15 gives 32 + 120 = 152, one slot after the index-14 property.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 152u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(15)]
        [NameHashAttribute(826250089u)]
        public PointerRef TimeToOOP
        {
            get
            {
                return this._TimeToOOP;
            }
            set
            {
                this._TimeToOOP = value;
            }
        }
        
        /// <summary>
        /// Index 16 at offset 160; the setter accepts whatever reference is passed without
        /// comparing it to the current one.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(16)]
        [NameHashAttribute(2214009116u)]
        public PointerRef CanBallBoyRetrieveBall
        {
            get
            {
                return this._CanBallBoyRetrieveBall;
            }
            set
            {
                this._CanBallBoyRetrieveBall = value;
            }
        }
        
        /// <summary>
        /// Index 17 maps to 32 + 136 = 168; it is independent of the index-64 property further
        /// down, each writing only its own field.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(17)]
        [NameHashAttribute(3093302804u)]
        public PointerRef ClosestPlayerIDToBall
        {
            get
            {
                return this._ClosestPlayerIDToBall;
            }
            set
            {
                this._ClosestPlayerIDToBall = value;
            }
        }
        
        /// <summary>
        /// Index 18, offset 176.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 176u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(18)]
        [NameHashAttribute(3904438599u)]
        public PointerRef SetPieceType
        {
            get
            {
                return this._SetPieceType;
            }
            set
            {
                this._SetPieceType = value;
            }
        }
        
        /// <summary>
        /// Index 19 gives 32 + 152 = 184; assigning it has no effect on any of the other restart-
        /// or set-piece-named properties.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 184u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(19)]
        [NameHashAttribute(1043681419u)]
        public PointerRef RestartPosition
        {
            get
            {
                return this._RestartPosition;
            }
            set
            {
                this._RestartPosition = value;
            }
        }
        
        /// <summary>
        /// Index 20 at offset 192; kept apart from the index-55 property, so the two references can
        /// differ.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 192u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(20)]
        [NameHashAttribute(1888919005u)]
        public PointerRef RestartTeamID
        {
            get
            {
                return this._RestartTeamID;
            }
            set
            {
                this._RestartTeamID = value;
            }
        }
        
        /// <summary>
        /// Index 21 maps to 32 + 168 = 200.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 200u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(21)]
        [NameHashAttribute(3221612501u)]
        public PointerRef SetpieceTakerStandPos
        {
            get
            {
                return this._SetpieceTakerStandPos;
            }
            set
            {
                this._SetpieceTakerStandPos = value;
            }
        }
        
        /// <summary>
        /// Index 22, offset 208, one step past index 21.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 208u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(22)]
        [NameHashAttribute(2805483489u)]
        public PointerRef SetpieceTakerID
        {
            get
            {
                return this._SetpieceTakerID;
            }
            set
            {
                this._SetpieceTakerID = value;
            }
        }
        
        /// <summary>
        /// Index 23 gives 32 + 184 = 216.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 216u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(23)]
        [NameHashAttribute(819902816u)]
        public PointerRef SetpieceReceiverID
        {
            get
            {
                return this._SetpieceReceiverID;
            }
            set
            {
                this._SetpieceReceiverID = value;
            }
        }
        
        /// <summary>
        /// Index 24 at offset 224; PointerRef like the rest, whatever its name suggests.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 224u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(24)]
        [NameHashAttribute(1359562155u)]
        public PointerRef ShouldMirrorCornerSetup
        {
            get
            {
                return this._ShouldMirrorCornerSetup;
            }
            set
            {
                this._ShouldMirrorCornerSetup = value;
            }
        }
        
        /// <summary>
        /// Index 25 maps to 32 + 200 = 232.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 232u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(25)]
        [NameHashAttribute(1635087937u)]
        public PointerRef IsAfterPKSaved
        {
            get
            {
                return this._IsAfterPKSaved;
            }
            set
            {
                this._IsAfterPKSaved = value;
            }
        }
        
        /// <summary>
        /// Index 26, offset 240.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 240u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(26)]
        [NameHashAttribute(2960643572u)]
        public PointerRef SetpieceWhoGetsBall
        {
            get
            {
                return this._SetpieceWhoGetsBall;
            }
            set
            {
                this._SetpieceWhoGetsBall = value;
            }
        }
        
        /// <summary>
        /// Index 27 gives 32 + 216 = 248, the last slot below 256.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 248u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(27)]
        [NameHashAttribute(3928028347u)]
        public PointerRef SetpieceTakerHasBall
        {
            get
            {
                return this._SetpieceTakerHasBall;
            }
            set
            {
                this._SetpieceTakerHasBall = value;
            }
        }
        
        /// <summary>
        /// Index 28 at offset 256 = 32 + 8 × 28.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 256u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(28)]
        [NameHashAttribute(386577121u)]
        public PointerRef PKSetupType
        {
            get
            {
                return this._PKSetupType;
            }
            set
            {
                this._PKSetupType = value;
            }
        }
        
        /// <summary>
        /// Index 29 maps to 264; a straight pass-through like its neighbours.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 264u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(29)]
        [NameHashAttribute(1516707261u)]
        public PointerRef FKStyle
        {
            get
            {
                return this._FKStyle;
            }
            set
            {
                this._FKStyle = value;
            }
        }
        
        /// <summary>
        /// Index 30 gives 32 + 240 = 272.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 272u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(30)]
        [NameHashAttribute(1454240068u)]
        public PointerRef IsSkipRequested
        {
            get
            {
                return this._IsSkipRequested;
            }
            set
            {
                this._IsSkipRequested = value;
            }
        }
        
        /// <summary>
        /// Index 31, offset 280.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 280u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(31)]
        [NameHashAttribute(2087158951u)]
        public PointerRef ForceTriggerBallBoy
        {
            get
            {
                return this._ForceTriggerBallBoy;
            }
            set
            {
                this._ForceTriggerBallBoy = value;
            }
        }
        
        /// <summary>
        /// Index 32 maps to 32 + 256 = 288; independent of the index-33 property after it.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 288u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(32)]
        [NameHashAttribute(2588601295u)]
        public PointerRef IsRetrievePlayerBringingBall
        {
            get
            {
                return this._IsRetrievePlayerBringingBall;
            }
            set
            {
                this._IsRetrievePlayerBringingBall = value;
            }
        }
        
        /// <summary>
        /// Index 33 at offset 296; holds its own reference, separate from the index-32 property
        /// above.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 296u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(33)]
        [NameHashAttribute(28791182u)]
        public PointerRef RetrievePlayerBringingBallPos
        {
            get
            {
                return this._RetrievePlayerBringingBallPos;
            }
            set
            {
                this._RetrievePlayerBringingBallPos = value;
            }
        }
        
        /// <summary>
        /// Index 34 gives 32 + 272 = 304.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 304u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(34)]
        [NameHashAttribute(2314028567u)]
        public PointerRef FoulSituationType
        {
            get
            {
                return this._FoulSituationType;
            }
            set
            {
                this._FoulSituationType = value;
            }
        }
        
        /// <summary>
        /// Index 35, offset 312; separate from the index-34 property despite the similar name.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 312u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(35)]
        [NameHashAttribute(2515172891u)]
        public PointerRef FoulType
        {
            get
            {
                return this._FoulType;
            }
            set
            {
                this._FoulType = value;
            }
        }
        
        /// <summary>
        /// Index 36 maps to 32 + 288 = 320; the index-40 property is stored separately, so the two
        /// can be set independently.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 320u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(36)]
        [NameHashAttribute(2979876725u)]
        public PointerRef DelayedCardType
        {
            get
            {
                return this._DelayedCardType;
            }
            set
            {
                this._DelayedCardType = value;
            }
        }
        
        /// <summary>
        /// Index 37 at offset 328.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 328u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(37)]
        [NameHashAttribute(3462022583u)]
        public PointerRef ReactionType
        {
            get
            {
                return this._ReactionType;
            }
            set
            {
                this._ReactionType = value;
            }
        }
        
        /// <summary>
        /// Index 38 gives 32 + 304 = 336; nothing here constrains the value to any range.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 336u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(38)]
        [NameHashAttribute(1529604937u)]
        public PointerRef ReactionIntensity
        {
            get
            {
                return this._ReactionIntensity;
            }
            set
            {
                this._ReactionIntensity = value;
            }
        }
        
        /// <summary>
        /// Index 39, offset 344.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 344u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(39)]
        [NameHashAttribute(2203345973u)]
        public PointerRef ReactionStartPose
        {
            get
            {
                return this._ReactionStartPose;
            }
            set
            {
                this._ReactionStartPose = value;
            }
        }
        
        /// <summary>
        /// Index 40 maps to 32 + 320 = 352; not derived from the index-36 property, each is set on
        /// its own.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 352u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(40)]
        [NameHashAttribute(1789692429u)]
        public PointerRef IsDelayedCard
        {
            get
            {
                return this._IsDelayedCard;
            }
            set
            {
                this._IsDelayedCard = value;
            }
        }
        
        /// <summary>
        /// Index 41 at offset 360.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 360u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(41)]
        [NameHashAttribute(3287541935u)]
        public PointerRef IsPersistentFoul
        {
            get
            {
                return this._IsPersistentFoul;
            }
            set
            {
                this._IsPersistentFoul = value;
            }
        }
        
        /// <summary>
        /// Index 42 gives 32 + 336 = 368; independent of the index-41 property, which has its own
        /// field.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 368u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(42)]
        [NameHashAttribute(1138409236u)]
        public PointerRef IsPersistentFoulSamePlayer
        {
            get
            {
                return this._IsPersistentFoulSamePlayer;
            }
            set
            {
                this._IsPersistentFoulSamePlayer = value;
            }
        }
        
        /// <summary>
        /// Index 43, offset 376.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 376u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(43)]
        [NameHashAttribute(528726682u)]
        public PointerRef ShouldOverreact
        {
            get
            {
                return this._ShouldOverreact;
            }
            set
            {
                this._ShouldOverreact = value;
            }
        }
        
        /// <summary>
        /// Index 44 maps to 32 + 352 = 384.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 384u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(44)]
        [NameHashAttribute(3203667674u)]
        public PointerRef IsHelpAvailable
        {
            get
            {
                return this._IsHelpAvailable;
            }
            set
            {
                this._IsHelpAvailable = value;
            }
        }
        
        /// <summary>
        /// Index 45 at offset 392.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 392u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(45)]
        [NameHashAttribute(1380378106u)]
        public PointerRef IsPenaltyAwarded
        {
            get
            {
                return this._IsPenaltyAwarded;
            }
            set
            {
                this._IsPenaltyAwarded = value;
            }
        }
        
        /// <summary>
        /// Index 46 gives 32 + 368 = 400, the first slot at or above 400.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 400u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(46)]
        [NameHashAttribute(37080287u)]
        public PointerRef CanSkipScript
        {
            get
            {
                return this._CanSkipScript;
            }
            set
            {
                this._CanSkipScript = value;
            }
        }
        
        /// <summary>
        /// Index 47, offset 408; the setter below stores without checks, as everywhere here.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 408u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(47)]
        [NameHashAttribute(2069749457u)]
        public PointerRef PlayerWalkOffTime
        {
            get
            {
                return this._PlayerWalkOffTime;
            }
            set
            {
                this._PlayerWalkOffTime = value;
            }
        }
        
        /// <summary>
        /// Index 48 maps to 32 + 384 = 416.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 416u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(48)]
        [NameHashAttribute(1377345471u)]
        public PointerRef IsFoulerInjured
        {
            get
            {
                return this._IsFoulerInjured;
            }
            set
            {
                this._IsFoulerInjured = value;
            }
        }
        
        /// <summary>
        /// Index 49 at offset 424.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 424u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(49)]
        [NameHashAttribute(4096673069u)]
        public PointerRef IsDelayedCardedPlayerInjured
        {
            get
            {
                return this._IsDelayedCardedPlayerInjured;
            }
            set
            {
                this._IsDelayedCardedPlayerInjured = value;
            }
        }
        
        /// <summary>
        /// Index 50 gives 32 + 400 = 432.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 432u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(50)]
        [NameHashAttribute(2069606725u)]
        public PointerRef FoulerPos
        {
            get
            {
                return this._FoulerPos;
            }
            set
            {
                this._FoulerPos = value;
            }
        }
        
        /// <summary>
        /// Index 51, offset 440.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 440u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(51)]
        [NameHashAttribute(1726895996u)]
        public PointerRef DelayedCardPlayerPos
        {
            get
            {
                return this._DelayedCardPlayerPos;
            }
            set
            {
                this._DelayedCardPlayerPos = value;
            }
        }
        
        /// <summary>
        /// Index 52 maps to 32 + 416 = 448.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 448u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(52)]
        [NameHashAttribute(3596557321u)]
        public PointerRef IsDeadBallExisting
        {
            get
            {
                return this._IsDeadBallExisting;
            }
            set
            {
                this._IsDeadBallExisting = value;
            }
        }
        
        /// <summary>
        /// Index 53 at offset 456.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 456u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(53)]
        [NameHashAttribute(787990934u)]
        public PointerRef KickBallTarget
        {
            get
            {
                return this._KickBallTarget;
            }
            set
            {
                this._KickBallTarget = value;
            }
        }
        
        /// <summary>
        /// Index 54 gives 32 + 432 = 464.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 464u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(54)]
        [NameHashAttribute(3533102103u)]
        public PointerRef DeadBallChaseTarget
        {
            get
            {
                return this._DeadBallChaseTarget;
            }
            set
            {
                this._DeadBallChaseTarget = value;
            }
        }
        
        /// <summary>
        /// Index 55, offset 472; a separate reference from the index-20 property earlier in the
        /// class.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 472u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(55)]
        [NameHashAttribute(1009982918u)]
        public PointerRef TeamID
        {
            get
            {
                return this._TeamID;
            }
            set
            {
                this._TeamID = value;
            }
        }
        
        /// <summary>
        /// Index 56 maps to 32 + 448 = 480; assigning it does not touch the index-55 property.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 480u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(56)]
        [NameHashAttribute(360767462u)]
        public PointerRef TeamDBID
        {
            get
            {
                return this._TeamDBID;
            }
            set
            {
                this._TeamDBID = value;
            }
        }
        
        /// <summary>
        /// Index 57 at offset 488.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 488u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(57)]
        [NameHashAttribute(1553830448u)]
        public PointerRef EntrancePosition
        {
            get
            {
                return this._EntrancePosition;
            }
            set
            {
                this._EntrancePosition = value;
            }
        }
        
        /// <summary>
        /// Index 58 gives 32 + 464 = 496.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 496u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(58)]
        [NameHashAttribute(189783024u)]
        public PointerRef EntranceDirection
        {
            get
            {
                return this._EntranceDirection;
            }
            set
            {
                this._EntranceDirection = value;
            }
        }
        
        /// <summary>
        /// Index 59, offset 504.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 504u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(59)]
        [NameHashAttribute(2463361335u)]
        public PointerRef BenchPosition
        {
            get
            {
                return this._BenchPosition;
            }
            set
            {
                this._BenchPosition = value;
            }
        }
        
        /// <summary>
        /// Index 60 maps to 32 + 480 = 512.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 512u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(60)]
        [NameHashAttribute(2993661884u)]
        public PointerRef OwnFieldSide
        {
            get
            {
                return this._OwnFieldSide;
            }
            set
            {
                this._OwnFieldSide = value;
            }
        }
        
        /// <summary>
        /// Index 61 at offset 520.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 520u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(61)]
        [NameHashAttribute(2081296678u)]
        public PointerRef OwnGoalPosition
        {
            get
            {
                return this._OwnGoalPosition;
            }
            set
            {
                this._OwnGoalPosition = value;
            }
        }
        
        /// <summary>
        /// Index 62 gives 32 + 496 = 528.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 528u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(62)]
        [NameHashAttribute(1490680887u)]
        public PointerRef OpponentGoalPosition
        {
            get
            {
                return this._OpponentGoalPosition;
            }
            set
            {
                this._OpponentGoalPosition = value;
            }
        }
        
        /// <summary>
        /// Index 63, offset 536.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 536u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(63)]
        [NameHashAttribute(3830035956u)]
        public PointerRef TeamEmotion
        {
            get
            {
                return this._TeamEmotion;
            }
            set
            {
                this._TeamEmotion = value;
            }
        }
        
        /// <summary>
        /// Index 64 maps to 32 + 512 = 544; its own field, never synchronised with the index-17
        /// property.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 544u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(64)]
        [NameHashAttribute(3005148057u)]
        public PointerRef ClosestPlayerIDToBallInTeam
        {
            get
            {
                return this._ClosestPlayerIDToBallInTeam;
            }
            set
            {
                this._ClosestPlayerIDToBallInTeam = value;
            }
        }
        
        /// <summary>
        /// Index 65 at offset 552.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 552u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(65)]
        [NameHashAttribute(1135853490u)]
        public PointerRef RestartUrgency
        {
            get
            {
                return this._RestartUrgency;
            }
            set
            {
                this._RestartUrgency = value;
            }
        }
        
        /// <summary>
        /// Index 66 gives 32 + 8 × 66 = 560, the highest slot here; from 40 to 560 is 65 steps of
        /// 8, or 520 bytes. Keeping offset = 32 + 8 × index true requires that inserting any
        /// property shifts both the index and the offset of every later one.
        /// </summary>
        [FieldTypeInfoAttribute((ushort)99, 560u, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
        [FieldIndexAttribute(66)]
        [NameHashAttribute(536010090u)]
        public PointerRef WaypointReachRadius
        {
            // Returns the last assigned reference, exactly as for the other 65 getters.
            get
            {
                return this._WaypointReachRadius;
            }
            // Overwrites the stored reference with no validation; no other property changes as a
            // result.
            set
            {
                this._WaypointReachRadius = value;
            }
        }
    }
}
