/*
 * Describes a world UI screen to spawn: a reference to its data container, the instance id naming
 * the screen, its screen key, and whether it is shown. After the constructor alone the screen is
 * hidden, its key is ScreenKey_Invalid and its id is a default Guid, so it names no valid screen
 * key until these are assigned.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(2506902313u)]
    [TypeGuid("2d2789a9-73dd-4730-ac56-938bb3dcbe05")]
    [TypeSignature(3156465107u)]
    [ArrayGuid("2d2789a9-73dd-4730-ac56-938bb3dcbe06")]
    [ArraySignature(3156465107u)]
    [ArrayName("GalmelinOnWorldUISpawnPayload[]")]
    public struct GalmelinOnWorldUISpawnPayload
    {
        /// <summary>
        /// Same fields as GalmelinWorldUIPayload minus ParentEntity, so offsets shift: Guid at 8,
        /// key at 24, Show at 28, declared size 32.
        /// </summary>
        public GalmelinOnWorldUISpawnPayload()
        {
            // These values apply only through new; default(GalmelinOnWorldUISpawnPayload) leaves
            // ScreenKey at the enum's zero value, which need not be ScreenKey_Invalid.
            _WorldUIData = default(PointerRef);
            _ScreenInstanceId = default(System.Guid);
            _Show = false;
            _ScreenKey = Frostbite.EcsViewModelShared.EcsScreenKey.ScreenKey_Invalid;
        }

        /// <summary>
        /// The FieldTypeInfo names GalmelinWorldUIDataContainerBase as the referenced type, which
        /// is the same base, under the same name hash, that GalmelinWorldUIPayload.WorldUIData
        /// uses.
        /// </summary>
        [FieldTypeInfo(99, 0U, typeof(GalmelinWorldUIDataContainerBase))]
        [FieldIndex(2)]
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
        /// The instance id ties a spawned screen to later updates through
        /// GalmelinWorldUIDataUpdatePayload, which carries the same field name hash.
        /// </summary>
        [FieldTypeInfo(0x82A7, 8U, null)]
        [FieldIndex(3)]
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

        /// <summary>
        /// ScreenKey has FieldIndex 0 and Show has 1, while the data reference and the instance id
        /// follow at 2 and 3, so index order and declaration order differ.
        /// </summary>
        [FieldTypeInfo(0x810B, 24U, null)]
        [FieldIndex(0)]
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

        [FieldTypeInfo(0x8147, 28U, null)]
        [FieldIndex(1)]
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
        private System.Guid _ScreenInstanceId;
        private Frostbite.EcsViewModelShared.EcsScreenKey _ScreenKey;
        private bool _Show;
    }
}
