/*
 * Stores one ad placement's state as an asset: its placement string and ids, a view angle, screen
 * coverage and occlusion ratios, and two visibility flags. Every property reads or writes its
 * backing field directly, so no value is clamped, derived or checked against another. By default
 * ViewAngle is 180, OcclusionRatio is 1 and AdBoardFrame is -1, while coverage stays 0 and both
 * flags are false. AdPlacementId, AdTechId and AdBoardFrame repeat the names and NameHash values
 * of the matching AdTechComponentData properties.
 */
namespace Frostbite.AdTechShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2072828225u)]
    [Sdk.Reflection.TypeGuidAttribute("59dfa8dc-9cd5-3c23-7fb1-1741a8d633c5")]
    [Sdk.Reflection.TypeSignatureAttribute(920699520u)]
    [Sdk.Reflection.ArrayGuidAttribute("59dfa8dc-9cd5-3c23-7fb1-1741a8d633c6")]
    [Sdk.Reflection.ArraySignatureAttribute(920699520u)]
    [Sdk.Reflection.ArrayNameAttribute("AdTechData[]")]
    public class AdTechData : Jallara.Reflection.Asset {
        
        /// <summary>
        /// Starts at 180 rather than 0, and a new instance reports this value until a writer sets
        /// the angle.
        /// </summary>
        private float _ViewAngle = 180f;
        
        private int _AdBoardFrame = -1;
        
        /// <summary>
        /// Starts at 1, while _ScreenCoverageRatio starts at 0, so the two ratio fields do not
        /// share a default.
        /// </summary>
        private float _OcclusionRatio = 1f;
        
        private string _AdPlacementId;
        
        private int _AdTechId;
        
        private float _ScreenCoverageRatio;
        
        /// <summary>
        /// Both flags start false and are set independently. Nothing here keeps IsViewable and
        /// IsVisible consistent with each other or with the ratio fields.
        /// </summary>
        private bool _IsViewable;
        
        private bool _IsVisible;
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(1227298033u)]
        public string AdPlacementId {
            get {
                return this._AdPlacementId;
            }
            set {
                this._AdPlacementId = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(371686642u)]
        public int AdTechId {
            get {
                return this._AdTechId;
            }
            set {
                this._AdTechId = value;
            }
        }
        
        /// <summary>
        /// Field index 1, although ViewAngle is declared third. Indices 1 to 8 run ViewAngle,
        /// ScreenCoverageRatio, OcclusionRatio, IsViewable, IsVisible, AdPlacementId, AdTechId,
        /// AdBoardFrame.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 44u, null)]
        [Sdk.Reflection.NameHashAttribute(2336553586u)]
        public float ViewAngle {
            get {
                return this._ViewAngle;
            }
            set {
                this._ViewAngle = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(1112073908u)]
        public int AdBoardFrame {
            get {
                return this._AdBoardFrame;
            }
            set {
                this._AdBoardFrame = value;
            }
        }
        
        /// <summary>
        /// Accepts any float, including negatives or values above 1, because no range is enforced
        /// on set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(1189367054u)]
        public float ScreenCoverageRatio {
            get {
                return this._ScreenCoverageRatio;
            }
            set {
                this._ScreenCoverageRatio = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(2116256629u)]
        public float OcclusionRatio {
            get {
                return this._OcclusionRatio;
            }
            set {
                this._OcclusionRatio = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u, null)]
        [Sdk.Reflection.NameHashAttribute(1967062780u)]
        public bool IsViewable {
            get {
                return this._IsViewable;
            }
            set {
                this._IsViewable = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 61u, null)]
        [Sdk.Reflection.NameHashAttribute(2762220449u)]
        public bool IsVisible {
            get {
                return this._IsVisible;
            }
            set {
                this._IsVisible = value;
            }
        }
    }
}
