/*
 * Holds a two-component default value for a layout value asset and exposes it through the vector-2
 * and blend value interfaces. The class only stores and returns that value.
 */
namespace Frostbite.AnimationCore {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(3248137440u)]
    [Sdk.Reflection.TypeGuidAttribute("92464f5f-34a4-d335-9b15-86254ab13f5f")]
    [Sdk.Reflection.TypeSignatureAttribute(1567398838u)]
    [Sdk.Reflection.ArrayGuidAttribute("92464f5f-34a4-d335-9b15-86254ab13f60")]
    [Sdk.Reflection.ArraySignatureAttribute(1567398838u)]
    [Sdk.Reflection.ArrayNameAttribute("Vector2Asset[]")]
    public class Vector2Asset : LayoutValueAsset, IVector2ValueAsset, IBlendValueAsset {
        /// <summary>
        /// Default takes field index 3 and shares its name hash with the Default fields of the
        /// other vector assets and the init-params asset. The setter stores the value with no
        /// check.
        /// </summary>
        private Frostbite.Reflection.Vec2Simd _Default = new Frostbite.Reflection.Vec2Simd();

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(502923214u)]
        public Frostbite.Reflection.Vec2Simd Default {
            get => this._Default;
            set => this._Default = value;
        }
    }
}
