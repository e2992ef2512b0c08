/*
 * Holds the thirteen float settings of one attribute schema record, each behind a get/set property
 * over a private field with no validation or logic. Class attributes supply the type and array
 * GUIDs, signatures and name hash, and property attributes supply each field index, type code and
 * a second numeric value, all read through Sdk.Reflection. By name prefix the settings form five
 * groups. Regular pass, Through pass and Cross each have a difficulty threshold, a commit-early
 * score threshold and a request window length. Default has only the two thresholds, and two GK
 * settings stand apart.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    using Sdk.Reflection;
    using Frostbite.AttribulatorShared;
    
    
    /// <summary>
    /// As in the goalkeeper save schema, the array GUID is the type GUID with its last hex digit
    /// raised by one, and the array signature repeats the type signature.
    /// </summary>
    [TypeInfo(((ushort)(99)), 8, ((ushort)(96)))]
    [TypeInternalFlags(((ushort)(96)))]
    [NameHash(2214675711)]
    [TypeGuid("432ba5f3-64fe-2135-dbe8-58db6beee4a6")]
    [TypeSignature(((uint)(2841882736)))]
    [ArrayGuid("432ba5f3-64fe-2135-dbe8-58db6beee4a7")]
    [ArraySignature(((uint)(2841882736)))]
    [ArrayName("AttribSchema_gp_cpuai_callforaction[]")]
    public class AttribSchema_gp_cpuai_callforaction : AttribSchema {
        
        /// <summary>
        /// No field has an initializer, so every setting reads 0 until assigned. A zero threshold
        /// or window length therefore looks the same as one that was never set.
        /// </summary>
        private float _RegularPassDifficultyThreshold;
        
        private float _DefaultCommitEarlyScoreThreshold;
        
        private float _RegularPassCommitEarlyScoreThreshold;
        
        private float _RegularPassRequestWindowLength;
        
        private float _ThroughPassDifficultyThreshold;
        
        private float _DefaultDifficultyThreshold;
        
        private float _CrossCommitEarlyScoreThreshold;
        
        private float _GKDribblingOpponentDistanceThresholdBreakout;
        
        private float _CrossDifficultyThreshold;
        
        private float _ThroughPassRequestWindowLength;
        
        private float _CrossRequestWindowLength;
        
        private float _GKPassSafetyThreshold;
        
        private float _ThroughPassCommitEarlyScoreThreshold;
        
        /// <summary>
        /// FieldIndex order differs from declaration order: the thirteen properties use 2 through
        /// 14, each once. The second FieldTypeInfo argument instead climbs by 4, from 40 to 88, in
        /// declaration order.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(((ushort)(33383)), 40, null)]
        [NameHash(1024212322)]
        public float RegularPassDifficultyThreshold {
            // Getter and setter pass the float through unchanged, so negative, NaN or infinite
            // values are stored and returned exactly as given.
            get {
                return this._RegularPassDifficultyThreshold;
            }
            set {
                this._RegularPassDifficultyThreshold = value;
            }
        }
        
        /// <summary>
        /// This property holds the lowest FieldIndex, 2, although it is declared second, after
        /// RegularPassDifficultyThreshold with index 12.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(((ushort)(33383)), 44, null)]
        [NameHash(3356046631)]
        public float DefaultCommitEarlyScoreThreshold {
            get {
                return this._DefaultCommitEarlyScoreThreshold;
            }
            set {
                this._DefaultCommitEarlyScoreThreshold = value;
            }
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(((ushort)(33383)), 48, null)]
        [NameHash(1003323215)]
        public float RegularPassCommitEarlyScoreThreshold {
            get {
                return this._RegularPassCommitEarlyScoreThreshold;
            }
            set {
                this._RegularPassCommitEarlyScoreThreshold = value;
            }
        }
        
        /// <summary>
        /// Regular, through and cross passes each have a request window length, but the Default
        /// group has only difficulty and commit-early thresholds and no matching window.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(((ushort)(33383)), 52, null)]
        [NameHash(3425384479)]
        public float RegularPassRequestWindowLength {
            get {
                return this._RegularPassRequestWindowLength;
            }
            set {
                this._RegularPassRequestWindowLength = value;
            }
        }
        
        [FieldIndex(13)]
        [FieldTypeInfo(((ushort)(33383)), 56, null)]
        [NameHash(2655244737)]
        public float ThroughPassDifficultyThreshold {
            get {
                return this._ThroughPassDifficultyThreshold;
            }
            set {
                this._ThroughPassDifficultyThreshold = value;
            }
        }
        
        [FieldIndex(14)]
        [FieldTypeInfo(((ushort)(33383)), 60, null)]
        [NameHash(1065395709)]
        public float DefaultDifficultyThreshold {
            get {
                return this._DefaultDifficultyThreshold;
            }
            set {
                this._DefaultDifficultyThreshold = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(((ushort)(33383)), 64, null)]
        [NameHash(1901861543)]
        public float CrossCommitEarlyScoreThreshold {
            get {
                return this._CrossCommitEarlyScoreThreshold;
            }
            set {
                this._CrossCommitEarlyScoreThreshold = value;
            }
        }
        
        /// <summary>
        /// This and GKPassSafetyThreshold are the two settings outside the pass-kind pattern. Their
        /// indexes, 5 and 6, fall between the cross commit-early and window indexes (3, 4) and the
        /// regular commit-early and window indexes (7, 8).
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(((ushort)(33383)), 68, null)]
        [NameHash(3536462625)]
        public float GKDribblingOpponentDistanceThresholdBreakout {
            get {
                return this._GKDribblingOpponentDistanceThresholdBreakout;
            }
            set {
                this._GKDribblingOpponentDistanceThresholdBreakout = value;
            }
        }
        
        [FieldIndex(11)]
        [FieldTypeInfo(((ushort)(33383)), 72, null)]
        [NameHash(3897531170)]
        public float CrossDifficultyThreshold {
            get {
                return this._CrossDifficultyThreshold;
            }
            set {
                this._CrossDifficultyThreshold = value;
            }
        }
        
        [FieldIndex(10)]
        [FieldTypeInfo(((ushort)(33383)), 76, null)]
        [NameHash(2006219007)]
        public float ThroughPassRequestWindowLength {
            get {
                return this._ThroughPassRequestWindowLength;
            }
            set {
                this._ThroughPassRequestWindowLength = value;
            }
        }
        
        [FieldIndex(4)]
        [FieldTypeInfo(((ushort)(33383)), 80, null)]
        [NameHash(3829530998)]
        public float CrossRequestWindowLength {
            get {
                return this._CrossRequestWindowLength;
            }
            set {
                this._CrossRequestWindowLength = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(((ushort)(33383)), 84, null)]
        [NameHash(971414735)]
        public float GKPassSafetyThreshold {
            get {
                return this._GKPassSafetyThreshold;
            }
            set {
                this._GKPassSafetyThreshold = value;
            }
        }
        
        /// <summary>
        /// Declared last, this property has the largest second FieldTypeInfo value, 88. The highest
        /// indexes go to the four difficulty thresholds instead: 11 cross, 12 regular, 13 through
        /// and 14 default.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(((ushort)(33383)), 88, null)]
        [NameHash(36944027)]
        public float ThroughPassCommitEarlyScoreThreshold {
            get {
                return this._ThroughPassCommitEarlyScoreThreshold;
            }
            set {
                this._ThroughPassCommitEarlyScoreThreshold = value;
            }
        }
    }
}
