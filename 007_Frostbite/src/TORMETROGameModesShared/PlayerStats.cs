/*
 * Defines InitialStats, a per-player stats record, and PlayerStats, a message that holds one list
 * of these records for the home side and one for the away side. InitialStats is a struct of ten
 * ints: a player id plus nine counters for goals, assists, shots, saves, cards, clean sheets,
 * goals conceded and appearances. PlayerStats keeps its two lists as List<InitialStats> fields
 * that start empty. Because the records are structs, reading one out of a list gives a copy, so
 * any change has to be written back into the list.
 */
#pragma warning disable 1591

namespace Frostbite.TORMETROGameModesShared {
    using Frostbite.MessageCenterShared;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// As a struct, InitialStats is copied on assignment and when read through a List indexer. For
    /// that reason HomeStats[0].PlayerId = 5 does not compile. Read the element into a local,
    /// change it, then store it back with HomeStats[0] = local.
    /// </summary>
    [ArrayGuidAttribute("a90359e8-1e6d-d0af-c886-e9cfa5ca99e4")]
    [ArrayNameAttribute("InitialStats[]")]
    [ArraySignatureAttribute(1731257965u)]
    [TypeGuidAttribute("a90359e8-1e6d-d0af-c886-e9cfa5ca99e3")]
    [TypeInfoAttribute(32837, 4, 40)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(137649410u)]
    [TypeSignatureAttribute(1731257965u)]
    public struct InitialStats {
        
        private int _PlayerId;
        
        private int _CompetitionReds;
        
        private int _CompetitionGoalsConceded;
        
        private int _CompetitionSaves;
        
        private int _CompetitionGoals;
        
        private int _CompetitionCleanSheets;
        
        private int _CompetitionAssists;
        
        private int _Appearances;
        
        private int _CompetitionYellows;
        
        private int _CompetitionShots;
        
        /// <summary>
        /// This constructor sets the nine counters to 0 and PlayerId to -1, but it runs only for
        /// new InitialStats(). default(InitialStats) and the elements of a newly allocated
        /// InitialStats[] skip it and get PlayerId 0.
        /// </summary>
        public InitialStats() {
            this._CompetitionReds = 0;
            this._CompetitionGoalsConceded = 0;
            this._CompetitionSaves = 0;
            this._CompetitionGoals = 0;
            this._CompetitionCleanSheets = 0;
            this._CompetitionAssists = 0;
            this._Appearances = 0;
            this._CompetitionYellows = 0;
            this._CompetitionShots = 0;
            this._PlayerId = -1;
        }
        
        /// <summary>
        /// PlayerId is index 0 and the counters take 1 through 9, with Appearances at 1 and
        /// CompetitionCleanSheets at 9. None of these indexes follows declaration order.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33255, 0)]
        [NameHashAttribute(1646638844u)]
        public int PlayerId {
            get {
                return this._PlayerId;
            }
            set {
                this._PlayerId = value;
            }
        }
        
        /// <summary>
        /// The setters accept any int, negative counts included, and nothing here keeps a counter
        /// at or above 0.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 4)]
        [NameHashAttribute(3878079117u)]
        public int CompetitionReds {
            get {
                return this._CompetitionReds;
            }
            set {
                this._CompetitionReds = value;
            }
        }
        
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(33255, 8)]
        [NameHashAttribute(3965103612u)]
        public int CompetitionGoalsConceded {
            get {
                return this._CompetitionGoalsConceded;
            }
            set {
                this._CompetitionGoalsConceded = value;
            }
        }
        
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(33255, 12)]
        [NameHashAttribute(2794123323u)]
        public int CompetitionSaves {
            get {
                return this._CompetitionSaves;
            }
            set {
                this._CompetitionSaves = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33255, 16)]
        [NameHashAttribute(2899788178u)]
        public int CompetitionGoals {
            get {
                return this._CompetitionGoals;
            }
            set {
                this._CompetitionGoals = value;
            }
        }
        
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(33255, 20)]
        [NameHashAttribute(3750174920u)]
        public int CompetitionCleanSheets {
            get {
                return this._CompetitionCleanSheets;
            }
            set {
                this._CompetitionCleanSheets = value;
            }
        }
        
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(33255, 24)]
        [NameHashAttribute(3986262197u)]
        public int CompetitionAssists {
            get {
                return this._CompetitionAssists;
            }
            set {
                this._CompetitionAssists = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 28)]
        [NameHashAttribute(2887108020u)]
        public int Appearances {
            get {
                return this._Appearances;
            }
            set {
                this._Appearances = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33255, 32)]
        [NameHashAttribute(575278177u)]
        public int CompetitionYellows {
            get {
                return this._CompetitionYellows;
            }
            set {
                this._CompetitionYellows = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33255, 36)]
        [NameHashAttribute(1046221081u)]
        public int CompetitionShots {
            get {
                return this._CompetitionShots;
            }
            set {
                this._CompetitionShots = value;
            }
        }
    }
    
    [ArrayGuidAttribute("535a03b9-4a22-705f-7bb3-a1cbfdaed481")]
    [ArrayNameAttribute("PlayerStats[]")]
    [ArraySignatureAttribute(1517085776u)]
    [TypeGuidAttribute("535a03b9-4a22-705f-7bb3-a1cbfdaed480")]
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1101207311u)]
    [TypeSignatureAttribute(1517085776u)]
    public class PlayerStats : MessageCenter_MessageBase {
        
        /// <summary>
        /// Both lists start as new empty lists, so HomeStats and AwayStats are not null on a fresh
        /// message unless a caller assigns null through a setter.
        /// </summary>
        private List<InitialStats> _HomeStats = new List<InitialStats>();
        
        private List<InitialStats> _AwayStats = new List<InitialStats>();
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(137, 32)]
        [NameHashAttribute(672955044u)]
        public List<InitialStats> HomeStats {
            // The getter returns the stored list itself, so callers can add or remove records in
            // place. Nothing checks for duplicate PlayerId values or for a player who appears in
            // both lists.
            get {
                return this._HomeStats;
            }
            // Assigning replaces the whole list reference, so this message no longer holds the old
            // list.
            set {
                this._HomeStats = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 40)]
        [NameHashAttribute(4067083207u)]
        public List<InitialStats> AwayStats {
            get {
                return this._AwayStats;
            }
            set {
                this._AwayStats = value;
            }
        }
    }
}

#pragma warning restore 1591
