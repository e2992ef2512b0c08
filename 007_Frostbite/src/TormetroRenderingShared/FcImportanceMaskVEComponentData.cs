/*
 * Carries tuning values for a visual-environment component that weighs six coverage categories
 * (default, pitch, skin, sky, jersey and hair) separately for close-up and wide shots. Each
 * category has one Use flag and one weight per shot type, giving six flags and twelve weights. Two
 * thresholds set a minimum coverage for each shot type. The properties only store and return their
 * backing fields, and nothing here computes coverage or checks ranges.
 */
using Frostbite.WorldSim;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared {
    [TypeInfo(99, 16, 208), TypeInternalFlags(96), NameHash(1192525822), TypeGuid("b9ae73ca-822e-5f02-83fe-45563611db42"), TypeSignature(2858113651u), ArrayGuid("b9ae73ca-822e-5f02-83fe-45563611db43"), ArraySignature(2858113651u), ArrayName("FcImportanceMaskVEComponentData[]")]
    public class FcImportanceMaskVEComponentData : VisualEnvironmentComponentData
    {
        /// <summary>
        /// Stored and returned as a whole; this class neither sets nor reads individual bits.
        /// FieldFlagOverride0 in FcRimLightVEComponentData carries the same NameHash.
        /// </summary>
        private uint _FieldFlagOverride0;
        /// <summary>
        /// All twelve weights default to 1, so a fresh instance gives every category the same
        /// weight for both shot types.
        /// </summary>
        private float _DefaultWeightWideShot = 1;
        private float _PitchWeightCloseUpShot = 1;
        private float _PitchWeightWideShot = 1;
        /// <summary>
        /// Defaults to 0.15 here and to 0.8 for MinimumWideCoverageThreshold; the setters accept
        /// any float, so neither value is held between 0 and 1 or kept below the other.
        /// </summary>
        private float _MinimumCloseUpCoverageThreshold = 0.15F;
        private float _SkinWeightWideShot = 1;
        private float _SkyWeightWideShot = 1;
        private float _JerseyWeightCloseUpShot = 1;
        private float _MinimumWideCoverageThreshold = 0.8F;
        private float _DefaultWeightCloseUpShot = 1;
        private float _HairWeightCloseUpShot = 1;
        private float _HairWeightWideShot = 1;
        private float _JerseyWeightWideShot = 1;
        private float _SkinWeightCloseUpShot = 1;
        private float _SkyWeightCloseUpShot = 1;
        /// <summary>
        /// All six Use flags default to true, so every category starts enabled.
        /// </summary>
        private bool _UseJerseyCoverage = true;
        private bool _UseSkinCoverage = true;
        private bool _UseDefaultCoverage = true;
        private bool _UseSkyCoverage = true;
        private bool _UseHairCoverage = true;
        private bool _UsePitchCoverage = true;
        
        /// <summary>
        /// FieldIndex values in this class cover 7 to 27 once each, 21 in all, one per property, in
        /// an order unrelated to declaration; MinimumCloseUpCoverageThreshold is declared fifth yet
        /// has index 7.
        /// </summary>
        [FieldIndex(27), FieldTypeInfo(33287, 128), NameHash(3815727253)]
        public uint FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        
        [FieldIndex(26), FieldTypeInfo(33383, 132), NameHash(3611922249)]
        public float DefaultWeightWideShot { get => _DefaultWeightWideShot; set => _DefaultWeightWideShot = value; }
        
        /// <summary>
        /// Each CloseUp weight pairs with a WideShot weight of the same category; for example,
        /// PitchWeightCloseUpShot (index 15) pairs with PitchWeightWideShot (index 25).
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(33383, 136), NameHash(1347529948)]
        public float PitchWeightCloseUpShot { get => _PitchWeightCloseUpShot; set => _PitchWeightCloseUpShot = value; }
        
        [FieldIndex(25), FieldTypeInfo(33383, 140), NameHash(2137338180)]
        public float PitchWeightWideShot { get => _PitchWeightWideShot; set => _PitchWeightWideShot = value; }
        
        [FieldIndex(7), FieldTypeInfo(33383, 144), NameHash(332605427)]
        public float MinimumCloseUpCoverageThreshold { get => _MinimumCloseUpCoverageThreshold; set => _MinimumCloseUpCoverageThreshold = value; }
        
        [FieldIndex(21), FieldTypeInfo(33383, 148), NameHash(1863488262)]
        public float SkinWeightWideShot { get => _SkinWeightWideShot; set => _SkinWeightWideShot = value; }
        
        [FieldIndex(24), FieldTypeInfo(33383, 152), NameHash(3090326098)]
        public float SkyWeightWideShot { get => _SkyWeightWideShot; set => _SkyWeightWideShot = value; }
        
        [FieldIndex(12), FieldTypeInfo(33383, 156), NameHash(3211749669)]
        public float JerseyWeightCloseUpShot { get => _JerseyWeightCloseUpShot; set => _JerseyWeightCloseUpShot = value; }
        
        [FieldIndex(17), FieldTypeInfo(33383, 160), NameHash(2710051703)]
        public float MinimumWideCoverageThreshold { get => _MinimumWideCoverageThreshold; set => _MinimumWideCoverageThreshold = value; }
        
        [FieldIndex(16), FieldTypeInfo(33383, 164), NameHash(2135010160)]
        public float DefaultWeightCloseUpShot { get => _DefaultWeightCloseUpShot; set => _DefaultWeightCloseUpShot = value; }
        
        [FieldIndex(13), FieldTypeInfo(33383, 168), NameHash(1810915895)]
        public float HairWeightCloseUpShot { get => _HairWeightCloseUpShot; set => _HairWeightCloseUpShot = value; }
        
        [FieldIndex(23), FieldTypeInfo(33383, 172), NameHash(1283628209)]
        public float HairWeightWideShot { get => _HairWeightWideShot; set => _HairWeightWideShot = value; }
        
        [FieldIndex(22), FieldTypeInfo(33383, 176), NameHash(727848581)]
        public float JerseyWeightWideShot { get => _JerseyWeightWideShot; set => _JerseyWeightWideShot = value; }
        
        [FieldIndex(11), FieldTypeInfo(33383, 180), NameHash(2898351381)]
        public float SkinWeightCloseUpShot { get => _SkinWeightCloseUpShot; set => _SkinWeightCloseUpShot = value; }
        
        [FieldIndex(14), FieldTypeInfo(33383, 184), NameHash(1482048864)]
        public float SkyWeightCloseUpShot { get => _SkyWeightCloseUpShot; set => _SkyWeightCloseUpShot = value; }
        
        /// <summary>
        /// No code here links a Use flag to its weights: clearing UseJerseyCoverage leaves both
        /// jersey weights unchanged.
        /// </summary>
        [FieldIndex(9), FieldTypeInfo(33095, 188), NameHash(2681334631)]
        public bool UseJerseyCoverage { get => _UseJerseyCoverage; set => _UseJerseyCoverage = value; }
        
        [FieldIndex(8), FieldTypeInfo(33095, 189), NameHash(3948769535)]
        public bool UseSkinCoverage { get => _UseSkinCoverage; set => _UseSkinCoverage = value; }
        
        [FieldIndex(20), FieldTypeInfo(33095, 190), NameHash(2357141534)]
        public bool UseDefaultCoverage { get => _UseDefaultCoverage; set => _UseDefaultCoverage = value; }
        
        [FieldIndex(18), FieldTypeInfo(33095, 191), NameHash(1674761262)]
        public bool UseSkyCoverage { get => _UseSkyCoverage; set => _UseSkyCoverage = value; }
        
        [FieldIndex(10), FieldTypeInfo(33095, 192), NameHash(1760063720)]
        public bool UseHairCoverage { get => _UseHairCoverage; set => _UseHairCoverage = value; }
        
        [FieldIndex(19), FieldTypeInfo(33095, 193), NameHash(2003072173)]
        public bool UsePitchCoverage { get => _UsePitchCoverage; set => _UsePitchCoverage = value; }
    }
}
