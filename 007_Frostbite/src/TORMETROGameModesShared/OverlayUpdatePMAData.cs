/*
 * Carries a loading-progress update as a message: an int counter, home and away team ids, an int
 * progress status and a DoneLoading flag. Each property returns or replaces its field with no
 * checks. Nothing ties DoneLoading to ProgressStatus or CounterValue, so a sender sets each one
 * separately.
 */
#pragma warning disable 1591

namespace Frostbite.TORMETROGameModesShared {
    using Frostbite.MessageCenterShared;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    [ArrayGuidAttribute("aafa9d5b-96e5-3386-2391-b6fe470042d5")]
    [ArrayNameAttribute("OverlayUpdatePMAData[]")]
    [ArraySignatureAttribute(3904978301u)]
    [TypeGuidAttribute("aafa9d5b-96e5-3386-2391-b6fe470042d4")]
    [TypeInfoAttribute(99, 8, 56)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(4102327367u)]
    [TypeSignatureAttribute(3904978301u)]
    public class OverlayUpdatePMAData : MessageCenter_MessageBase {
        
        /// <summary>
        /// None of the fields has an initializer, so a new message reports 0 for the counter, both
        /// team ids and the status, and false for DoneLoading. These team ids start at 0, not at -1
        /// like the ids in FutCustomLoadStadiumInfo.
        /// </summary>
        private int _CounterValue;
        
        private int _HomeTeamId;
        
        private int _AwayTeamId;
        
        private int _ProgressStatus;
        
        private bool _DoneLoading;
        
        /// <summary>
        /// CounterValue is declared first but is index 4. The team ids are 1 and 2, the status is 3
        /// and DoneLoading is 5.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(33255, 32)]
        [NameHashAttribute(1891611965u)]
        public int CounterValue {
            get {
                return this._CounterValue;
            }
            set {
                this._CounterValue = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 36)]
        [NameHashAttribute(722486192u)]
        public int HomeTeamId {
            get {
                return this._HomeTeamId;
            }
            set {
                this._HomeTeamId = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33255, 40)]
        [NameHashAttribute(1322221806u)]
        public int AwayTeamId {
            get {
                return this._AwayTeamId;
            }
            set {
                this._AwayTeamId = value;
            }
        }
        
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(33255, 44)]
        [NameHashAttribute(1394420062u)]
        public int ProgressStatus {
            get {
                return this._ProgressStatus;
            }
            set {
                this._ProgressStatus = value;
            }
        }
        
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(33095, 48)]
        [NameHashAttribute(750570846u)]
        public bool DoneLoading {
            get {
                return this._DoneLoading;
            }
            set {
                this._DoneLoading = value;
            }
        }
    }
}

#pragma warning restore 1591
