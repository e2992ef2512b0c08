/*
 * Keeps a four-component default value for a layout value asset that implements the vector-4 and
 * blend value interfaces. It has no behaviour of its own.
 */
namespace Frostbite.AnimationCore {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(979257658u)]
    [Sdk.Reflection.TypeGuidAttribute("5c0c96ed-3d6b-3613-f5fd-257bd98b6ad4")]
    [Sdk.Reflection.TypeSignatureAttribute(4118296775u)]
    [Sdk.Reflection.ArrayGuidAttribute("5c0c96ed-3d6b-3613-f5fd-257bd98b6ad5")]
    [Sdk.Reflection.ArraySignatureAttribute(4118296775u)]
    [Sdk.Reflection.ArrayNameAttribute("Vector4Asset[]")]
    public class Vector4Asset : LayoutValueAsset, IVector4ValueAsset, IBlendValueAsset {
        /// <summary>
        /// The Vec4 default starts from its parameterless constructor and the setter replaces it
        /// wholesale. Nothing here normalizes or clamps it.
        /// </summary>
        private Frostbite.Reflection.Vec4 _Default = new Frostbite.Reflection.Vec4();

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(502923214u)]
        public Frostbite.Reflection.Vec4 Default {
            get => this._Default;
            set => this._Default = value;
        }
    }
}
