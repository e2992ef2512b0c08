/*
 * Holds one morph region as a value-type record: a region type and preset id as uints, a preset
 * weight, five tweak floats and a UseTweaks flag. Because it is a struct, each assignment or
 * property read copies all nine fields. Setting a property on a copy, such as an element taken out
 * of a collection, leaves the original unchanged. The explicit constructor zeroes everything
 * except PresetWeight, which it sets to 1.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroAssetDataShared
{
    #region TormetroMorphRegion (struct)
    [TypeInfo(32837, 4, 36)]
    [TypeInternalFlags(4096)]
    [NameHash(194731836)]
    [TypeGuid("6bebba03-4f57-c8b3-51af-75e688042105")]
    [TypeSignature(3447625138)]
    [ArrayGuid("6bebba03-4f57-c8b3-51af-75e688042106")]
    [ArraySignature(3447625138)]
    [ArrayName("TormetroMorphRegion[]")]
    public struct TormetroMorphRegion
    {
        #region Fields
        /// <summary>
        /// FieldIndex order is RegionType 0, PresetId 1, PresetWeight 2, TweakA to TweakE 3 to 7
        /// and UseTweaks 8. It differs from declaration order, which starts with TweakE.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(49767, 0, null)]
        [NameHash(1300707339)]
        public float TweakE
        {
            get { return _TweakE; }
            set { _TweakE = value; }
        }
        
        [FieldIndex(3), FieldTypeInfo(49767, 4, null)]
        [NameHash(3711560690)]
        public float TweakA
        {
            get { return _TweakA; }
            set { _TweakA = value; }
        }
        
        /// <summary>
        /// RegionType and PresetId are uint, so negative values cannot be stored in them.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(49671, 8, null)]
        [NameHash(2695749403)]
        public uint RegionType
        {
            get { return _RegionType; }
            set { _RegionType = value; }
        }
        
        [FieldIndex(6), FieldTypeInfo(49767, 12, null)]
        [NameHash(1214845107)]
        public float TweakD
        {
            get { return _TweakD; }
            set { _TweakD = value; }
        }
        
        [FieldIndex(4), FieldTypeInfo(49767, 16, null)]
        [NameHash(2947205519)]
        public float TweakB
        {
            get { return _TweakB; }
            set { _TweakB = value; }
        }
        
        [FieldIndex(1), FieldTypeInfo(49671, 20, null)]
        [NameHash(133765313)]
        public uint PresetId
        {
            get { return _PresetId; }
            set { _PresetId = value; }
        }
        
        [FieldIndex(2), FieldTypeInfo(49767, 24, null)]
        [NameHash(731195394)]
        public float PresetWeight
        {
            get { return _PresetWeight; }
            set { _PresetWeight = value; }
        }
        
        [FieldIndex(5), FieldTypeInfo(49767, 28, null)]
        [NameHash(79581733)]
        public float TweakC
        {
            get { return _TweakC; }
            set { _TweakC = value; }
        }
        
        /// <summary>
        /// UseTweaks starts false in the constructor; the five tweak values are stored regardless
        /// of this flag.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(49479, 32, null)]
        [NameHash(296632894)]
        public bool UseTweaks
        {
            get { return _UseTweaks; }
            set { _UseTweaks = value; }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// A parameterless struct constructor needs C# 10 or later. default(TormetroMorphRegion)
        /// skips it and leaves PresetWeight at 0.
        /// </summary>
        public TormetroMorphRegion()
        {
            // All nine fields are assigned, as C# 10 requires every field of a struct to be
            // definitely assigned before its constructor returns.
            _TweakE = 0f;
            _TweakA = 0f;
            _RegionType = 0;
            _TweakD = 0f;
            _TweakB = 0f;
            _PresetId = 0;
            _TweakC = 0f;
            _UseTweaks = false;
            // PresetWeight is the only field given a non-zero value, 1f; all other assignments
            // repeat the zero or false the field would hold anyway.
            _PresetWeight = 1f;
        }
        #endregion
        
        #region Attributes
        private float _TweakE;
        private float _TweakA;
        private uint _RegionType;
        private float _TweakD;
        private float _TweakB;
        private uint _PresetId;
        private float _PresetWeight;
        private float _TweakC;
        private bool _UseTweaks;
        #endregion
    }
    #endregion
}
