/*
 * Describes one grade as a DataContainer record with a name, a level, a score and a reached flag.
 * FutSubsetGradingData and FutSubsetRewardsData point to it through PointerRef fields and lists.
 */
namespace Frostbite.AlveVan {
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(2091391838)]
    [Sdk.Reflection.TypeGuidAttribute("c48cdc17-36c8-47ba-2c01-85d5d50f0d8c")]
    [Sdk.Reflection.TypeSignatureAttribute(4094830123)]
    [Sdk.Reflection.ArrayGuidAttribute("c48cdc17-36c8-47ba-2c01-85d5d50f0d8d")]
    [Sdk.Reflection.ArraySignatureAttribute(4094830123)]
    [Sdk.Reflection.ArrayNameAttribute("SubsetGrade[]")]
    public class SubsetGrade : Jallara.Reflection.DataContainer {
        #region Backing fields
        private string _Name;
        
        /// <summary>
        /// _Level and _Score are independent ints with no range check. Nothing here orders grades
        /// by level or requires a higher level to carry a higher score.
        /// </summary>
        private int _Level;
        
        private int _Score;
        
        /// <summary>
        /// _IsReached starts as true, unlike the other bools in these types, so a grade created
        /// without setting it reports as reached.
        /// </summary>
        private bool _IsReached = true;
        #endregion
        
        public SubsetGrade() {
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 24, null)]
        [Sdk.Reflection.NameHashAttribute(1311829619)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }
        
        /// <summary>
        /// Level has FieldIndex 0 and Name has 3, even though Name is declared first. The indices
        /// come from these attributes, not from source order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 32, null)]
        [Sdk.Reflection.NameHashAttribute(3900423436)]
        public int Level {
            get {
                return this._Level;
            }
            set {
                this._Level = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 36, null)]
        [Sdk.Reflection.NameHashAttribute(1480851835)]
        public int Score {
            get {
                return this._Score;
            }
            set {
                this._Score = value;
            }
        }
        
        /// <summary>
        /// The setter stores any bool with no reference to Score or Level. IsReached is not
        /// computed from them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 40, null)]
        [Sdk.Reflection.NameHashAttribute(2130871367)]
        public bool IsReached {
            get {
                return this._IsReached;
            }
            set {
                this._IsReached = value;
            }
        }
    }
}
