/*
 * Declares a value-asset type that the reflection metadata flags as abstract. Its only own field,
 * FastCopy, is a plain flag with no logic behind it.
 */
namespace Frostbite.AnimationCore {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1261187900u)]
    [Sdk.Reflection.TypeGuidAttribute("68deb390-79e3-daa4-e0ca-10b76120fc5d")]
    [Sdk.Reflection.TypeSignatureAttribute(1454232928u)]
    [Sdk.Reflection.ArrayGuidAttribute("68deb390-79e3-daa4-e0ca-10b76120fc5e")]
    [Sdk.Reflection.ArraySignatureAttribute(1454232928u)]
    [Sdk.Reflection.ArrayNameAttribute("TableValueAsset[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class TableValueAsset : ValueAsset {
        /// <summary>
        /// FastCopy starts false and is stored exactly as given. It takes field index 1, and the
        /// Default of ExpressionSceneOpInitParamsAsset follows at index 2.
        /// </summary>
        private bool _FastCopy = false;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(2367584632u)]
        public bool FastCopy {
            get => this._FastCopy;
            set => this._FastCopy = value;
        }
    }
}
