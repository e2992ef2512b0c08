/*
 * Holds the data for one compiled animation expression. That data is a kernel of IntVec entries
 * with a separate byte count, references to game-state value assets alongside lists of offsets and
 * interface-type numbers, DOF mapping indices, optional debug data, and page/offset pairs for the
 * pose, master pose, delta ticks, table and debug renderer registers. Every member is a plain
 * field behind a get/set property, so the type enforces no relation between them. Any consistency,
 * such as byte counts matching list contents, must be kept by whoever fills the asset. The
 * controller, rig-solver and scene-op assets refer to it through PointerRef fields.
 */
namespace Frostbite.AnimationExpressions {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)152)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1903958156u)]
    [Sdk.Reflection.TypeGuidAttribute("98f162b7-75e4-f6fb-a6f9-b6e0fd289ff6")]
    [Sdk.Reflection.TypeSignatureAttribute(2467857753u)]
    [Sdk.Reflection.ArrayGuidAttribute("98f162b7-75e4-f6fb-a6f9-b6e0fd289ff7")]
    [Sdk.Reflection.ArraySignatureAttribute(2467857753u)]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionAsset[]")]
    public class ExpressionAsset : Frostbite.AnimationBase.AntAsset, IHotswapNeedsFactoryBuild {
        /// <summary>
        /// The kernel starts as an empty list rather than null, so a new asset can be read and
        /// appended to at once. Replacing or growing it does not update ExpressionKernelSizeBytes.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Reflection.IntVec> _ExpressionKernel = new System.Collections.Generic.List<Frostbite.Reflection.IntVec>();
        /// <summary>
        /// Each entry is a PointerRef whose target the field attribute below types as ValueAsset.
        /// The list starts empty.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _GameStateValueAssets = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// GameStateAssetOffsets and GameStateInterfaceTypes are separate uint lists. Nothing in
        /// this class keeps their counts equal to GameStateValueAssets, so code that relies on them
        /// lining up must add matching entries itself.
        /// </summary>
        private System.Collections.Generic.List<uint> _GameStateAssetOffsets = new System.Collections.Generic.List<uint>();
        private System.Collections.Generic.List<uint> _GameStateInterfaceTypes = new System.Collections.Generic.List<uint>();
        /// <summary>
        /// DOF mapping indices are stored as given, with no bounds checked against any other list
        /// in this class.
        /// </summary>
        private System.Collections.Generic.List<uint> _DofMappingIndices = new System.Collections.Generic.List<uint>();
        /// <summary>
        /// Debug data uses the same IntVec element type as the kernel and likewise has its own byte
        /// count, ExpressionDebugDataSizeBytes, which changes to this list leave untouched.
        /// </summary>
        private System.Collections.Generic.List<Frostbite.Reflection.IntVec> _ExpressionDebugData = new System.Collections.Generic.List<Frostbite.Reflection.IntVec>();
        /// <summary>
        /// Starts at 0, matching the empty kernel list. After filling the kernel, the caller must
        /// set this count as well, since nothing derives it.
        /// </summary>
        private uint _ExpressionKernelSizeBytes = 0;
        /// <summary>
        /// All ten register page and offset fields start at uint.MaxValue (4294967295), not 0. An
        /// asset that was never given a register therefore differs from one assigned page 0 or
        /// offset 0.
        /// </summary>
        private uint _PoseRegisterPage = 4294967295;
        private uint _PoseRegisterOffset = 4294967295;
        private uint _MasterPoseRegisterPage = 4294967295;
        private uint _MasterPoseRegisterOffset = 4294967295;
        private uint _DeltaTicksRegisterPage = 4294967295;
        private uint _DeltaTicksRegisterOffset = 4294967295;
        private uint _TableRegisterPage = 4294967295;
        private uint _TableRegisterOffset = 4294967295;
        private uint _DebugRendererRegisterPage = 4294967295;
        private uint _DebugRendererRegisterOffset = 4294967295;
        /// <summary>
        /// Starts at 0 like ExpressionKernelSizeBytes, in step with the empty ExpressionDebugData
        /// list.
        /// </summary>
        private uint _ExpressionDebugDataSizeBytes = 0;
        /// <summary>
        /// Both kernel flags start false. They are ordinary settable fields, and no member of this
        /// class changes them.
        /// </summary>
        private bool _KernelPointersPatched = false;
        private bool _KernelDeserialized = false;

        /// <summary>
        /// Field indices run from 1 here to 20 on KernelDeserialized, in the same order as the
        /// backing fields declared above.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(3955361558u)]
        public System.Collections.Generic.List<Frostbite.Reflection.IntVec> ExpressionKernel {
            get => this._ExpressionKernel;
            set => this._ExpressionKernel = value;
        }

        /// <summary>
        /// The typeof(ValueAsset) argument records the target type of every PointerRef in this list
        /// for the reflection layer. The List itself accepts any PointerRef.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, typeof(Frostbite.AnimationCore.ValueAsset))]
        [Sdk.Reflection.NameHashAttribute(1962525454u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> GameStateValueAssets {
            get => this._GameStateValueAssets;
            set => this._GameStateValueAssets = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(3435054178u)]
        public System.Collections.Generic.List<uint> GameStateAssetOffsets {
            get => this._GameStateAssetOffsets;
            set => this._GameStateAssetOffsets = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(798502811u)]
        public System.Collections.Generic.List<uint> GameStateInterfaceTypes {
            get => this._GameStateInterfaceTypes;
            set => this._GameStateInterfaceTypes = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(615889407u)]
        public System.Collections.Generic.List<uint> DofMappingIndices {
            get => this._DofMappingIndices;
            set => this._DofMappingIndices = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 88u, null)]
        [Sdk.Reflection.NameHashAttribute(1216914757u)]
        public System.Collections.Generic.List<Frostbite.Reflection.IntVec> ExpressionDebugData {
            get => this._ExpressionDebugData;
            set => this._ExpressionDebugData = value;
        }

        /// <summary>
        /// This is a plain stored count. Reading it returns whatever was last set, not the current
        /// size of ExpressionKernel.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 96u, null)]
        [Sdk.Reflection.NameHashAttribute(2977130266u)]
        public uint ExpressionKernelSizeBytes {
            get => this._ExpressionKernelSizeBytes;
            set => this._ExpressionKernelSizeBytes = value;
        }

        /// <summary>
        /// Pages and offsets come in pairs, one pair per register, in this order: pose, master
        /// pose, delta ticks, table and debug renderer. They use adjacent field indices 8 to 17.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 100u, null)]
        [Sdk.Reflection.NameHashAttribute(1708424903u)]
        public uint PoseRegisterPage {
            get => this._PoseRegisterPage;
            set => this._PoseRegisterPage = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 104u, null)]
        [Sdk.Reflection.NameHashAttribute(3317585558u)]
        public uint PoseRegisterOffset {
            get => this._PoseRegisterOffset;
            set => this._PoseRegisterOffset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 108u, null)]
        [Sdk.Reflection.NameHashAttribute(206361238u)]
        public uint MasterPoseRegisterPage {
            get => this._MasterPoseRegisterPage;
            set => this._MasterPoseRegisterPage = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 112u, null)]
        [Sdk.Reflection.NameHashAttribute(15098742u)]
        public uint MasterPoseRegisterOffset {
            get => this._MasterPoseRegisterOffset;
            set => this._MasterPoseRegisterOffset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 116u, null)]
        [Sdk.Reflection.NameHashAttribute(2915335775u)]
        public uint DeltaTicksRegisterPage {
            get => this._DeltaTicksRegisterPage;
            set => this._DeltaTicksRegisterPage = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 120u, null)]
        [Sdk.Reflection.NameHashAttribute(1001991341u)]
        public uint DeltaTicksRegisterOffset {
            get => this._DeltaTicksRegisterOffset;
            set => this._DeltaTicksRegisterOffset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 124u, null)]
        [Sdk.Reflection.NameHashAttribute(2696672998u)]
        public uint TableRegisterPage {
            get => this._TableRegisterPage;
            set => this._TableRegisterPage = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(1363264742u)]
        public uint TableRegisterOffset {
            get => this._TableRegisterOffset;
            set => this._TableRegisterOffset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 132u, null)]
        [Sdk.Reflection.NameHashAttribute(520792138u)]
        public uint DebugRendererRegisterPage {
            get => this._DebugRendererRegisterPage;
            set => this._DebugRendererRegisterPage = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 136u, null)]
        [Sdk.Reflection.NameHashAttribute(4285965146u)]
        public uint DebugRendererRegisterOffset {
            get => this._DebugRendererRegisterOffset;
            set => this._DebugRendererRegisterOffset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 140u, null)]
        [Sdk.Reflection.NameHashAttribute(3935254952u)]
        public uint ExpressionDebugDataSizeBytes {
            get => this._ExpressionDebugDataSizeBytes;
            set => this._ExpressionDebugDataSizeBytes = value;
        }

        /// <summary>
        /// The two bools take indices 19 and 20 and stay false until assigned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 144u, null)]
        [Sdk.Reflection.NameHashAttribute(2867475864u)]
        public bool KernelPointersPatched {
            get => this._KernelPointersPatched;
            set => this._KernelPointersPatched = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 145u, null)]
        [Sdk.Reflection.NameHashAttribute(894290884u)]
        public bool KernelDeserialized {
            get => this._KernelDeserialized;
            set => this._KernelDeserialized = value;
        }
    }
}
