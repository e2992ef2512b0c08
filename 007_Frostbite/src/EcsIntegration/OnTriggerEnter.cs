/*
 * Defines a reflected 24-byte struct with two ECS entity handles, OwningEntity and EnteringEntity,
 * plus a pointer to a SpatialEntity. The pointer fills offset 0 and the handles 8 and 16, each
 * taking 8 bytes, so 16 + 8 = 24. FieldIndex instead numbers OwningEntity 0, EnteringEntity 1 and
 * the pointer 2.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(CustomFieldType = 69, FieldAlignment = 8, TotalStructSize = 24)]
    [TypeInternalFlags(Flags = 32)]
    [NameHash(NameHash = 3483672230)]
    [TypeGuid(Guid = "61e90d98-bd7d-5b17-a660-17be613dfe54")]
    [TypeSignature(Signature = 2662716768)]
    [ArrayGuid(Guid = "61e90d98-bd7d-5b17-a660-17be613dfe55")]
    [ArraySignature(Signature = 2662716768)]
    [ArrayName(Name = "OnTriggerEnter[]")]
    public struct OnTriggerEnter
    {
        /// <summary>
        /// Held as an untyped PointerRef; the SpatialEntity target is recorded only in the
        /// FieldTypeInfo attribute.
        /// </summary>
        private PointerRef _EnteringSpatialEntity;

        private EcsEntityHandle _OwningEntity;

        private EcsEntityHandle _EnteringEntity;

        [FieldIndex(Index = 2)]
        [FieldTypeInfo(CustomFieldType = 99, DataOffset = 0, Type = typeof(SpatialEntity))]
        [NameHash(NameHash = 4017053421)]
        public PointerRef EnteringSpatialEntity
        {
            get
            {
                return this._EnteringSpatialEntity;
            }
            set
            {
                this._EnteringSpatialEntity = value;
            }
        }

        [FieldIndex(Index = 0)]
        [FieldTypeInfo(CustomFieldType = 32837, DataOffset = 8)]
        [NameHash(NameHash = 4126990373)]
        public EcsEntityHandle OwningEntity
        {
            get
            {
                return this._OwningEntity;
            }
            set
            {
                this._OwningEntity = value;
            }
        }

        [FieldIndex(Index = 1)]
        [FieldTypeInfo(CustomFieldType = 32837, DataOffset = 16)]
        [NameHash(NameHash = 4226495403)]
        public EcsEntityHandle EnteringEntity
        {
            get
            {
                return this._EnteringEntity;
            }
            set
            {
                this._EnteringEntity = value;
            }
        }

        /// <summary>
        /// Runs only for new OnTriggerEnter(). default(OnTriggerEnter) and array elements skip it
        /// and keep zeroed or null fields, so code must not count on the handles created here.
        /// </summary>
        public OnTriggerEnter()
        {
            this._EnteringSpatialEntity = default(PointerRef);
            this._OwningEntity = new EcsEntityHandle();
            this._EnteringEntity = new EcsEntityHandle();
        }
    }
}
