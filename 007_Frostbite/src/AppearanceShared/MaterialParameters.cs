/*
 * Groups what one material carries in a single reflected struct. It holds a name and a
 * shader-parameter block. PointerRef lists point to AppearanceShaderPreset and
 * AppearanceShaderExpressionPreset assets, with AssetDesc lists beside them. Typed lists hold
 * bools, vectors, values, texture assets, texture handles and generated or weakly referenced
 * textures. RuntimeCompositedAppearanceItemData stores a list of these. Several element types
 * appear in two lists, one with an Es prefix and one without, and nothing here copies or checks
 * between them. Field indices run 0 to 17 without gaps but do not follow declaration order.
 */
using System.Collections.Generic;

namespace Frostbite.AppearanceShared
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 192)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(2180085697u)]
    [Sdk.Reflection.TypeGuidAttribute("0e6873cd-6518-c5a1-42b6-9b84bfc03708")]
    [Sdk.Reflection.TypeSignatureAttribute(171506767u)]
    [Sdk.Reflection.ArrayGuidAttribute("0e6873cd-6518-c5a1-42b6-9b84bfc03709")]
    [Sdk.Reflection.ArraySignatureAttribute(171506767u)]
    [Sdk.Reflection.ArrayNameAttribute("MaterialParameters[]")]
    public struct MaterialParameters
    {
        /// <summary>
        /// Declared first but reflected as field 4. The FieldIndex values give the numbering, so
        /// reordering these declarations does not change it.
        /// </summary>
        private global::Frostbite.RenderBase.SurfaceShaderInstanceDataStruct _ShaderParameters;

        /// <summary>
        /// None of the 16 list fields has an initializer. The constructor allocates them, so
        /// default(MaterialParameters) or a fresh array element leaves every list null.
        /// </summary>
        private List<GeneratedTextureHandleParameter> _EsGenTextures;

        private List<global::Sdk.Ebx.PointerRef> _AppearanceShaderPresets;

        private List<AssetDesc> _WeakExpressionShaderPresetRefs;

        private List<AppearanceValueParam> _EsValueParams;

        /// <summary>
        /// Stays null after construction, unlike the lists, so MaterialName can be null even on an
        /// instance made with new.
        /// </summary>
        private string _MaterialName;

        private List<AppearanceTextureHandleParameter> _TextureHandles;

        private List<global::Sdk.Ebx.PointerRef> _ExpressionShaderPresets;

        private List<AppearanceBoolParam> _Bools;

        private List<AppearanceVecParam> _Vecs;

        private List<GeneratedTextureHandleParameter> _GeneratedTextureHandleParameters;

        private List<WeakTextureRefWithFallbackParameter> _EsTexLoads;

        private List<WeakTextureRefParameter> _WeakTextureRefParameters;

        private List<AppearanceTextureHandleParameter> _EsTextureHandles;

        private List<AppearanceTexParam> _EsTexAssets;

        private List<AssetDesc> _WeakAppearanceShaderPresetRefs;

        private List<WeakTextureRefWithFallbackParameter> _WeakTextureRefWithFallbackParameters;

        private List<AppearanceTexParam> _TexAssets;

        /// <summary>
        /// MaterialParameters is a struct, so reading it from a List&lt;MaterialParameters&gt;
        /// gives a copy. Setting ShaderParameters or MaterialName on that copy does not reach the
        /// list until the copy is stored back. Adding items to one of its list properties does
        /// reach the list, since the copy shares the same List object.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 0, null)]
        [Sdk.Reflection.NameHashAttribute(3609221251u)]
        public global::Frostbite.RenderBase.SurfaceShaderInstanceDataStruct ShaderParameters
        {
            get => _ShaderParameters;

            set => _ShaderParameters = value;
        }

        /// <summary>
        /// Same element type as GeneratedTextureHandleParameters, field 7. The two lists are
        /// separate and can differ in length and content.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56, null)]
        [Sdk.Reflection.NameHashAttribute(2671416050u)]
        public List<GeneratedTextureHandleParameter> EsGenTextures
        {
            get => _EsGenTextures;

            set => _EsGenTextures = value;
        }

        /// <summary>
        /// The attribute's typeof(AppearanceShaderPreset) records the target type. The elements are
        /// plain PointerRefs, and the list accepts any of them, duplicates included.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 64, typeof(AppearanceShaderPreset))]
        [Sdk.Reflection.NameHashAttribute(4194200310u)]
        public List<global::Sdk.Ebx.PointerRef> AppearanceShaderPresets
        {
            get => _AppearanceShaderPresets;

            set => _AppearanceShaderPresets = value;
        }

        /// <summary>
        /// Holds AssetDesc values next to the PointerRef list ExpressionShaderPresets. Nothing here
        /// keeps the two lists the same length or in the same order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 72, null)]
        [Sdk.Reflection.NameHashAttribute(914169602u)]
        public List<AssetDesc> WeakExpressionShaderPresetRefs
        {
            get => _WeakExpressionShaderPresetRefs;

            set => _WeakExpressionShaderPresetRefs = value;
        }

        /// <summary>
        /// Like every list property here, the setter accepts null and replaces the reference. A
        /// list can therefore turn null again after construction.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 80, null)]
        [Sdk.Reflection.NameHashAttribute(359988599u)]
        public List<AppearanceValueParam> EsValueParams
        {
            get => _EsValueParams;

            set => _EsValueParams = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 88, null)]
        [Sdk.Reflection.NameHashAttribute(1461108106u)]
        public string MaterialName
        {
            get => _MaterialName;

            set => _MaterialName = value;
        }

        /// <summary>
        /// Elements are AppearanceTextureHandleParameter structs, whose Name may be null.
        /// EsTextureHandles uses the same type as a separate list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 96, null)]
        [Sdk.Reflection.NameHashAttribute(3021194881u)]
        public List<AppearanceTextureHandleParameter> TextureHandles
        {
            get => _TextureHandles;

            set => _TextureHandles = value;
        }

        /// <summary>
        /// Targets AppearanceShaderExpressionPreset assets, whose ParamInfo lists pair ParamDb keys
        /// with expression values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 104, typeof(AppearanceShaderExpressionPreset))]
        [Sdk.Reflection.NameHashAttribute(3276385253u)]
        public List<global::Sdk.Ebx.PointerRef> ExpressionShaderPresets
        {
            get => _ExpressionShaderPresets;

            set => _ExpressionShaderPresets = value;
        }

        /// <summary>
        /// Bools and Vecs keep insertion order and accept repeated entries. Nothing here enforces
        /// uniqueness.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 112, null)]
        [Sdk.Reflection.NameHashAttribute(1672270138u)]
        public List<AppearanceBoolParam> Bools
        {
            get => _Bools;

            set => _Bools = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 120, null)]
        [Sdk.Reflection.NameHashAttribute(1532009403u)]
        public List<AppearanceVecParam> Vecs
        {
            get => _Vecs;

            set => _Vecs = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 128, null)]
        [Sdk.Reflection.NameHashAttribute(2618775190u)]
        public List<GeneratedTextureHandleParameter> GeneratedTextureHandleParameters
        {
            get => _GeneratedTextureHandleParameters;

            set => _GeneratedTextureHandleParameters = value;
        }

        /// <summary>
        /// Shares its element type with WeakTextureRefWithFallbackParameters, field 6, but is a
        /// separate list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 136, null)]
        [Sdk.Reflection.NameHashAttribute(1107640458u)]
        public List<WeakTextureRefWithFallbackParameter> EsTexLoads
        {
            get => _EsTexLoads;

            set => _EsTexLoads = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 144, null)]
        [Sdk.Reflection.NameHashAttribute(4282336230u)]
        public List<WeakTextureRefParameter> WeakTextureRefParameters
        {
            get => _WeakTextureRefParameters;

            set => _WeakTextureRefParameters = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 152, null)]
        [Sdk.Reflection.NameHashAttribute(3153956510u)]
        public List<AppearanceTextureHandleParameter> EsTextureHandles
        {
            get => _EsTextureHandles;

            set => _EsTextureHandles = value;
        }

        /// <summary>
        /// Same element type as TexAssets, field 10, kept as a separate list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 160, null)]
        [Sdk.Reflection.NameHashAttribute(2587388296u)]
        public List<AppearanceTexParam> EsTexAssets
        {
            get => _EsTexAssets;

            set => _EsTexAssets = value;
        }

        /// <summary>
        /// Holds AssetDesc values next to the PointerRef list AppearanceShaderPresets. The two
        /// lists are independent of each other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 168, null)]
        [Sdk.Reflection.NameHashAttribute(3649036031u)]
        public List<AssetDesc> WeakAppearanceShaderPresetRefs
        {
            get => _WeakAppearanceShaderPresetRefs;

            set => _WeakAppearanceShaderPresetRefs = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 176, null)]
        [Sdk.Reflection.NameHashAttribute(2315217225u)]
        public List<WeakTextureRefWithFallbackParameter> WeakTextureRefWithFallbackParameters
        {
            get => _WeakTextureRefWithFallbackParameters;

            set => _WeakTextureRefWithFallbackParameters = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 184, null)]
        [Sdk.Reflection.NameHashAttribute(2139764036u)]
        public List<AppearanceTexParam> TexAssets
        {
            get => _TexAssets;

            set => _TexAssets = value;
        }

        /// <summary>
        /// Allocates a fresh empty list for each of the 16 list fields, so two instances built this
        /// way never share a list. Copying a struct afterwards does make copies share them, since
        /// only the List references are copied.
        /// </summary>
        public MaterialParameters()
        {
            _MaterialName = null;
            _ShaderParameters = new global::Frostbite.RenderBase.SurfaceShaderInstanceDataStruct();
            _EsGenTextures = new List<GeneratedTextureHandleParameter>();
            _AppearanceShaderPresets = new List<global::Sdk.Ebx.PointerRef>();
            _WeakExpressionShaderPresetRefs = new List<AssetDesc>();
            _EsValueParams = new List<AppearanceValueParam>();
            _TextureHandles = new List<AppearanceTextureHandleParameter>();
            _ExpressionShaderPresets = new List<global::Sdk.Ebx.PointerRef>();
            _Bools = new List<AppearanceBoolParam>();
            _Vecs = new List<AppearanceVecParam>();
            _GeneratedTextureHandleParameters = new List<GeneratedTextureHandleParameter>();
            _EsTexLoads = new List<WeakTextureRefWithFallbackParameter>();
            _WeakTextureRefParameters = new List<WeakTextureRefParameter>();
            _EsTextureHandles = new List<AppearanceTextureHandleParameter>();
            _EsTexAssets = new List<AppearanceTexParam>();
            _WeakAppearanceShaderPresetRefs = new List<AssetDesc>();
            _WeakTextureRefWithFallbackParameters = new List<WeakTextureRefWithFallbackParameter>();
            _TexAssets = new List<AppearanceTexParam>();
        }
    }
}
