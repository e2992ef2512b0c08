/*
 * Reflected value type that bundles a spawn callback pointer with a database tag and mode, the
 * same three values DestructionTransitionSpawnReferenceObjectData stores as separate fields.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(405848483u)]
    [TypeGuid("f6cfef4e-adbe-6d65-ab8e-20eb1e19d696")]
    [TypeSignature(1962239560u)]
    [ArrayGuid("f6cfef4e-adbe-6d65-ab8e-20eb1e19d697")]
    [ArraySignature(1962239560u)]
    [ArrayName("DynamicSpawnCallbackSetupInfo[]")]

    public struct DynamicSpawnCallbackSetupInfo
    {
        /// <summary>
        /// Pointer typed by the attribute as DynamicSpawnCallbackBase.
        /// </summary>
        private PointerRef _SpawnCallback;
        private int _CallbackDatabaseTag;
        private global::Jallara.Destruction.DynamicSpawnCallbackDatabaseModeEnum _DatabaseMode;

        [FieldIndex(0)]
        [FieldTypeInfo((ushort)99, 0, typeof(DynamicSpawnCallbackBase))]
        [NameHash(4270089452u)]
        public PointerRef SpawnCallback
        {
            get => _SpawnCallback;
            set => _SpawnCallback = value;
        }
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33255, 8)]
        [NameHash(3183945487u)]
        public int CallbackDatabaseTag
        {
            get => _CallbackDatabaseTag;
            set => _CallbackDatabaseTag = value;
        }
        /// <summary>
        /// FieldIndex 1 goes on the property declared last, so the mode precedes the tag in
        /// reflected order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 12)]
        [NameHash(336888382u)]
        public global::Jallara.Destruction.DynamicSpawnCallbackDatabaseModeEnum DatabaseMode
        {
            get => _DatabaseMode;
            set => _DatabaseMode = value;
        }

        /// <summary>
        /// Gives explicit starting values: an empty pointer, tag 0 and the mode's None member.
        /// default(DynamicSpawnCallbackSetupInfo) skips this constructor and leaves the mode at the
        /// enum's zero value, which matches only if None is that zero value.
        /// </summary>
        public DynamicSpawnCallbackSetupInfo()
        {
            _SpawnCallback = default(PointerRef);
            _CallbackDatabaseTag = 0;
            _DatabaseMode = global::Jallara.Destruction.DynamicSpawnCallbackDatabaseModeEnum.DynamicSpawnCallbackDatabaseMode_None;
        }
    }
}
