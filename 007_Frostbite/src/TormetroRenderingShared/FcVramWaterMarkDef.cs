/*
 * Holds fifteen List<int> values, one per setting, each behind a plain get/set property. Thirteen
 * of them share their names and NameHashAttribute values with the int settings of
 * FcGraphicsPresetDef, while UTFrontEnd and DynamicResolution appear only here.
 * FcVramWaterMarkDefArrayDef keeps these in a List. The constructor gives each property its own
 * empty list, and nothing here ties the lists' lengths or contents together, so one list may hold
 * three entries while another stays empty.
 */
using System.Collections.Generic;

namespace Frostbite.TormetroRenderingShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)120)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3710446137u)]
    [Sdk.Reflection.TypeGuidAttribute("1f3691d8-f2c7-c7c5-987c-fdff364017d4")]
    [Sdk.Reflection.TypeSignatureAttribute(2964945710u)]
    [Sdk.Reflection.ArrayGuidAttribute("1f3691d8-f2c7-c7c5-987c-fdff364017d5")]
    [Sdk.Reflection.ArraySignatureAttribute(2964945710u)]
    [Sdk.Reflection.ArrayNameAttribute("FcVramWaterMarkDef[]")]
    public struct FcVramWaterMarkDef
    {
        /// <summary>
        /// Because this struct holds references, copying it copies the fifteen list references, not
        /// the lists. After var b = a; b.MotionBlur.Add(5), a.MotionBlur also contains 5, whereas
        /// b.MotionBlur = new List&lt;int&gt;() leaves a untouched.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3297829924u)]
        public List<int> MotionBlur
        {
            get
            {
                return _MotionBlur;
            }
            // Stores the given reference as is, null included, replacing the constructor's empty
            // list. Code that calls Add on a property therefore cannot assume the list is
            // non-null.
            set
            {
                _MotionBlur = value;
            }
        }
        /// <summary>
        /// FieldIndexAttribute values across the fifteen properties run 0 to 14 with no repeats and
        /// do not follow declaration order. A few, such as RenderingQuality and GrassQuality, match
        /// their index in FcGraphicsPresetDef, but most, like TerrainQuality at 6 here against 10
        /// there, do not.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(914623940u)]
        public List<int> RenderingQuality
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
        [Sdk.Reflection.FieldIndexAttribute(12u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(99651347u)]
        public List<int> FutureGenVisuals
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
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1038661039u)]
        public List<int> LightingQuality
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
        [Sdk.Reflection.FieldIndexAttribute(6u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1448013119u)]
        public List<int> TerrainQuality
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
        /// <summary>
        /// UTFrontEnd has no counterpart in FcGraphicsPresetDef, and its index 14 is the highest
        /// here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)40u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2154959652u)]
        public List<int> UTFrontEnd
        {
            get
            {
                return _UTFrontEnd;
            }
            set
            {
                _UTFrontEnd = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(7u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)48u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3246501209u)]
        public List<int> UndergrowthQuality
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
        /// <summary>
        /// DynamicResolution likewise exists only in this type, at index 13.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)56u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(290258922u)]
        public List<int> DynamicResolution
        {
            get
            {
                return _DynamicResolution;
            }
            set
            {
                _DynamicResolution = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)64u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2973809410u)]
        public List<int> EffectsQuality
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
        [Sdk.Reflection.FieldIndexAttribute(4u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4039391172u)]
        public List<int> GrassQuality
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
        /// <summary>
        /// As with FcGraphicsPresetDef.UseGoalNets3d, the entries are plain ints, so a list such as
        /// [0, 2] keeps the 2 unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2907259469u)]
        public List<int> UseGoalNets3d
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
        [Sdk.Reflection.FieldIndexAttribute(10u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)88u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3710571631u)]
        public List<int> StrandBasedHair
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
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)96u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2877023678u)]
        public List<int> ClothQuality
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
        [Sdk.Reflection.FieldIndexAttribute(5u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)104u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2189525143u)]
        public List<int> CrowdQuality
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
        [Sdk.Reflection.FieldIndexAttribute(8u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, (uint)112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(240308863u)]
        public List<int> DynamicAOQuality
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
        /// <summary>
        /// Creates fifteen separate empty lists, so no two properties share one.
        /// default(FcVramWaterMarkDef), or an element of a new array, skips this and leaves every
        /// list null.
        /// </summary>
        public FcVramWaterMarkDef()
        {
            // Each list starts with zero entries, so indexing fails until values are added. For
            // example, RenderingQuality[0] throws ArgumentOutOfRangeException on a freshly
            // constructed instance.
            _MotionBlur = new List<int>();
            _RenderingQuality = new List<int>();
            _FutureGenVisuals = new List<int>();
            _LightingQuality = new List<int>();
            _TerrainQuality = new List<int>();
            _UTFrontEnd = new List<int>();
            _UndergrowthQuality = new List<int>();
            _DynamicResolution = new List<int>();
            _EffectsQuality = new List<int>();
            _GrassQuality = new List<int>();
            _UseGoalNets3d = new List<int>();
            _StrandBasedHair = new List<int>();
            _ClothQuality = new List<int>();
            _CrowdQuality = new List<int>();
            _DynamicAOQuality = new List<int>();
        }
        
        // Fields
        private List<int> _MotionBlur;
        /// <summary>
        /// Backing fields follow the property declaration order, starting with MotionBlur. Each
        /// holds only a reference, so the struct's size does not grow with the lists' contents.
        /// </summary>
        private List<int> _RenderingQuality;
        private List<int> _FutureGenVisuals;
        private List<int> _LightingQuality;
        private List<int> _TerrainQuality;
        private List<int> _UTFrontEnd;
        private List<int> _UndergrowthQuality;
        private List<int> _DynamicResolution;
        private List<int> _EffectsQuality;
        private List<int> _GrassQuality;
        private List<int> _UseGoalNets3d;
        private List<int> _StrandBasedHair;
        private List<int> _ClothQuality;
        private List<int> _CrowdQuality;
        private List<int> _DynamicAOQuality;
    }
}
