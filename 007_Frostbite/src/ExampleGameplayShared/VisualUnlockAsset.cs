/*
 * Extends UnlockAsset with the data of a visual unlock: two blueprint bundle references, one named
 * for first person, an output object blueprint, a face poser library reference, a link to ant
 * data, a list of further visual unlocks and two flags. The properties store values without
 * checks, and the non-pointer fields start with newly created values per object.
 */
namespace Frostbite.ExampleGameplayShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 256), TypeInternalFlags(96), NameHash(3945343527), TypeGuid("a56c611e-e943-8f34-9c22-f595d9e30ea6"), TypeSignature(1936757850), ArrayGuid("a56c611e-e943-8f34-9c22-f595d9e30ea7"), ArraySignature(1936757850), ArrayName("VisualUnlockAsset[]")]
    public class VisualUnlockAsset : UnlockAsset 
    {
        [FieldIndex(10)] 
        [FieldTypeInfo(69, 72, null)]
        [NameHash(186290330)]
        public Frostbite.Entity.BlueprintBundleReference BlueprintBundleReference { get { return _BlueprintBundleReference; } set { _BlueprintBundleReference = value; } }
        [FieldIndex(11)] 
        [FieldTypeInfo(69, 144, null)]
        [NameHash(3743432467)]
        public Frostbite.Entity.BlueprintBundleReference FirstPersonBundle { get { return _FirstPersonBundle; } set { _FirstPersonBundle = value; } }
        /// <summary>
        /// The target type is VisualUnlockAntData, which holds the AntEnumeration list.
        /// </summary>
        [FieldIndex(15)] 
        [FieldTypeInfo(99, 216, typeof(VisualUnlockAntData))]
        [NameHash(2641348003)]
        public PointerRef VisualUnlockAntData { get { return _VisualUnlockAntData; } set { _VisualUnlockAntData = value; } }
        [FieldIndex(9)] 
        [FieldTypeInfo(99, 224, typeof(Frostbite.Entity.ObjectBlueprint))]
        [NameHash(2642860452)]
        public PointerRef OutObjectBlueprint { get { return _OutObjectBlueprint; } set { _OutObjectBlueprint = value; } }
        [FieldIndex(14)] 
        [FieldTypeInfo(69, 232, null)]
        [NameHash(2256891150)]
        public Frostbite.AnimationBase.AntRef FacePoserLibrary { get { return _FacePoserLibrary; } set { _FacePoserLibrary = value; } }
        /// <summary>
        /// VisualUnlockAssets targets this same class, so a visual unlock can list others of its
        /// kind, and nothing here rejects an entry pointing back to itself or a cycle.
        /// </summary>
        [FieldIndex(16)] 
        [FieldTypeInfo(137, 240, typeof(VisualUnlockAsset))]
        [NameHash(308350102)]
        public List<PointerRef> VisualUnlockAssets { get { return _VisualUnlockAssets; } set { _VisualUnlockAssets = value; } }
        /// <summary>
        /// RenderIn1p and OnDemandLoaded both start false.
        /// </summary>
        [FieldIndex(12)] 
        [FieldTypeInfo(33095, 248, null)]
        [NameHash(1493726467)]
        public bool RenderIn1p { get { return _RenderIn1p; } set { _RenderIn1p = value; } }
        [FieldIndex(13)] 
        [FieldTypeInfo(33095, 249, null)]
        [NameHash(2688777089)]
        public bool OnDemandLoaded { get { return _OnDemandLoaded; } set { _OnDemandLoaded = value; } }
    	
        private Frostbite.Entity.BlueprintBundleReference _BlueprintBundleReference = new Frostbite.Entity.BlueprintBundleReference();
        private Frostbite.Entity.BlueprintBundleReference _FirstPersonBundle = new Frostbite.Entity.BlueprintBundleReference();
        private PointerRef _VisualUnlockAntData;
        private PointerRef _OutObjectBlueprint;
        private Frostbite.AnimationBase.AntRef _FacePoserLibrary = new Frostbite.AnimationBase.AntRef();
        /// <summary>
        /// The setter stores the given list itself, so later changes to that list show through, and
        /// null replaces the empty default.
        /// </summary>
        private List<PointerRef> _VisualUnlockAssets = new List<PointerRef>();
        private bool _RenderIn1p;
        private bool _OnDemandLoaded;
    }
}
