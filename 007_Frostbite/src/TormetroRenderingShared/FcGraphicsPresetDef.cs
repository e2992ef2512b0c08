/*
 * Holds one graphics preset as thirteen int settings, each a private field behind a plain get/set
 * property with no range check, so any int, negatives included, is stored exactly as given.
 * FcGraphicsPresetArrayDef keeps these in a List. Because this is a struct, reading an element out
 * of that list gives a copy, and setting a property on list[i] directly does not compile; change
 * the copy and assign it back to the index. No property depends on another, so they can be set in
 * any order.
 */
namespace Frostbite.TormetroRenderingShared
{
    /// <summary>
    /// The Sdk.Reflection attributes describe the type to whatever reads them, and nothing here
    /// reads or checks them. Adding, removing or renaming a property leaves them out of date unless
    /// they are edited to match.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)52)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2821253266u)]
    [Sdk.Reflection.TypeGuidAttribute("d855226e-d9dd-b923-6507-0cba3d155fba")]
    [Sdk.Reflection.TypeSignatureAttribute(1080025281u)]
    [Sdk.Reflection.ArrayGuidAttribute("d855226e-d9dd-b923-6507-0cba3d155fbb")]
    [Sdk.Reflection.ArraySignatureAttribute(1080025281u)]
    [Sdk.Reflection.ArrayNameAttribute("FcGraphicsPresetDef[]")]
    public struct FcGraphicsPresetDef
    {
        /// <summary>
        /// FieldIndexAttribute values across the thirteen properties run 0 to 12 with no gaps or
        /// repeats, but not in declaration order. TerrainQuality is declared first yet has index
        /// 10, while RenderingQuality, declared second, has 0. Reordering declarations does not
        /// change these indexes, and keeping the run unbroken means a new property would take 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1448013119u)]
        public int TerrainQuality
        {
            get
            {
                return _TerrainQuality;
            }
            set
            {
                _TerrainQuality = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(914623940u)]
        public int RenderingQuality
        {
            get
            {
                return _RenderingQuality;
            }
            set
            {
                _RenderingQuality = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2189525143u)]
        public int CrowdQuality
        {
            get
            {
                return _CrowdQuality;
            }
            set
            {
                _CrowdQuality = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1038661039u)]
        public int LightingQuality
        {
            get
            {
                return _LightingQuality;
            }
            set
            {
                _LightingQuality = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3246501209u)]
        public int UndergrowthQuality
        {
            get
            {
                return _UndergrowthQuality;
            }
            set
            {
                _UndergrowthQuality = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(12u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)20u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(99651347u)]
        public int FutureGenVisuals
        {
            get
            {
                return _FutureGenVisuals;
            }
            set
            {
                _FutureGenVisuals = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3710571631u)]
        public int StrandBasedHair
        {
            get
            {
                return _StrandBasedHair;
            }
            set
            {
                _StrandBasedHair = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)28u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3297829924u)]
        public int MotionBlur
        {
            get
            {
                return _MotionBlur;
            }
            set
            {
                _MotionBlur = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(9u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(240308863u)]
        public int DynamicAOQuality
        {
            get
            {
                return _DynamicAOQuality;
            }
            set
            {
                _DynamicAOQuality = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(8u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)36u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2877023678u)]
        public int ClothQuality
        {
            get
            {
                return _ClothQuality;
            }
            set
            {
                _ClothQuality = value;
            }
        }
        /// <summary>
        /// UseGoalNets3d and StrandBasedHair are ints rather than bools, so a value such as 2 is
        /// stored and returned unchanged; nothing here narrows it to on or off.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2907259469u)]
        public int UseGoalNets3d
        {
            get
            {
                return _UseGoalNets3d;
            }
            set
            {
                _UseGoalNets3d = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)44u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4039391172u)]
        public int GrassQuality
        {
            get
            {
                return _GrassQuality;
            }
            set
            {
                _GrassQuality = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2973809410u)]
        public int EffectsQuality
        {
            get
            {
                return _EffectsQuality;
            }
            set
            {
                _EffectsQuality = value;
            }
        }
        /// <summary>
        /// Setting every field to 0 gives the same result as default(FcGraphicsPresetDef). An array
        /// element created without this constructor therefore still matches a freshly constructed
        /// preset.
        /// </summary>
        public FcGraphicsPresetDef()
        {
            _TerrainQuality = 0;
            _RenderingQuality = 0;
            _CrowdQuality = 0;
            _LightingQuality = 0;
            _UndergrowthQuality = 0;
            _FutureGenVisuals = 0;
            _StrandBasedHair = 0;
            _MotionBlur = 0;
            _DynamicAOQuality = 0;
            _ClothQuality = 0;
            _UseGoalNets3d = 0;
            _GrassQuality = 0;
            _EffectsQuality = 0;
        }
        
        // Fields
        private int _TerrainQuality;
        /// <summary>
        /// Backing fields are declared in the same order as their properties. Each is read and
        /// written only by its own property and by the constructor.
        /// </summary>
        private int _RenderingQuality;
        private int _CrowdQuality;
        private int _LightingQuality;
        private int _UndergrowthQuality;
        private int _FutureGenVisuals;
        private int _StrandBasedHair;
        private int _MotionBlur;
        private int _DynamicAOQuality;
        private int _ClothQuality;
        private int _UseGoalNets3d;
        private int _GrassQuality;
        private int _EffectsQuality;
    }
}
