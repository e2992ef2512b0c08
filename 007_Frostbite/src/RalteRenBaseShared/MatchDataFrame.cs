/*
 * Groups one frame of match data as references rather than embedded objects. It holds a single
 * MatchState plus lists for teams, balls, players and users. Each entry is a PointerRef, and its
 * intended target type is named only in the FieldTypeInfo attribute. The properties pass
 * references straight through.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlagsAttribute(96)]
    [NameHash(3789789359U)]
    [TypeGuid("e116c128-4fa4-8754-b5db-83de0b7e92c3")]
    [TypeSignature(289087387U)]
    [ArrayGuid("e116c128-4fa4-8754-b5db-83de0b7e92c4")]
    [ArraySignature(289087387U)]
    [ArrayName("MatchDataFrame[]")]
    public class MatchDataFrame : DataContainer {
        /// <summary>
        /// The element type is PointerRef for every collection here. The typeof(UserState) in the
        /// attribute is metadata, and the compiler does not stop a PointerRef to another type from
        /// being added.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(137, 24, typeof(UserState))]
        [NameHash(2506792414U)]
        public List<PointerRef> Users {
            get {
                return _Users;
            }
            set {
                this._Users = value;
            }
        }
        

        [FieldIndex(3)]
        [FieldTypeInfo(137, 32, typeof(PlayerState))]
        [NameHash(402030487U)]
        public List<PointerRef> Players {
            get {
                return _Players;
            }
            set {
                this._Players = value;
            }
        }
        

        /// <summary>
        /// Unlike the lists, _MatchState has no initializer, so a new frame holds PointerRef's
        /// default value here until a caller assigns one.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 40, typeof(MatchState))]
        [NameHash(478019164U)]
        public PointerRef MatchState {
            get {
                return _MatchState;
            }
            set {
                this._MatchState = value;
            }
        }
        

        [FieldIndex(1)]
        [FieldTypeInfo(137, 48, typeof(TeamState))]
        [NameHash(825058462U)]
        public List<PointerRef> Teams {
            get {
                return _Teams;
            }
            set {
                this._Teams = value;
            }
        }
        

        [FieldIndex(2)]
        [FieldTypeInfo(137, 56, typeof(BallState))]
        [NameHash(2345190092U)]
        public List<PointerRef> Balls {
            get {
                return _Balls;
            }
            set {
                this._Balls = value;
            }
        }
        
        /// <summary>
        /// Each list starts empty and belongs to its own instance; a setter swaps in the caller's
        /// list itself rather than a copy.
        /// </summary>
        private List<PointerRef> _Users = new List<PointerRef>();
        private List<PointerRef> _Players = new List<PointerRef>();
        private PointerRef _MatchState;
        private List<PointerRef> _Teams = new List<PointerRef>();
        private List<PointerRef> _Balls = new List<PointerRef>();
    }
}
