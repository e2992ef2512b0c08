/*
 * Describes a controller that runs expressions. It points to a subject controller and to
 * expression assets run before and after, carries a 64-bit key, and holds two flags for immediate
 * execution and evaluation on blend-out. The class only stores these values through plain
 * properties; it neither resolves the references nor acts on the flags.
 */
namespace Frostbite.AnimationExpressions {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)96)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3004936934u)]
    [Sdk.Reflection.TypeGuidAttribute("6ad9dbc3-2147-2afd-e3af-a1ba30800807")]
    [Sdk.Reflection.TypeSignatureAttribute(1253259254u)]
    [Sdk.Reflection.ArrayGuidAttribute("6ad9dbc3-2147-2afd-e3af-a1ba30800808")]
    [Sdk.Reflection.ArraySignatureAttribute(1253259254u)]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionControllerAsset[]")]
    public class ExpressionControllerAsset : Frostbite.AnimationCore.ControllerAsset {
        /// <summary>
        /// SubjectControllerRef is typed to ControllerAsset by its field attribute, so its type
        /// also admits another ExpressionControllerAsset. The backing field has no initializer.
        /// </summary>
        private Sdk.Ebx.PointerRef _SubjectControllerRef;
        /// <summary>
        /// AssetKey starts at 0 and shares its name hash with the AssetKey fields of the rig-solver
        /// and scene-op assets.
        /// </summary>
        private ulong _AssetKey = 0;
        /// <summary>
        /// Both expression references are typed to ExpressionAsset, and nothing in this class
        /// requires either one to be set.
        /// </summary>
        private Sdk.Ebx.PointerRef _PreExpressionAsset;
        private Sdk.Ebx.PointerRef _PostExpressionAsset;
        private bool _ExecuteImmediate = false;
        /// <summary>
        /// EvaluateExpressionOnBlendOut is the one flag here that defaults to true;
        /// ExecuteImmediate defaults to false.
        /// </summary>
        private bool _EvaluateExpressionOnBlendOut = true;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(2155722491u)]
        public Sdk.Ebx.PointerRef SubjectControllerRef {
            get => this._SubjectControllerRef;
            set => this._SubjectControllerRef = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33351, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(2335832166u)]
        public ulong AssetKey {
            get => this._AssetKey;
            set => this._AssetKey = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(ExpressionAsset))]
        [Sdk.Reflection.NameHashAttribute(2589176754u)]
        public Sdk.Ebx.PointerRef PreExpressionAsset {
            get => this._PreExpressionAsset;
            set => this._PreExpressionAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(ExpressionAsset))]
        [Sdk.Reflection.NameHashAttribute(2311147616u)]
        public Sdk.Ebx.PointerRef PostExpressionAsset {
            get => this._PostExpressionAsset;
            set => this._PostExpressionAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(1690267648u)]
        public bool ExecuteImmediate {
            get => this._ExecuteImmediate;
            set => this._ExecuteImmediate = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 89u, null)]
        [Sdk.Reflection.NameHashAttribute(2863827276u)]
        public bool EvaluateExpressionOnBlendOut {
            get => this._EvaluateExpressionOnBlendOut;
            set => this._EvaluateExpressionOnBlendOut = value;
        }
    }
}
