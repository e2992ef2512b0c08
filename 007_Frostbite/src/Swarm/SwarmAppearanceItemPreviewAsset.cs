/*
 * Holds the settings used to preview a swarm appearance item and is the target of
 * SwarmAppearanceItemAsset.PreviewAsset: an animation handler template, rig and game-state
 * references, an LOD group reference and morph-weight settings. Every property is a direct get/set
 * over a private field, with reflection attributes supplying index, type information and name
 * hash.
 */
namespace Frostbite.Swarm {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)216)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2060065841u)]
    [Sdk.Reflection.TypeGuidAttribute("05cb852e-5f91-7cba-076b-d0631e3a1059")]
    [Sdk.Reflection.TypeSignatureAttribute(759515489u)]
    [Sdk.Reflection.ArrayGuidAttribute("05cb852e-5f91-7cba-076b-d0631e3a105a")]
    [Sdk.Reflection.ArraySignatureAttribute(759515489u)]
    [Sdk.Reflection.ArrayNameAttribute("SwarmAppearanceItemPreviewAsset[]")]
    public class SwarmAppearanceItemPreviewAsset : Frostbite.Core.DataContainerPolicyAsset {
        /// <summary>
        /// The three object-typed fields start as new instances, so their getters return non-null
        /// values until a setter replaces them.
        /// </summary>
        private Frostbite.GameplaySim.AntAnimationHandlerData _AnimatableStreamTemplate = new Frostbite.GameplaySim.AntAnimationHandlerData();
        /// <summary>
        /// Left uninitialized; the attribute's type argument ties this reference to MeshLodGroup.
        /// </summary>
        private Sdk.Ebx.PointerRef _LodGroup;
        private Frostbite.AnimationBase.AntRef _RigOpList = new Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// Starts as null, so a preview asset that never sets a channel name exposes null rather
        /// than an empty string.
        /// </summary>
        private string _MorphWeightChannelName;
        private Frostbite.AnimationBase.AntRef _GameState = new Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// Both numeric fields start at 0; GameStateValue is signed while MorphTargetsLodsCount is
        /// unsigned, so a negative count cannot be stored.
        /// </summary>
        private int _GameStateValue;
        private uint _MorphTargetsLodsCount;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2078588422u)]
        public Frostbite.GameplaySim.AntAnimationHandlerData AnimatableStreamTemplate { get => _AnimatableStreamTemplate; set => _AnimatableStreamTemplate = value; }
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176u, typeof(Frostbite.Render.MeshLodGroup))]
        [Sdk.Reflection.NameHashAttribute(4072624524u)]
        public Sdk.Ebx.PointerRef LodGroup { get => _LodGroup; set => _LodGroup = value; }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 184u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1411545865u)]
        public string MorphWeightChannelName { get => _MorphWeightChannelName; set => _MorphWeightChannelName = value; }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 192u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3665475519u)]
        public Frostbite.AnimationBase.AntRef RigOpList { get => _RigOpList; set => _RigOpList = value; }
        /// <summary>
        /// GameState and GameStateValue are separate fields set independently; no code here relates
        /// one to the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 200u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2983934856u)]
        public Frostbite.AnimationBase.AntRef GameState { get => _GameState; set => _GameState = value; }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 208u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2835485821u)]
        public int GameStateValue { get => _GameStateValue; set => _GameStateValue = value; }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 212u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1346541983u)]
        public uint MorphTargetsLodsCount { get => _MorphTargetsLodsCount; set => _MorphTargetsLodsCount = value; }
    }
}
