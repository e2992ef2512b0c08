/*
 * Describes a reflected ECS component that points at a Blueprint asset and at an
 * EcsBlueprintEventTypesDataAsset, and holds a property bag prototype plus three flags. Every
 * property is a plain get/set over a private field with no checks. The attributes give each field
 * both a reflection FieldIndex and a byte DataOffset, and the two orders differ: Blueprint is
 * index 0 at offset 24, while ExtendableStoragePrototype is index 5 at offset 32.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Runtime.CompilerServices;

namespace Frostbite.EcsIntegration
{
    /// <summary>
    /// The 64-byte size follows from the last field: IsSpawned at offset 58 plus 1 byte ends at 59,
    /// and the next multiple of the 8-byte FieldAlignment is 64.
    /// </summary>
    [TypeInfo(CustomFieldType = 99, FieldAlignment = 8, TotalStructSize = 64)]
    [TypeInternalFlags(Flags = 96)]
    [NameHash(NameHash = 4248606631)]
    [TypeGuid(Guid = "d7b41373-e27d-4f8f-a9b6-6222e5185efe")]
    [TypeSignature(Signature = 466998331)]
    [ArrayGuid(Guid = "d7b41373-e27d-4f8f-a9b6-6222e5185eff")]
    [ArraySignature(Signature = 466998331)]
    [ArrayName(Name = "EcsBlueprintComponent[]")]
    public class EcsBlueprintComponent : EcsComponent
    {
        private PointerRef _Blueprint;

        /// <summary>
        /// Starts as a fresh instance, so the getter returns non-null on a new component, but the
        /// setter still accepts null.
        /// </summary>
        private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

        private PointerRef _EventTypeData;

        /// <summary>
        /// AutoSpawn and ApplyTransformChanges default to true, while IsSpawned starts false.
        /// </summary>
        private bool _AutoSpawn = true;

        private bool _ApplyTransformChanges = true;

        private bool _IsSpawned;

        [FieldIndex(Index = 0)]
        [FieldTypeInfo(CustomFieldType = 99, DataOffset = 24, Type = typeof(Blueprint))]
        [NameHash(NameHash = 3310973677)]
        public PointerRef Blueprint
        {
            get
            {
                return this._Blueprint;
            }
            set
            {
                this._Blueprint = value;
            }
        }

        [FieldIndex(Index = 5)]
        [FieldTypeInfo(CustomFieldType = 69, DataOffset = 32)]
        [NameHash(NameHash = 3609929763)]
        public EcsPropertyBagEdit ExtendableStoragePrototype
        {
            get
            {
                return this._ExtendableStoragePrototype;
            }
            set
            {
                this._ExtendableStoragePrototype = value;
            }
        }

        [FieldIndex(Index = 4)]
        [FieldTypeInfo(CustomFieldType = 99, DataOffset = 48, Type = typeof(EcsBlueprintEventTypesDataAsset))]
        [NameHash(NameHash = 4057930502)]
        public PointerRef EventTypeData
        {
            get
            {
                return this._EventTypeData;
            }
            set
            {
                this._EventTypeData = value;
            }
        }

        /// <summary>
        /// The three bools sit in consecutive single bytes at offsets 56, 57 and 58, right after
        /// the 8-byte EventTypeData slot at 48.
        /// </summary>
        [FieldIndex(Index = 1)]
        [FieldTypeInfo(CustomFieldType = 33095, DataOffset = 56)]
        [NameHash(NameHash = 10730000)]
        public bool AutoSpawn
        {
            get
            {
                return this._AutoSpawn;
            }
            set
            {
                this._AutoSpawn = value;
            }
        }

        [FieldIndex(Index = 2)]
        [FieldTypeInfo(CustomFieldType = 33095, DataOffset = 57)]
        [NameHash(NameHash = 3350286755)]
        public bool ApplyTransformChanges
        {
            get
            {
                return this._ApplyTransformChanges;
            }
            set
            {
                this._ApplyTransformChanges = value;
            }
        }

        [FieldIndex(Index = 3)]
        [FieldTypeInfo(CustomFieldType = 33095, DataOffset = 58)]
        [NameHash(NameHash = 1122127295)]
        public bool IsSpawned
        {
            get
            {
                return this._IsSpawned;
            }
            set
            {
                this._IsSpawned = value;
            }
        }
    }
}
