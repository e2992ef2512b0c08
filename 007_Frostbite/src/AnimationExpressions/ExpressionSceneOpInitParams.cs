/*
 * Defines a value type that carries one reference, an override ExpressionAsset, and is stored as
 * the Default of ExpressionSceneOpInitParamsAsset.
 */
namespace Frostbite.AnimationExpressions {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(623437383u)]
    [Sdk.Reflection.TypeGuidAttribute("a7037ef6-4649-0eaa-ee35-382895cb8faf")]
    [Sdk.Reflection.TypeSignatureAttribute(466495570u)]
    [Sdk.Reflection.ArrayGuidAttribute("a7037ef6-4649-0eaa-ee35-382895cb8fb0")]
    [Sdk.Reflection.ArraySignatureAttribute(466495570u)]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionSceneOpInitParams[]")]
    public struct ExpressionSceneOpInitParams {
        /// <summary>
        /// Because this is a struct, a copy returned by a property such as the asset's Default
        /// cannot be edited in place. Copy it, set ExpressionAssetOverride, then assign the copy
        /// back.
        /// </summary>
        private Sdk.Ebx.PointerRef _ExpressionAssetOverride;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(Frostbite.AnimationExpressions.ExpressionAsset))]
        [Sdk.Reflection.NameHashAttribute(4163128491u)]
        public Sdk.Ebx.PointerRef ExpressionAssetOverride {
            get => this._ExpressionAssetOverride;
            set => this._ExpressionAssetOverride = value;
        }
    }
}
