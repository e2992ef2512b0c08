/*
 * Reflected spatial reference object data that pairs a spawn callback with its database settings
 * and the four spawn lifetime flags. The callback, mode and tag match the three fields of
 * DynamicSpawnCallbackSetupInfo, and the flags match those of DestructionSpawnParams. Same-named
 * fields share NameHash values across these types, so values can be moved between them by hash.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.Destruction
{
    [TypeInfo((ushort)99, (byte)16, (ushort)240)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1782042673u)]
    [TypeGuid("ef0c40ad-226b-f6fe-04dd-7b26c26350a2")]
    [TypeSignature(3145699075u)]
    [ArrayGuid("ef0c40ad-226b-f6fe-04dd-7b26c26350a3")]
    [ArraySignature(3145699075u)]
    [ArrayName("DestructionTransitionSpawnReferenceObjectData[]")]
    public class DestructionTransitionSpawnReferenceObjectData : SpatialReferenceObjectData
    {
        /// <summary>
        /// Pointer typed by the attribute as DynamicSpawnCallbackBase.
        /// </summary>
        private PointerRef _SpawnCallback;
        /// <summary>
        /// No initializer, so it starts at the enum's zero value. DynamicSpawnCallbackSetupInfo
        /// instead sets an explicit named default.
        /// </summary>
        private global::Jallara.Destruction.DynamicSpawnCallbackDatabaseModeEnum _DatabaseMode;
        /// <summary>
        /// Starts at 0.
        /// </summary>
        private int _CallbackDatabaseTag;
        /// <summary>
        /// All four flags start false.
        /// </summary>
        private bool _OwnedBySubLevel;
        private bool _DestroyOnTransition;
        private bool _SyncToPartTransform;
        private bool _DestroyOnPartDestroyed;
        /// <summary>
        /// Field indices run from 18 to 24, and the four flags take 24, 23, 21 and 22, so their
        /// reflected order differs from their declaration order.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)99, 208, typeof(DynamicSpawnCallbackBase))]
        [NameHash(4270089452u)]
        public PointerRef SpawnCallback
        {
            get => _SpawnCallback;
            set => _SpawnCallback = value;
        }
        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33035, 216)]
        [NameHash(336888382u)]
        public global::Jallara.Destruction.DynamicSpawnCallbackDatabaseModeEnum DatabaseMode
        {
            get => _DatabaseMode;
            set => _DatabaseMode = value;
        }
        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33255, 220)]
        [NameHash(3183945487u)]
        public int CallbackDatabaseTag
        {
            get => _CallbackDatabaseTag;
            set => _CallbackDatabaseTag = value;
        }
        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33095, 224)]
        [NameHash(2775891757u)]
        public bool OwnedBySubLevel
        {
            get => _OwnedBySubLevel;
            set => _OwnedBySubLevel = value;
        }
        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33095, 225)]
        [NameHash(2662959635u)]
        public bool DestroyOnTransition
        {
            get => _DestroyOnTransition;
            set => _DestroyOnTransition = value;
        }
        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33095, 226)]
        [NameHash(68490656u)]
        public bool SyncToPartTransform
        {
            get => _SyncToPartTransform;
            set => _SyncToPartTransform = value;
        }
        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33095, 227)]
        [NameHash(3459881255u)]
        public bool DestroyOnPartDestroyed
        {
            get => _DestroyOnPartDestroyed;
            set => _DestroyOnPartDestroyed = value;
        }
    }
}
