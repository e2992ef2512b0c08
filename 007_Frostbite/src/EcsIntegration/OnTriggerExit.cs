/*
 * Defines a value type for a trigger exit event that carries a pointer reference to an exiting
 * spatial entity plus two entity handles, one for the owning entity and one for the exiting
 * entity. Each value is a reflected property over a private field. An explicit parameterless
 * constructor assigns all three fields. As a struct it is copied on every pass or assignment.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)69, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(1022553175u)]
    [TypeGuid("064cedba-60fc-bf82-58c3-dce143378b2f")]
    [TypeSignature(2049541813u)]
    [ArrayGuid("064cedba-60fc-bf82-58c3-dce143378b30")]
    [ArrayName("OnTriggerExit[]")]
    [ArraySignature(2049541813u)]
    public struct OnTriggerExit
    {
        /// <summary>
        /// The attribute on ExitingSpatialEntity names SpatialEntity as the target type, but the
        /// setter stores any PointerRef without checking it.
        /// </summary>
        private PointerRef _ExitingSpatialEntity;

        /// <summary>
        /// The owning and exiting handles share the same handle type and are stored separately, so
        /// swapping them is not detected here.
        /// </summary>
        private Frostbite.Ecs.EcsEntityHandle _OwningEntity;

        private Frostbite.Ecs.EcsEntityHandle _ExitingEntity;

        /// <summary>
        /// <para>Offset: 0x00</para>
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 0u, typeof(Frostbite.Entity.SpatialEntity))]
        [NameHash(733404063u)]
        public PointerRef ExitingSpatialEntity
        {
            get
            {
                return _ExitingSpatialEntity;
            }
            set
            {
                _ExitingSpatialEntity = value;
            }
        }

        /// <summary>
        /// <para>Offset: 0x08</para>
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 8u, null)]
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
        /// <para>Offset: 0x10</para>
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 16u, null)]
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
        /// Runs only for new OnTriggerExit(). default(OnTriggerExit) and fresh array elements skip
        /// it, leaving both handles at default(EcsEntityHandle) rather than newly constructed
        /// handles.
        /// </summary>
        public OnTriggerExit()
        {
            // The pointer reference is set to its default explicitly so that the constructor
            // assigns every field.
            _ExitingSpatialEntity = default(PointerRef);
            _OwningEntity = new Frostbite.Ecs.EcsEntityHandle();
            _ExitingEntity = new Frostbite.Ecs.EcsEntityHandle();
        }
    }
}
