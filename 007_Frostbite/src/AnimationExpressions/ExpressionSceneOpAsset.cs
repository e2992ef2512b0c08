/*
 * Configures a scene operation that runs an expression. It references an activation game-state
 * asset, an expression given either through an AssetPointerAsset or directly, a 64-bit key, and an
 * init-params asset. The init-params asset's Default holds an ExpressionSceneOpInitParams whose
 * ExpressionAssetOverride is a further ExpressionAsset reference, so an expression can be named in
 * three places along this chain. The class only stores these references and does not choose
 * between them.
 */
namespace Frostbite.AnimationExpressions {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)88)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2221556830u)]
    [Sdk.Reflection.TypeGuidAttribute("e56fb76b-190f-4b60-1e44-53be0d1d2fc6")]
    [Sdk.Reflection.TypeSignatureAttribute(978280663u)]
    [Sdk.Reflection.ArrayGuidAttribute("e56fb76b-190f-4b60-1e44-53be0d1d2fc7")]
    [Sdk.Reflection.ArraySignatureAttribute(978280663u)]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionSceneOpAsset[]")]
    public class ExpressionSceneOpAsset : Frostbite.AnimationCore.SceneOpAsset {
        /// <summary>
        /// Typed only to the AntAsset base, so any animation asset type is accepted here.
        /// </summary>
        private Sdk.Ebx.PointerRef _ActivationGameStateAsset;
        /// <summary>
        /// ExpressionPointer goes through an AssetPointerAsset, while ExpressionAsset points
        /// straight at an ExpressionAsset. The latter's attribute reuses the name hash of the
        /// ExpressionAsset type.
        /// </summary>
        private Sdk.Ebx.PointerRef _ExpressionPointer;
        private Sdk.Ebx.PointerRef _ExpressionAsset;
        private ulong _AssetKey = 0;
        /// <summary>
        /// InitParams is the last field, at index 6, and its target type is
        /// ExpressionSceneOpInitParamsAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _InitParams;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1563264912u)]
        public Sdk.Ebx.PointerRef ActivationGameStateAsset {
            get => this._ActivationGameStateAsset;
            set => this._ActivationGameStateAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCommon.AssetPointerAsset))]
        [Sdk.Reflection.NameHashAttribute(717987281u)]
        public Sdk.Ebx.PointerRef ExpressionPointer {
            get => this._ExpressionPointer;
            set => this._ExpressionPointer = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationExpressions.ExpressionAsset))]
        [Sdk.Reflection.NameHashAttribute(1903958156u)]
        public Sdk.Ebx.PointerRef ExpressionAsset {
            get => this._ExpressionAsset;
            set => this._ExpressionAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(2335832166u)]
        public ulong AssetKey {
            get => this._AssetKey;
            set => this._AssetKey = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationExpressions.ExpressionSceneOpInitParamsAsset))]
        [Sdk.Reflection.NameHashAttribute(3035418756u)]
        public Sdk.Ebx.PointerRef InitParams {
            get => this._InitParams;
            set => this._InitParams = value;
        }
    }
}
