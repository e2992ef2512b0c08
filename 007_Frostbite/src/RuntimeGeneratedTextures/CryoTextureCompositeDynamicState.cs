/*
 * Holds the changeable settings of a texture composite as a plain value struct: typed references
 * to a resource map and a recipe, an uncompressed format, a hash, two flags, a changed-flags byte
 * and a projection mesh handle. Each property only stores and returns its field, with no
 * validation, while reflection attributes record each field's index, name hash and type
 * information. The constructor sets a non-zero default, so how an instance is created matters.
 */
using Frostbite.RenderBase;
using Frostbite.RuntimeGeneratedTexturesShared;
using Frostbite.WorldBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(69, 8, 40)]
    [NameHash(1901939039)]
    [TypeGuid("6cfc975d-95a5-af5e-bc58-5cf3aaaf2380")]
    [TypeSignature(1692626990)]
    [ArrayGuid("6cfc975d-95a5-af5e-bc58-5cf3aaaf2381")]
    [ArraySignature(1692626990)]
    [ArrayName("CryoTextureCompositeDynamicState[]")]
    public struct CryoTextureCompositeDynamicState
    {
        private PointerRef _TextureResourceMap;

        /// <summary>
        /// The property type is an untyped PointerRef. Only the attribute's typeof argument records
        /// CryoTextureResourceMap as the target, so the compiler does not stop a reference to
        /// another type being stored.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(CryoTextureResourceMap))]
        [global::Sdk.Reflection.NameHashAttribute(1675448587u)]
        public PointerRef TextureResourceMap
        {
            // The getters are readonly, so reading a property on a readonly instance needs no
            // defensive copy.
            readonly get => _TextureResourceMap;
            set => _TextureResourceMap = value;
        }

        private PointerRef _RecipeData;

        /// <summary>
        /// This uses the same pattern as TextureResourceMap, with CryoCompositeRecipeData as the
        /// recorded target type.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8u, typeof(CryoCompositeRecipeData))]
        [global::Sdk.Reflection.NameHashAttribute(592564108u)]
        public PointerRef RecipeData
        {
            readonly get => _RecipeData;
            set => _RecipeData = value;
        }

        private RenderFormat _UncompressedFormat;

        /// <summary>
        /// FieldIndex values do not follow declaration order: index 2 belongs to
        /// ProjectionMeshHandle, which is declared last. A field's index therefore comes from this
        /// attribute alone.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u)]
        [global::Sdk.Reflection.NameHashAttribute(710498234u)]
        public RenderFormat UncompressedFormat
        {
            readonly get => _UncompressedFormat;
            set => _UncompressedFormat = value;
        }

        private uint _Hash;

        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 20u)]
        [global::Sdk.Reflection.NameHashAttribute(3943787645u)]
        public uint Hash
        {
            readonly get => _Hash;
            set => _Hash = value;
        }

        private bool _IsNormalMap;

        /// <summary>
        /// IsNormalMap carries index 6, while HasAlpha, declared after it, carries index 5. Keep
        /// each attribute with its own field when moving declarations.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 24u)]
        [global::Sdk.Reflection.NameHashAttribute(3593900677u)]
        public bool IsNormalMap
        {
            readonly get => _IsNormalMap;
            set => _IsNormalMap = value;
        }

        private bool _HasAlpha;

        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 25u)]
        [global::Sdk.Reflection.NameHashAttribute(127849522u)]
        public bool HasAlpha
        {
            readonly get => _HasAlpha;
            set => _HasAlpha = value;
        }

        private byte _FieldFlagChanged0;

        /// <summary>
        /// FieldFlagChanged0 has the same name hash in every state struct in this namespace.
        /// </summary>
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 26u)]
        [global::Sdk.Reflection.NameHashAttribute(20281195u)]
        public byte FieldFlagChanged0
        {
            readonly get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }

        private MeshHandle _ProjectionMeshHandle;

        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 28u)]
        [global::Sdk.Reflection.NameHashAttribute(724011979u)]
        public MeshHandle ProjectionMeshHandle
        {
            readonly get => _ProjectionMeshHandle;
            set => _ProjectionMeshHandle = value;
        }

        /// <summary>
        /// Only new CryoTextureCompositeDynamicState() runs these assignments. default(...) and
        /// fresh array elements skip this constructor, so HasAlpha is false there rather than true.
        /// </summary>
        public CryoTextureCompositeDynamicState()
        {
            _TextureResourceMap = default(PointerRef);
            _RecipeData = default(PointerRef);
            _Hash = 0;
            _IsNormalMap = false;
            _FieldFlagChanged0 = 0;
            _UncompressedFormat = RenderFormat.RenderFormat_Unknown;
            _HasAlpha = true;
            _ProjectionMeshHandle = new MeshHandle();
        }
    }
}
