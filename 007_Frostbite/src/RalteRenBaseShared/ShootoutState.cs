/*
 * Defines value-type records for a shootout: a tick clock, one team's shot history, a home/away
 * pair of those, and the overall ShootoutState, which embeds the pair along with round, side and
 * decider fields. Each struct has a parameterless constructor that sets defaults. C# runs it only
 * for an explicit new T(), so default(T), array elements and unset fields of containing types get
 * zeroed fields instead. In those cases the ShootHistory lists are null and the enums hold 0.
 * Because these are structs, reading a property yields a copy that must be written back.
 */
using System;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroGameplayToolsShared;

namespace Frostbite.RalteRenBaseShared {
    /// <summary>
    /// The constructor's 0 equals the zeroed default, so new MatchState_Clock() and
    /// default(MatchState_Clock) agree. That is not true of the other structs in this file.
    /// </summary>
    [TypeInfo(32837, 4, 4)]
    [TypeInternalFlagsAttribute(32)]
    [NameHash(50141771U)]
    [TypeGuid("7ff10668-060e-d348-20f5-3b1f8b616d88")]
    [TypeSignature(3404282051U)]
    [ArrayGuid("7ff10668-060e-d348-20f5-3b1f8b616d89")]
    [ArraySignature(3404282051U)]
    [ArrayName("MatchState_Clock[]")]
    public struct MatchState_Clock {
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 0)]
        [NameHash(959310772U)]
        public int Ticks {
            get {
                return _Ticks;
            }
            set {
                this._Ticks = value;
            }
        }
        
        private int _Ticks;
        public MatchState_Clock() {
            _Ticks = 0;
        }
    }
    
    [TypeInfo(69, 8, 16)]
    [TypeInternalFlagsAttribute(32)]
    [NameHash(1540033383U)]
    [TypeGuid("9b995263-4fb3-1cfe-112a-bec2693b6356")]
    [TypeSignature(2162220418U)]
    [ArrayGuid("9b995263-4fb3-1cfe-112a-bec2693b6357")]
    [ArraySignature(2162220418U)]
    [ArrayName("TeamShootoutHistoryState[]")]
    public struct TeamShootoutHistoryState {
        /// <summary>
        /// Copying a TeamShootoutHistoryState copies the list reference, so every copy reads and
        /// adds to the same List, while ShotCount and Score are copied by value. For example, take
        /// HomeTeamState from a ShootoutHistoryState into a local. Calling ShootHistory.Add(1) on
        /// it changes the stored history, but setting Score on it does not.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 0)]
        [NameHash(682896999U)]
        public System.Collections.Generic.List<Int32> ShootHistory {
            get {
                return _ShootHistory;
            }
            set {
                this._ShootHistory = value;
            }
        }
        

        /// <summary>
        /// Neither setter ties ShotCount or Score to the length of ShootHistory, so keeping them
        /// consistent is up to the writer.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 8)]
        [NameHash(453914732U)]
        public int ShotCount {
            get {
                return _ShotCount;
            }
            set {
                this._ShotCount = value;
            }
        }
        

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 12)]
        [NameHash(1480851835U)]
        public int Score {
            get {
                return _Score;
            }
            set {
                this._Score = value;
            }
        }
        
        private int _ShotCount;
        private int _Score;
        private List<int> _ShootHistory;
        public TeamShootoutHistoryState() {
            _ShotCount = 0;
            _Score = 0;
            // new TeamShootoutHistoryState[2] leaves both elements with a null list, because
            // creating an array does not call this constructor.
            _ShootHistory = new List<int>();
        }
    }
    
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlagsAttribute(32)]
    [NameHash(3370801674U)]
    [TypeGuid("f1ca1e23-5051-5877-6a81-7892622e872e")]
    [TypeSignature(4159063160U)]
    [ArrayGuid("f1ca1e23-5051-5877-6a81-7892622e872f")]
    [ArraySignature(4159063160U)]
    [ArrayName("ShootoutHistoryState[]")]
    public struct ShootoutHistoryState {
        /// <summary>
        /// A struct-typed property cannot be changed in place: state.HomeTeamState.Score = 1 does
        /// not compile. Instead, read it into a local, change the local and assign it back.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(69, 0)]
        [NameHash(1054753053U)]
        public TeamShootoutHistoryState HomeTeamState {
            get {
                return _HomeTeamState;
            }
            set {
                this._HomeTeamState = value;
            }
        }
        

        [FieldIndex(1)]
        [FieldTypeInfo(69, 16)]
        [NameHash(1840860427U)]
        public TeamShootoutHistoryState AwayTeamState {
            get {
                return _AwayTeamState;
            }
            set {
                this._AwayTeamState = value;
            }
        }
        
        private TeamShootoutHistoryState _HomeTeamState;
        private TeamShootoutHistoryState _AwayTeamState;
        public ShootoutHistoryState() {
            // Calling the nested constructors explicitly is what gives each side a non-null
            // ShootHistory. A field left to its default would hold a zeroed struct with a null
            // list.
            _HomeTeamState = new TeamShootoutHistoryState();
            _AwayTeamState = new TeamShootoutHistoryState();
        }
    }
    
    [TypeInfo(69, 8, 64)]
    [TypeInternalFlagsAttribute(32)]
    [NameHash(324303697U)]
    [TypeGuid("9cb245e8-78b9-e7e2-aa23-61e786341922")]
    [TypeSignature(2796025785U)]
    [ArrayGuid("9cb245e8-78b9-e7e2-aa23-61e786341923")]
    [ArraySignature(2796025785U)]
    [ArrayName("ShootoutState[]")]
    public struct ShootoutState {
        /// <summary>
        /// Getting History copies the whole nested pair. To raise the home score, read h =
        /// s.History and t = h.HomeTeamState, change t.Score, then set h.HomeTeamState = t and
        /// s.History = h. Additions to either ShootHistory list reach the stored state without
        /// this, because the lists are shared.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(69, 0)]
        [NameHash(3949001631U)]
        public ShootoutHistoryState History {
            get {
                return _History;
            }
            set {
                this._History = value;
            }
        }
        

        [FieldIndex(7)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(2057885836U)]
        public FieldLengthSide PitchEnd {
            get {
                return _PitchEnd;
            }
            set {
                this._PitchEnd = value;
            }
        }
        

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 36)]
        [NameHash(724275866U)]
        public int NumOfRounds {
            get {
                return _NumOfRounds;
            }
            set {
                this._NumOfRounds = value;
            }
        }
        

        [FieldIndex(6)]
        [FieldTypeInfo(33255, 40)]
        [NameHash(1244542990U)]
        public int NumberOfKickers {
            get {
                return _NumberOfKickers;
            }
            set {
                this._NumberOfKickers = value;
            }
        }
        

        /// <summary>
        /// No setter checks CurrentRound against NumOfRounds, or keeps IsFirstShot and IsDecider in
        /// line with it; all of these are independent fields.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 44)]
        [NameHash(2189258038U)]
        public int CurrentRound {
            get {
                return _CurrentRound;
            }
            set {
                this._CurrentRound = value;
            }
        }
        

        [FieldIndex(2)]
        [FieldTypeInfo(33035, 48)]
        [NameHash(4117489335U)]
        public TeamSide CurrentSide {
            get {
                return _CurrentSide;
            }
            set {
                this._CurrentSide = value;
            }
        }
        

        [FieldIndex(5)]
        [FieldTypeInfo(33035, 52)]
        [NameHash(301290864U)]
        public TeamSide DeciderWinningTeam {
            get {
                return _DeciderWinningTeam;
            }
            set {
                this._DeciderWinningTeam = value;
            }
        }
        

        [FieldIndex(3)]
        [FieldTypeInfo(33095, 56)]
        [NameHash(471512179U)]
        public bool IsFirstShot {
            get {
                return _IsFirstShot;
            }
            set {
                this._IsFirstShot = value;
            }
        }
        

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 57)]
        [NameHash(4075912257U)]
        public bool IsDecider {
            get {
                return _IsDecider;
            }
            set {
                this._IsDecider = value;
            }
        }
        
        private int _NumOfRounds;
        private int _NumberOfKickers;
        private int _CurrentRound;
        private TeamSide _CurrentSide;
        private TeamSide _DeciderWinningTeam;
        private bool _IsFirstShot;
        private bool _IsDecider;
        private ShootoutHistoryState _History;
        private FieldLengthSide _PitchEnd;
        public ShootoutState() {
            _NumOfRounds = 0;
            _NumberOfKickers = 0;
            _CurrentRound = 0;
            _IsFirstShot = false;
            _IsDecider = false;
            _History = new ShootoutHistoryState();
            // PitchEnd, CurrentSide and DeciderWinningTeam start at their _Invalid members only
            // through this constructor. A default(ShootoutState) holds the enum value 0 in each,
            // whichever member that is.
            _PitchEnd = FieldLengthSide.FieldLengthSide_InvalidLengthSide;
            _CurrentSide = TeamSide.TeamSide_Invalid;
            _DeciderWinningTeam = TeamSide.TeamSide_Invalid;
        }
    }
}
