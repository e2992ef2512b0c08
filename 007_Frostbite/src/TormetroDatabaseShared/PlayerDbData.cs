/*
 * Holds one player's record as a value type: ids, name, body figures, ratings, and foot and skill
 * values as scalars, plus six lists, five of Int32 and one of UCCDbRecord. Each property passes
 * straight through to a private field, and the initializers give 50 or 75 for the rating-like
 * values, empty lists and a fresh Vec2. Because the struct holds List references, copying it
 * copies only the references. Two copies therefore share and change the same lists while their
 * scalar fields stay separate.
 */
using System;
using System.Collections.Generic;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TormetroDatabaseShared;
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared {
    [TypeInfo(69, 8, 128)]
    [TypeInternalFlags(32)]
    [NameHashAttribute(1822260980)]
    [TypeGuid("3d760f6f-de49-48ad-98dc-f628e3227d58")]
    [TypeSignature(3198607232)]
    [ArrayGuid("3d760f6f-de49-48ad-98dc-f628e3227d59")]
    [ArraySignature(3198607232)]
    [ArrayName("PlayerDbData[]")]
    public struct PlayerDbData {
        // Frostbite.TormetroDatabaseShared.PlayerDbData
        [FieldIndex(3)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(2475000291)]
        public string PlayerName {
            get {
                return _PlayerName;
            }
            set {
                _PlayerName = value;
            }
        }
            /// <summary>
            /// No initializer, so PlayerName is null in a new record; code that formats or compares
            /// names has to allow for that.
            /// </summary>
            private string _PlayerName;
        
        /// <summary>
        /// UCCInfo is the only list here of a type other than Int32. Like the other lists it starts
        /// empty and can be replaced whole through its setter.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(4077688377)]
        public System.Collections.Generic.List<System.Int32> Instructions {
            get {
                return _Instructions;
            }
            set {
                _Instructions = value;
            }
        }
            /// <summary>
            /// Each new PlayerDbData() allocates its own empty list here. default(PlayerDbData), or
            /// a slot of a new PlayerDbData[], skips these initializers and leaves every list null.
            /// </summary>
            private System.Collections.Generic.List<System.Int32> _Instructions = new System.Collections.Generic.List<System.Int32>();
        
        [FieldIndex(21)]
        [FieldTypeInfo(137, 16, null)]
        [NameHash(3448027437)]
        public System.Collections.Generic.List<System.Int32> Traits {
            get {
                return _Traits;
            }
            set {
                _Traits = value;
            }
        }
            /// <summary>
            /// The setter replaces the list reference itself. Assigning null is accepted, and later
            /// reads of Traits then return null.
            /// </summary>
            private System.Collections.Generic.List<System.Int32> _Traits = new System.Collections.Generic.List<System.Int32>();
        
        [FieldIndex(20)]
        [FieldTypeInfo(137, 24, null)]
        [NameHash(2949194888)]
        public System.Collections.Generic.List<System.Int32> Attributes {
            get {
                return _Attributes;
            }
            set {
                _Attributes = value;
            }
        }
            private System.Collections.Generic.List<System.Int32> _Attributes = new System.Collections.Generic.List<System.Int32>();
        
        [FieldIndex(4)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(2606117190)]
        public System.Collections.Generic.List<System.Int32> PreferredPosition {
            get {
                return _PreferredPosition;
            }
            set {
                _PreferredPosition = value;
            }
        }
            /// <summary>
            /// PreferredPosition can hold any number of values and is kept apart from the single
            /// Position integer further down; nothing in this type ties the two together.
            /// </summary>
            private System.Collections.Generic.List<System.Int32> _PreferredPosition = new System.Collections.Generic.List<System.Int32>();
        
        [FieldIndex(19)]
        [FieldTypeInfo(137, 40, null)]
        [NameHash(3064320887)]
        public System.Collections.Generic.List<Frostbite.TormetroDatabaseShared.UCCDbRecord> UCCInfo {
            get {
                return _UCCInfo;
            }
            set {
                _UCCInfo = value;
            }
        }
            private System.Collections.Generic.List<Frostbite.TormetroDatabaseShared.UCCDbRecord> _UCCInfo = new System.Collections.Generic.List<Frostbite.TormetroDatabaseShared.UCCDbRecord>();
        
        [FieldIndex(18)]
        [FieldTypeInfo(137, 48, null)]
        [NameHash(2523096570)]
        public System.Collections.Generic.List<System.Int32> WorkRate {
            get {
                return _WorkRate;
            }
            set {
                _WorkRate = value;
            }
        }
            private System.Collections.Generic.List<System.Int32> _WorkRate = new System.Collections.Generic.List<System.Int32>();
        
        [FieldIndex(22)]
        [FieldTypeInfo(32837, 56, null)]
        [NameHash(1021226108)]
        public Frostbite.Reflection.Vec2 FormNormPos {
            get {
                return _FormNormPos;
            }
            set {
                _FormNormPos = value;
            }
        }
            /// <summary>
            /// Initialized with new Vec2(), so a new record holds a Vec2 built by that type's own
            /// constructor; default(PlayerDbData) leaves it at Vec2's default value instead.
            /// </summary>
            private Frostbite.Reflection.Vec2 _FormNormPos = new Frostbite.Reflection.Vec2();
        
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 64, null)]
        [NameHash(2657920841)]
        public System.Int32 Nationality {
            get {
                return _Nationality;
            }
            set {
                _Nationality = value;
            }
        }
            private System.Int32 _Nationality;
        
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 68, null)]
        [NameHash(360767462)]
        public System.Int32 TeamDbId {
            get {
                return _TeamDbId;
            }
            set {
                _TeamDbId = value;
            }
        }
            private System.Int32 _TeamDbId;
        
        [FieldIndex(16)]
        [FieldTypeInfo(33255, 72, null)]
        [NameHash(305630889)]
        public System.Int32 SkillMoveLikelihood {
            get {
                return _SkillMoveLikelihood;
            }
            set {
                _SkillMoveLikelihood = value;
            }
        }
            /// <summary>
            /// SkillMoveLikelihood, SkillMoveAbility and WeakFootAbility all start at 50, and
            /// OverallRating starts at 75. Nothing here clamps them, so any Int32, negatives
            /// included, can be stored.
            /// </summary>
            private System.Int32 _SkillMoveLikelihood = 50;
        
        [FieldIndex(17)]
        [FieldTypeInfo(33255, 76, null)]
        [NameHash(1130579598)]
        public System.Int32 SaveStyle {
            get {
                return _SaveStyle;
            }
            set {
                _SaveStyle = value;
            }
        }
            private System.Int32 _SaveStyle;
        
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 80, null)]
        [NameHash(4047701470)]
        public System.Int32 JerseyNumber {
            get {
                return _JerseyNumber;
            }
            set {
                _JerseyNumber = value;
            }
        }
            private System.Int32 _JerseyNumber;
        
        [FieldIndex(9)]
        [FieldTypeInfo(33255, 84, null)]
        [NameHash(3682695889)]
        public System.Int32 Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }
            private System.Int32 _Position;
        
        [FieldIndex(15)]
        [FieldTypeInfo(33255, 88, null)]
        [NameHash(2594164713)]
        public System.Int32 SkillMoveAbility {
            get {
                return _SkillMoveAbility;
            }
            set {
                _SkillMoveAbility = value;
            }
        }
            private System.Int32 _SkillMoveAbility = 50;
        
        [FieldIndex(12)]
        [FieldTypeInfo(33255, 92, null)]
        [NameHash(817854702)]
        public System.Int32 OverallRating {
            get {
                return _OverallRating;
            }
            set {
                _OverallRating = value;
            }
        }
            /// <summary>
            /// As with the other initializers, a zeroed record has OverallRating 0 rather than 75.
            /// A record that never went through new PlayerDbData() therefore does not carry these
            /// starting values.
            /// </summary>
            private System.Int32 _OverallRating = 75;
        
        /// <summary>
        /// DbId has FieldIndex 0 though it is declared near the end. The indices in this struct
        /// cover 0 through 23 with each used once, and they appear in a different order from the
        /// declarations; for example, PlayerName is 3.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 96, null)]
        [NameHash(2321750895)]
        public System.Int32 DbId {
            get {
                return _DbId;
            }
            set {
                _DbId = value;
            }
        }
            private System.Int32 _DbId;
        
        [FieldIndex(11)]
        [FieldTypeInfo(33255, 100, null)]
        [NameHash(1223694621)]
        public System.Int32 BodyTypeCode {
            get {
                return _BodyTypeCode;
            }
            set {
                _BodyTypeCode = value;
            }
        }
            private System.Int32 _BodyTypeCode;
        
        [FieldIndex(7)]
        [FieldTypeInfo(33255, 104, null)]
        [NameHash(151438394)]
        public System.Int32 Weight {
            get {
                return _Weight;
            }
            set {
                _Weight = value;
            }
        }
            private System.Int32 _Weight;
        
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 108, null)]
        [NameHash(3197713311)]
        public System.Int32 Age {
            get {
                return _Age;
            }
            set {
                // On a copy of the struct, such as one read from PlayerList.PlayerData[i], this
                // setter changes only the copy. The list element keeps its old Age until the copy
                // is stored back.
                _Age = value;
            }
        }
            private System.Int32 _Age;
        
        [FieldIndex(8)]
        [FieldTypeInfo(33255, 112, null)]
        [NameHash(62218918)]
        public System.Int32 Height {
            get {
                return _Height;
            }
            set {
                _Height = value;
            }
        }
            /// <summary>
            /// This Height is an Int32, while NetData.Height is a float, even though both use
            /// NameHash 62218918; the two are not interchangeable without a conversion.
            /// </summary>
            private System.Int32 _Height;
        
        [FieldIndex(14)]
        [FieldTypeInfo(33255, 116, null)]
        [NameHash(4184456127)]
        public System.Int32 WeakFootAbility {
            get {
                return _WeakFootAbility;
            }
            set {
                _WeakFootAbility = value;
            }
        }
            private System.Int32 _WeakFootAbility = 50;
        
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 120, null)]
        [NameHash(1150504246)]
        public System.Boolean IsStar {
            get {
                return _IsStar;
            }
            set {
                _IsStar = value;
            }
        }
            /// <summary>
            /// IsStar and IsLeftFooted have no initializer, so both start false.
            /// </summary>
            private System.Boolean _IsStar;
        
        [FieldIndex(13)]
        [FieldTypeInfo(33095, 121, null)]
        [NameHash(1118468559)]
        public System.Boolean IsLeftFooted {
            get {
                return _IsLeftFooted;
            }
            set {
                _IsLeftFooted = value;
            }
        }
            private System.Boolean _IsLeftFooted;
        
        /// <summary>
        /// The constructor is empty, yet calling it is what applies every field initializer above.
        /// A struct's initializers run only through an explicit constructor call like this one.
        /// </summary>
        public PlayerDbData() {
        }
        
    }
}
