/*
 * Describes one swarm appearance item as a plain data record extending SimpleAppearanceItemData:
 * references to other assets such as a texture wrapper, a preview asset, morph targets and
 * attached blueprints; lists of mesh blueprint names and prop data; and a block of render flags
 * and byte settings. Every property is a direct get/set over a private field, and the
 * Sdk.Reflection attributes on each one carry the index, type information and name hash that the
 * reflection layer reads. Properties appear in ascending order of the second FieldTypeInfo
 * argument, not of FieldIndex, so keep the two orderings apart when adding a field.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)216)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2548031090u)]
    [Sdk.Reflection.TypeGuidAttribute("3214e089-0c82-aada-1e49-ddfafe2f6df3")]
    [Sdk.Reflection.TypeSignatureAttribute(699735846u)]
    [Sdk.Reflection.ArrayGuidAttribute("3214e089-0c82-aada-1e49-ddfafe2f6df4")]
    [Sdk.Reflection.ArraySignatureAttribute(699735846u)]
    [Sdk.Reflection.ArrayNameAttribute("SwarmAppearanceItemAsset[]")]
    public class SwarmAppearanceItemAsset : Frostbite.AppearanceShared.SimpleAppearanceItemData {
        /// <summary>
        /// Starts as a new instance, so TintableTextureArray is non-null after construction; the
        /// setter stores whatever it is given, null included, with no check.
        /// </summary>
        private SwarmStaticTintableTexturesInfo _TintableTextureArray = new SwarmStaticTintableTexturesInfo();
        /// <summary>
        /// Each list field is created empty up front, so a new asset reports zero items rather than
        /// null for every list property.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _RealCharacterItem = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _DynamicTextureArrays = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// The PointerRef and string fields get no initializer and keep their type's default until
        /// assigned; _TexturesWrapperAssetName in particular starts as null.
        /// </summary>
        private Sdk.Ebx.PointerRef _TexturesWrapper;
        private Sdk.Ebx.PointerRef _PreviewAsset;
        private System.Collections.Generic.List<string> _MeshBlueprintName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _AttachedBlueprint = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        private string _TexturesWrapperAssetName;
        private Sdk.Ebx.PointerRef _MorphTargets;
        /// <summary>
        /// Starts explicitly at CrowdPartType_Undefined rather than relying on the enum's zero
        /// value.
        /// </summary>
        private CrowdPartType _PartType = CrowdPartType.CrowdPartType_Undefined;
        private Frostbite.Core.BoolOverride _ClampMaximumLod;
        /// <summary>
        /// Of the five bool flags, three (contact shadows, scale and jitter, LRV rendering) default
        /// to true and two default to false; items built without setting them inherit these values.
        /// </summary>
        private bool _TargetTrackingEnabled;
        private bool _SelectiveScreenSpaceContactShadowEnable = true;
        private bool _isPropItem;
        private bool _applyScaleAndJitter = true;
        private bool _renderInLrv = true;
        /// <summary>
        /// Backs the PropDataArray property; the field and property names differ in style, so
        /// search for both when tracing uses.
        /// </summary>
        private System.Collections.Generic.List<CrowdPropDataRaw> _prop_data_array = new System.Collections.Generic.List<CrowdPropDataRaw>();
        private byte _minShadowLod;
        /// <summary>
        /// Stored as a byte, so the value is limited to 0 through 255; it starts at 125, while
        /// _minShadowLod starts at 0.
        /// </summary>
        private byte _Priority = 125;
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3818978568u)]
        public SwarmStaticTintableTexturesInfo TintableTextureArray { get => _TintableTextureArray; set => _TintableTextureArray = value; }
        /// <summary>
        /// The attribute's type argument names SimpleAppearanceItemData, the same type this class
        /// extends, as the target of these references.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 128u, typeof(Frostbite.AppearanceShared.SimpleAppearanceItemData))]
        [Sdk.Reflection.NameHashAttribute(700463143u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> RealCharacterItem { get => _RealCharacterItem; set => _RealCharacterItem = value; }
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 136u, typeof(SwarmTextureArrayInfo))]
        [Sdk.Reflection.NameHashAttribute(1739990771u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> DynamicTextureArrays { get => _DynamicTextureArrays; set => _DynamicTextureArrays = value; }
        /// <summary>
        /// The type argument ties this reference to SwarmTintableTextureArrayAsset;
        /// TexturesWrapperAssetName is a separate field and does not change when this reference is
        /// reassigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(SwarmTintableTextureArrayAsset))]
        [Sdk.Reflection.NameHashAttribute(3276611739u)]
        public Sdk.Ebx.PointerRef TexturesWrapper { get => _TexturesWrapper; set => _TexturesWrapper = value; }
        /// <summary>
        /// Points to a SwarmAppearanceItemPreviewAsset, the preview class defined alongside, which
        /// holds the animation and LOD group settings.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(SwarmAppearanceItemPreviewAsset))]
        [Sdk.Reflection.NameHashAttribute(2826759601u)]
        public Sdk.Ebx.PointerRef PreviewAsset { get => _PreviewAsset; set => _PreviewAsset = value; }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 160u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(342588662u)]
        public System.Collections.Generic.List<string> MeshBlueprintName { get => _MeshBlueprintName; set => _MeshBlueprintName = value; }
        /// <summary>
        /// The attribute types entries as ObjectBlueprint references; MeshBlueprintName holds plain
        /// strings, and nothing here keeps the two lists the same length.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 168u, typeof(Frostbite.Entity.ObjectBlueprint))]
        [Sdk.Reflection.NameHashAttribute(2549053102u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> AttachedBlueprint { get => _AttachedBlueprint; set => _AttachedBlueprint = value; }
        /// <summary>
        /// Unlike the other asset lists, its elements are CrowdPropDataRaw values rather than
        /// PointerRef entries, and the attribute passes no element type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 176u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3467017591u)]
        public System.Collections.Generic.List<CrowdPropDataRaw> PropDataArray { get => _prop_data_array; set => _prop_data_array = value; }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 184u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1540279447u)]
        public string TexturesWrapperAssetName { get => _TexturesWrapperAssetName; set => _TexturesWrapperAssetName = value; }
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 192u, typeof(Frostbite.TeltaRoShared.TeltaRoBlendsAsset))]
        [Sdk.Reflection.NameHashAttribute(2739466405u)]
        public Sdk.Ebx.PointerRef MorphTargets { get => _MorphTargets; set => _MorphTargets = value; }
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 200u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1932088067u)]
        public CrowdPartType PartType { get => _PartType; set => _PartType = value; }
        /// <summary>
        /// Has no initializer, so a new asset holds BoolOverride's default value until a setter
        /// assigns one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 204u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4108160508u)]
        public Frostbite.Core.BoolOverride ClampMaximumLod { get => _ClampMaximumLod; set => _ClampMaximumLod = value; }
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 208u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2665750469u)]
        public bool TargetTrackingEnabled { get => _TargetTrackingEnabled; set => _TargetTrackingEnabled = value; }
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 209u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(105749026u)]
        public byte MinShadowLod { get => _minShadowLod; set => _minShadowLod = value; }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 210u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2303436098u)]
        public bool SelectiveScreenSpaceContactShadowEnable { get => _SelectiveScreenSpaceContactShadowEnable; set => _SelectiveScreenSpaceContactShadowEnable = value; }
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 211u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3537715060u)]
        public bool ApplyScaleAndJitter { get => _applyScaleAndJitter; set => _applyScaleAndJitter = value; }
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 212u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(823073564u)]
        public bool RenderInLrv { get => _renderInLrv; set => _renderInLrv = value; }
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 213u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1136236660u)]
        public bool IsPropItem { get => _isPropItem; set => _isPropItem = value; }
        /// <summary>
        /// The setter accepts any byte with no clamp, so the only limit is the 0 to 255 range of
        /// the type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 214u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1036170159u)]
        public byte Priority { get => _Priority; set => _Priority = value; }
    }
}
