/*
 * A reflected struct holding one pointer reference, DecalAsset, whose FieldTypeInfo names
 * LayerGraphDecalAsset as the expected target type. The property reads and writes the backing
 * field directly, with no checks.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1140669396u)]
    [TypeGuid("d68248cf-05d9-fb7a-d095-7c69fea01144")]
    [TypeSignature(955524253u)]
    [ArrayGuid("d68248cf-05d9-fb7a-d095-7c69fea01145")]
    [ArraySignature(955524253u)]
    [ArrayName("ExpressionShaderLayerData[]")]
    public struct ExpressionShaderLayerData
    {
        private PointerRef _DecalAsset;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0u, typeof(LayerGraphDecalAsset))]
        [NameHash(1765897576u)]
        public PointerRef DecalAsset
        {
            get { return _DecalAsset; }
            set { _DecalAsset = value; }
        }

        /// <summary>
        /// This explicit parameterless constructor runs for new ExpressionShaderLayerData(). It
        /// only assigns the default PointerRef, so the result equals
        /// default(ExpressionShaderLayerData) and fresh array elements.
        /// </summary>
        public ExpressionShaderLayerData()
        {
            _DecalAsset = default(PointerRef);
        }
    }
}
