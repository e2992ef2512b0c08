/*
 * Declares texture compositor data: an empty shader output struct, a layer struct that holds a
 * pointer reference to a decal asset, and the member-less decal asset class that reference is
 * typed to.
 */
namespace Frostbite.TextureCompositorBase {
    using Sdk.Ebx;
    using Sdk.Reflection;

    /// <summary>
    /// ArrayGuid raises the TypeGuid's last hex value by one, and here it carries: ...048f becomes
    /// ...0490.
    /// </summary>
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(3244416492u)]
    [TypeGuid("149c84cf-ea74-0678-c68d-ea135db0048f")]
    [TypeSignature(2174351822u)]
    [ArrayGuid("149c84cf-ea74-0678-c68d-ea135db00490")]
    [ArraySignature(2174351822u)]
    [ArrayName("ExpressionShaderOutputData[]")]
    public struct ExpressionShaderOutputData {
        public ExpressionShaderOutputData() {
        }
    }


    [TypeInfo(69, 8, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(1140669396u)]
    [TypeGuid("2a578aa5-9690-8d25-868f-42a9002cc148")]
    [TypeSignature(3289574014u)]
    [ArrayGuid("2a578aa5-9690-8d25-868f-42a9002cc149")]
    [ArraySignature(3289574014u)]
    [ArrayName("ExpressionShaderLayerData[]")]
    public struct ExpressionShaderLayerData {
        /// <summary>
        /// The reference starts as default(PointerRef) and is reset to that by the constructor, so
        /// a new layer points at nothing until DecalAsset is set.
        /// </summary>
        private PointerRef _DecalAsset;

        public ExpressionShaderLayerData() {
            _DecalAsset = default(PointerRef);
        }

        /// <summary>
        /// PointerRef itself is untyped here; the typeof in FieldTypeInfo is the only place in this
        /// code that ties the field to LayerGraphDecalAsset.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(99, 0u, typeof(LayerGraphDecalAsset)), NameHash(1765897576u)]
        public PointerRef DecalAsset {
            get {
                return _DecalAsset;
            }
            set {
                _DecalAsset = value;
            }
        }
    }

    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(576)]
    [NameHash(3848871125u)]
    [TypeGuid("b13203f5-0521-2a62-8c9c-7d1415aa78cf")]
    [TypeSignature(865289616u)]
    [ArrayGuid("b13203f5-0521-2a62-8c9c-7d1415aa78d0")]
    [ArraySignature(865289616u)]
    [ArrayName("LayerGraphDecalAsset[]")]
    public class LayerGraphDecalAsset : Frostbite.Reflection.Asset { }
}
