/*
 * Stores the three-component default of a layout value asset and offers it through the vector-3
 * and blend value interfaces. There is no logic beyond the stored value.
 */
namespace Frostbite.AnimationCore {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(4080094938u)]
    [Sdk.Reflection.TypeGuidAttribute("e9bc75fe-ddcb-d181-6cb1-d0bfb0392e3e")]
    [Sdk.Reflection.TypeSignatureAttribute(3568480447u)]
    [Sdk.Reflection.ArrayGuidAttribute("e9bc75fe-ddcb-d181-6cb1-d0bfb0392e3f")]
    [Sdk.Reflection.ArraySignatureAttribute(3568480447u)]
    [Sdk.Reflection.ArrayNameAttribute("Vector3Asset[]")]
    public class Vector3Asset : LayoutValueAsset, IVector3ValueAsset, IBlendValueAsset {
        /// <summary>
        /// The Vec3 default is not validated. It takes field index 3, the same index used by the
        /// Default of the two- and four-component assets.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Default = new Frostbite.Reflection.Vec3();

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(502923214u)]
        public Frostbite.Reflection.Vec3 Default {
            get => this._Default;
            set => this._Default = value;
        }
    }
}
