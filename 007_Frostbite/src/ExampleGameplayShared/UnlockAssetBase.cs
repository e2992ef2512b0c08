/*
 * Defines the common data of the unlock assets: a user-data reference, a next-level unlock
 * reference, a debug id, a score, an availability setting, a numeric identifier and two flags.
 * UnlockAsset and MultiUnlockAsset derive from it, VisualUnlockAsset derives from it through
 * UnlockAsset, and UnlockAssetPair and UnlockComponentData hold references typed to it.
 */
using Frostbite.GameShared;

namespace Frostbite.ExampleGameplayShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    [TypeInfo(99, 8, 72), TypeInternalFlags(96), NameHash(1983545642), TypeGuid("c51f0936-078b-58be-46d9-698a1a1901b1"), TypeSignature(1752835564), ArrayGuid("c51f0936-078b-58be-46d9-698a1a1901b2"), ArraySignature(1752835564), ArrayName("UnlockAssetBase[]")]
    public class UnlockAssetBase : Frostbite.Core.DataContainerPolicyAsset 
    {
        [FieldIndex(1)] 
        [FieldTypeInfo(99, 32, typeof(UnlockUserDataBase))]
        [NameHash(2650621308)]
        public PointerRef UnlockUserData { get { return _UnlockUserData; } set { _UnlockUserData = value; } }
        /// <summary>
        /// NextLevelUnlockAsset targets this same class, so unlocks can form a chain, and nothing
        /// here stops that chain from looping back.
        /// </summary>
        [FieldIndex(6)] 
        [FieldTypeInfo(99, 40, typeof(UnlockAssetBase))]
        [NameHash(3785359698)]
        public PointerRef NextLevelUnlockAsset { get { return _NextLevelUnlockAsset; } set { _NextLevelUnlockAsset = value; } }
        /// <summary>
        /// DebugUnlockId starts null, and the other fields start at zero, false or the enum's zero
        /// value.
        /// </summary>
        [FieldIndex(2)] 
        [FieldTypeInfo(231, 48, null)]
        [NameHash(74412175)]
        public string DebugUnlockId { get { return _DebugUnlockId; } set { _DebugUnlockId = value; } }
        /// <summary>
        /// UnlockScore and Identifier are unsigned, so a negative value cannot be stored, and no
        /// code here checks Identifier for uniqueness.
        /// </summary>
        [FieldIndex(4)] 
        [FieldTypeInfo(33287, 56, null)]
        [NameHash(2328462242)]
        public uint UnlockScore { get { return _UnlockScore; } set { _UnlockScore = value; } }
        [FieldIndex(8)] 
        [FieldTypeInfo(33035, 60, null)]
        [NameHash(3831038365)]
        public UnlockAvailability AvailableForPlayer { get { return _AvailableForPlayer; } set { _AvailableForPlayer = value; } }
        [FieldIndex(3)] 
        [FieldTypeInfo(33287, 64, null)]
        [NameHash(1362692824)]
        public uint Identifier { get { return _Identifier; } set { _Identifier = value; } }
        [FieldIndex(7)] 
        [FieldTypeInfo(33095, 68, null)]
        [NameHash(1743517097)]
        public bool HiddenInProgression { get { return _HiddenInProgression; } set { _HiddenInProgression = value; } }
        [FieldIndex(5)] 
        [FieldTypeInfo(33095, 69, null)]
        [NameHash(3824424394)]
        public bool AutoAvailable { get { return _AutoAvailable; } set { _AutoAvailable = value; } }
    	
        private PointerRef _UnlockUserData;
        private PointerRef _NextLevelUnlockAsset;
        private string _DebugUnlockId;
        private uint _UnlockScore;
        private UnlockAvailability _AvailableForPlayer;
        private uint _Identifier;
        private bool _HiddenInProgression;
        private bool _AutoAvailable;
    }
}
