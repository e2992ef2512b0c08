/*
 * Holds the reward and grade references for a subset, together with its grading state, a grade
 * count and the highest grade level reached. All properties are plain get/set pairs. The two lists
 * start empty, and the other fields take their type defaults.
 */
namespace Frostbite.AlveVan {
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2945547339)]
    [Sdk.Reflection.TypeGuidAttribute("13c3f96e-fe02-4815-a36f-1204c26d0185")]
    [Sdk.Reflection.TypeSignatureAttribute(3054516236)]
    [Sdk.Reflection.ArrayGuidAttribute("13c3f96e-fe02-4815-a36f-1204c26d0186")]
    [Sdk.Reflection.ArraySignatureAttribute(3054516236)]
    [Sdk.Reflection.ArrayNameAttribute("FutSubsetRewardsData[]")]
    public class FutSubsetRewardsData : global::Frostbite.FIFAGameModesShared.EcsBaseData {
        #region Backing fields
        /// <summary>
        /// _GradingState starts as the zero value of FutSubsetState, whichever member that is.
        /// </summary>
        private Frostbite.AlveVan.FutSubsetState _GradingState;
        
        /// <summary>
        /// _GradesCount is not tied to the Grades list and can differ from Grades.Count. Likewise,
        /// _MaxReachedGradeLevel is not checked against the Level values of the SubsetGrade records
        /// in Grades.
        /// </summary>
        private int _GradesCount;
        
        private int _MaxReachedGradeLevel;
        #endregion
        
        public FutSubsetRewardsData() {
        }
        
        /// <summary>
        /// Rewards has the same NameHash and target type as FutSubsetGradingData.Rewards, but they
        /// are separate lists. Filling one does not fill the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32, typeof(Frostbite.AlveVan.SubsetReward))]
        [Sdk.Reflection.NameHashAttribute(1434309866)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Rewards {
            get {
                return this._Rewards;
            }
            set {
                this._Rewards = value;
            }
        }
        
        /// <summary>
        /// Grades returns the List object held in _Grades, so changes through it change this
        /// instance. A null given to the setter is stored as null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40, typeof(Frostbite.AlveVan.SubsetGrade))]
        [Sdk.Reflection.NameHashAttribute(4140900658)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Grades {
            get {
                return this._Grades;
            }
            set {
                this._Grades = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 48, null)]
        [Sdk.Reflection.NameHashAttribute(2584750022)]
        public Frostbite.AlveVan.FutSubsetState GradingState {
            get {
                return this._GradingState;
            }
            set {
                this._GradingState = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 52, null)]
        [Sdk.Reflection.NameHashAttribute(9268937)]
        public int GradesCount {
            get {
                return this._GradesCount;
            }
            set {
                this._GradesCount = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 56, null)]
        [Sdk.Reflection.NameHashAttribute(3377976858)]
        public int MaxReachedGradeLevel {
            get {
                return this._MaxReachedGradeLevel;
            }
            set {
                this._MaxReachedGradeLevel = value;
            }
        }
        
        /// <summary>
        /// Both lists start empty for each new instance, so Rewards and Grades are non-null until a
        /// setter replaces them.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Rewards = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Grades = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    }
}
