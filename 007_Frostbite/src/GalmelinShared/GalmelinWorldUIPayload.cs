/*
 * Describes a world UI screen attached to an entity: a reference to its data container, the parent
 * entity handle, the screen instance id and key, and a Show flag. Because it is a struct, it
 * travels inside GalmelinOnWorldUIEvent by value, so reading that event's Payload yields a copy
 * that must be edited and then assigned back.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 40)]
    [TypeInternalFlags(0x20)]
    [NameHash(1055190366u)]
    [TypeGuid("ab9111df-9932-486c-8e65-dd80e4999096")]
    [TypeSignature(658283397u)]
    [ArrayGuid("ab9111df-9932-486c-8e65-dd80e4999097")]
    [ArraySignature(658283397u)]
    [ArrayName("GalmelinWorldUIPayload[]")]
    public struct GalmelinWorldUIPayload
    {
        public GalmelinWorldUIPayload()
        {
            // The constructor leaves the screen hidden, keyed ScreenKey_Invalid and with a default
            // Guid id; these values apply only through new, not through
            // default(GalmelinWorldUIPayload).
            _WorldUIData = default(PointerRef);
            _ScreenInstanceId = default(System.Guid);
            _Show = false;
            _ParentEntity = new Frostbite.Ecs.EcsEntityHandle();
            _ScreenKey = Frostbite.EcsViewModelShared.EcsScreenKey.ScreenKey_Invalid;
        }

        /// <summary>
        /// Referenced as GalmelinWorldUIDataContainerBase, so any derived container can be passed;
        /// the payload holds only the reference.
        /// </summary>
        [FieldTypeInfo(99, 0U, typeof(GalmelinWorldUIDataContainerBase))]
        [FieldIndex(3)]
        [NameHash(1510518311u)]
        public PointerRef WorldUIData
        {
            get
            {
                return _WorldUIData;
            }

            set
            {
                _WorldUIData = value;
            }
        }

        /// <summary>
        /// ParentEntity sits at offset 8, between the reference at 0 and the Guid at 16. For
        /// example, the Guid at 16, the key at 32 and Show at 36 each land 8 later than in
        /// GalmelinOnWorldUISpawnPayload.
        /// </summary>
        [FieldTypeInfo(0x8045, 8U, null)]
        [FieldIndex(2)]
        [NameHash(363328073u)]
        public Frostbite.Ecs.EcsEntityHandle ParentEntity
        {
            get
            {
                return _ParentEntity;
            }

            set
            {
                _ParentEntity = value;
            }
        }

        [FieldTypeInfo(0x82A7, 16U, null)]
        [FieldIndex(4)]
        [NameHash(1226189958u)]
        public System.Guid ScreenInstanceId
        {
            get
            {
                return _ScreenInstanceId;
            }

            set
            {
                _ScreenInstanceId = value;
            }
        }

        [FieldTypeInfo(0x810B, 32U, null)]
        [FieldIndex(1)]
        [NameHash(2832666913u)]
        public Frostbite.EcsViewModelShared.EcsScreenKey ScreenKey
        {
            get
            {
                return _ScreenKey;
            }

            set
            {
                _ScreenKey = value;
            }
        }

        /// <summary>
        /// Show has FieldIndex 0 and ScreenKey has 1, the opposite of their indices in
        /// GalmelinOnWorldUISpawnPayload, followed by ParentEntity 2, WorldUIData 3 and
        /// ScreenInstanceId 4.
        /// </summary>
        [FieldTypeInfo(0x8147, 36U, null)]
        [FieldIndex(0)]
        [NameHash(2827796568u)]
        public bool Show
        {
            get
            {
                return _Show;
            }

            set
            {
                _Show = value;
            }
        }

        private PointerRef _WorldUIData;
        private Frostbite.Ecs.EcsEntityHandle _ParentEntity;
        private System.Guid _ScreenInstanceId;
        private Frostbite.EcsViewModelShared.EcsScreenKey _ScreenKey;
        private bool _Show;
    }
}
