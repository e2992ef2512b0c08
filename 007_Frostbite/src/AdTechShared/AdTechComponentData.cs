/*
 * Holds three configurable values for a game component: a placement string, an integer id and a
 * board frame. They are plain properties over backing fields, with no logic of their own. Each
 * property carries reflection attributes whose field indices do not follow the order in which the
 * properties are declared.
 */
namespace Frostbite.AdTechShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1706771904u)]
    [Sdk.Reflection.TypeGuidAttribute("0394e583-3904-1e88-db12-6ccfc2ba53d9")]
    [Sdk.Reflection.TypeSignatureAttribute(2948213463u)]
    [Sdk.Reflection.ArrayGuidAttribute("0394e583-3904-1e88-db12-6ccfc2ba53da")]
    [Sdk.Reflection.ArraySignatureAttribute(2948213463u)]
    [Sdk.Reflection.ArrayNameAttribute("AdTechComponentData[]")]
    public class AdTechComponentData : Frostbite.Entity.GameComponentData {
        
        /// <summary>
        /// Initialised to -1, unlike _AdTechId, which keeps the int default of 0.
        /// </summary>
        private int _AdBoardFrame = -1;
        
        /// <summary>
        /// Null until set. The setter stores any string, including null or empty, without a check.
        /// </summary>
        private string _AdPlacementId;
        
        private int _AdTechId;
        
        /// <summary>
        /// FieldIndexAttribute gives 6 here, 8 for AdBoardFrame and 7 for AdTechId. Reordering the
        /// properties in source leaves these indices as written, so keep each attribute block with
        /// its own property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(1227298033u)]
        public string AdPlacementId {
            get {
                return this._AdPlacementId;
            }
            set {
                this._AdPlacementId = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 120u, null)]
        [Sdk.Reflection.NameHashAttribute(1112073908u)]
        public int AdBoardFrame {
            get {
                return this._AdBoardFrame;
            }
            set {
                this._AdBoardFrame = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 124u, null)]
        [Sdk.Reflection.NameHashAttribute(371686642u)]
        public int AdTechId {
            get {
                return this._AdTechId;
            }
            set {
                this._AdTechId = value;
            }
        }
    }
}
