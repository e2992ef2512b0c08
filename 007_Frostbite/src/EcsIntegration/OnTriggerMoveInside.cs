/*
 * Defines a value type for a trigger event while an entity moves inside, holding two entity
 * handles and a relative distance float. Each value is a reflected property over a private field.
 * An explicit parameterless constructor gives the distance 0 and both handles fresh instances.
 * Being a struct, each copy holds its own values.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(392694800u)]
    [TypeGuid("383e27ab-2da0-1728-219e-b79995f0a213")]
    [TypeSignature(425401046u)]
    [ArrayGuid("383e27ab-2da0-1728-219e-b79995f0a214")]
    [ArrayName("OnTriggerMoveInside[]")]
    [ArraySignature(425401046u)]
    public struct OnTriggerMoveInside
    {
        private Frostbite.Ecs.EcsEntityHandle _OwningEntity;

        /// <summary>
        /// Named ExitingEntity even in this move-inside event, and its name hash matches the
        /// same-named field in the exit event.
        /// </summary>
        private Frostbite.Ecs.EcsEntityHandle _ExitingEntity;

        /// <summary>
        /// A plain float with no range enforced; the setter below accepts any value, including
        /// negative ones.
        /// </summary>
        private float _RelativeDistance;

        /// <summary>
        /// <para>Offset: 0x00</para>
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 0u, null)]
        [NameHash(4126990373u)]
        public Frostbite.Ecs.EcsEntityHandle OwningEntity
        {
            get
            {
                return _OwningEntity;
            }
            set
            {
                _OwningEntity = value;
            }
        }

        /// <summary>
        /// <para>Offset: 0x08</para>
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 8u, null)]
        [NameHash(1695876474u)]
        public Frostbite.Ecs.EcsEntityHandle ExitingEntity
        {
            get
            {
                return _ExitingEntity;
            }
            set
            {
                _ExitingEntity = value;
            }
        }

        /// <summary>
        /// <para>Offset: 0x10</para>
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 16u, null)]
        [NameHash(3186482023u)]
        public float RelativeDistance
        {
            get
            {
                return _RelativeDistance;
            }
            set
            {
                _RelativeDistance = value;
            }
        }

        /// <summary>
        /// Runs for new OnTriggerMoveInside() only. default(OnTriggerMoveInside) or array elements
        /// keep default handles instead of constructed ones, though the distance is 0 either way.
        /// </summary>
        public OnTriggerMoveInside()
        {
            // Distance is set explicitly to 0, matching its zero default, so every field is
            // assigned in this constructor.
            _RelativeDistance = 0f;
            _OwningEntity = new Frostbite.Ecs.EcsEntityHandle();
            _ExitingEntity = new Frostbite.Ecs.EcsEntityHandle();
        }
    }
}
