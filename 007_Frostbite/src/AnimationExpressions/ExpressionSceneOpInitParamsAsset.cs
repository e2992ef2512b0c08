/*
 * Wraps an ExpressionSceneOpInitParams value as a table value asset that also implements
 * ILayoutProvider, which is the type ExpressionSceneOpAsset.InitParams points to.
 */
namespace Frostbite.AnimationExpressions {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2528686035u)]
    [Sdk.Reflection.TypeGuidAttribute("73dda22f-6740-2789-8ab3-d6d30a90bb8c")]
    [Sdk.Reflection.TypeSignatureAttribute(2896137456u)]
    [Sdk.Reflection.ArrayGuidAttribute("73dda22f-6740-2789-8ab3-d6d30a90bb8d")]
    [Sdk.Reflection.ArraySignatureAttribute(2896137456u)]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionSceneOpInitParamsAsset[]")]
    public class ExpressionSceneOpInitParamsAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ILayoutProvider {
        /// <summary>
        /// Default starts as the struct's default value, and its getter hands out a copy. Its field
        /// index 2 comes after FastCopy at index 1 in TableValueAsset.
        /// </summary>
        private ExpressionSceneOpInitParams _Default = new ExpressionSceneOpInitParams();

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(502923214u)]
        public ExpressionSceneOpInitParams Default {
            get => this._Default;
            set => this._Default = value;
        }
    }
}
