/*
 * Configures an unlock check attached to a game entity. It names the unlock to test three ways, as
 * a typed pointer, a GUID and a numeric identifier, and adds a spawn setting and flags for how the
 * test is treated. Properties pass straight to private fields without cross-checks.
 */
using Frostbite.GameShared;

namespace Frostbite.ExampleGameplayShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 16, 160), TypeInternalFlags(96), NameHash(166474873), TypeGuid("ff411325-5574-f599-48be-0ecf06652a3f"), TypeSignature(3466584526), ArrayGuid("ff411325-5574-f599-48be-0ecf06652a40"), ArraySignature(3466584526), ArrayName("UnlockComponentData[]")]
    public class UnlockComponentData : Frostbite.Entity.GameComponentData 
    {
        /// <summary>
        /// This property shares its NameHash with the UnlockAsset class because both carry the same
        /// name, yet its target type is UnlockAssetBase, so any unlock subtype fits.
        /// </summary>
        [FieldIndex(6)] 
        [FieldTypeInfo(99, 112, typeof(UnlockAssetBase))]
        [NameHash(1120300294)]
        public PointerRef UnlockAsset { get { return _UnlockAsset; } set { _UnlockAsset = value; } }
        /// <summary>
        /// UnlockAssetGuid, UnlockIdentifier and the UnlockAsset reference are stored separately,
        /// and nothing here keeps them in agreement.
        /// </summary>
        [FieldIndex(7)] 
        [FieldTypeInfo(33447, 120, null)]
        [NameHash(171972688)]
        public System.Guid UnlockAssetGuid { get { return _UnlockAssetGuid; } set { _UnlockAssetGuid = value; } }
        [FieldIndex(12)] 
        [FieldTypeInfo(33035, 136, null)]
        [NameHash(2083828709)]
        public UnlockSpawnType UnlockOnSpawn { get { return _UnlockOnSpawn; } set { _UnlockOnSpawn = value; } }
        [FieldIndex(8)] 
        [FieldTypeInfo(33287, 140, null)]
        [NameHash(1964495049)]
        public uint UnlockIdentifier { get { return _UnlockIdentifier; } set { _UnlockIdentifier = value; } }
        /// <summary>
        /// All four flags start false, and UnlockOnSpawn starts at the enum's zero value.
        /// </summary>
        [FieldIndex(11)] 
        [FieldTypeInfo(33095, 144, null)]
        [NameHash(364846187)]
        public bool EvaluateOnce { get { return _EvaluateOnce; } set { _EvaluateOnce = value; } }
        [FieldIndex(9)] 
        [FieldTypeInfo(33095, 145, null)]
        [NameHash(425158194)]
        public bool InvertUnlockTest { get { return _InvertUnlockTest; } set { _InvertUnlockTest = value; } }
        [FieldIndex(13)] 
        [FieldTypeInfo(33095, 146, null)]
        [NameHash(3708575423)]
        public bool DeactivateCheckOnEnteringEntry { get { return _DeactivateCheckOnEnteringEntry; } set { _DeactivateCheckOnEnteringEntry = value; } }
        [FieldIndex(10)] 
        [FieldTypeInfo(33095, 147, null)]
        [NameHash(4262416428)]
        public bool UnlockableFromAllEntries { get { return _UnlockableFromAllEntries; } set { _UnlockableFromAllEntries = value; } }
    	
        private PointerRef _UnlockAsset;
        private System.Guid _UnlockAssetGuid;
        private UnlockSpawnType _UnlockOnSpawn;
        private uint _UnlockIdentifier;
        private bool _EvaluateOnce;
        private bool _InvertUnlockTest;
        private bool _DeactivateCheckOnEnteringEntry;
        private bool _UnlockableFromAllEntries;
    }
}
