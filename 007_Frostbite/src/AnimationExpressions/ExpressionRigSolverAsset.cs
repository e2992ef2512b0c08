/*
 * Pairs a forward and a reverse solve expression, each a reference typed to ExpressionAsset, with
 * a 64-bit asset key. It exposes them as a rig-solver asset through IRigSolverAsset. The class
 * holds data only; choosing which expression to run is up to the code that reads it.
 */
namespace Frostbite.AnimationExpressions {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3724240937u)]
    [Sdk.Reflection.TypeGuidAttribute("bd5f52b9-3059-8ada-9a71-2a6386dabe46")]
    [Sdk.Reflection.TypeSignatureAttribute(1956995727u)]
    [Sdk.Reflection.ArrayGuidAttribute("bd5f52b9-3059-8ada-9a71-2a6386dabe47")]
    [Sdk.Reflection.ArraySignatureAttribute(1956995727u)]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionRigSolverAsset[]")]
    public class ExpressionRigSolverAsset : Frostbite.AnimationBase.AntAsset, Frostbite.AnimationCore.IRigSolverAsset {
        /// <summary>
        /// Neither reference has an initializer, so both hold the default PointerRef until
        /// assigned. Nothing here checks that both are set or that they differ.
        /// </summary>
        private Sdk.Ebx.PointerRef _SolveExpression;
        private Sdk.Ebx.PointerRef _ReverseSolveExpression;
        /// <summary>
        /// Defaults to 0. Field indices 1 to 3 follow the declaration order of these three fields.
        /// </summary>
        private ulong _AssetKey = 0;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.AnimationExpressions.ExpressionAsset))]
        [Sdk.Reflection.NameHashAttribute(3818632476u)]
        public Sdk.Ebx.PointerRef SolveExpression {
            get => this._SolveExpression;
            set => this._SolveExpression = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationExpressions.ExpressionAsset))]
        [Sdk.Reflection.NameHashAttribute(3610771440u)]
        public Sdk.Ebx.PointerRef ReverseSolveExpression {
            get => this._ReverseSolveExpression;
            set => this._ReverseSolveExpression = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(2335832166u)]
        public ulong AssetKey {
            get => this._AssetKey;
            set => this._AssetKey = value;
        }
    }
}
