/*
 * Describes a player teleport: the target Position as a Vec3, the Yaw to face, the player's entity
 * handle and an integer player id. The constructor zeroes the scalars and builds Vec3 and
 * EcsEntityHandle with new, so a fresh event names player 0 at a default-constructed position.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(0x8045, 16, 32)]
    [TypeInternalFlags(0x20)]
    [NameHash(1293268809u)]
    [TypeGuid("629b9d5d-4241-1f50-382e-de5edb601aa0")]
    [TypeSignature(2577796182u)]
    [ArrayGuid("629b9d5d-4241-1f50-382e-de5edb601aa1")]
    [ArraySignature(2577796182u)]
    [ArrayName("GalmelinPlayerTeleportEvent[]")]
    public struct GalmelinPlayerTeleportEvent
    {
        /// <summary>
        /// default(GalmelinPlayerTeleportEvent) skips this constructor, so Position and
        /// PlayerEntityHandle are zero-initialized rather than built by their own constructors.
        /// </summary>
        public GalmelinPlayerTeleportEvent()
        {
            _Yaw = 0f;
            _PlayerId = 0;
            _Position = new Frostbite.Reflection.Vec3();
            _PlayerEntityHandle = new Frostbite.Ecs.EcsEntityHandle();
        }

        /// <summary>
        /// Offsets run Position 0, handle 16, Yaw 24 and PlayerId 28 within the declared 32, while
        /// FieldIndex order is PlayerId 0, handle 1, Position 2 and Yaw 3.
        /// </summary>
        [FieldTypeInfo(0x8045, 0U, null)]
        [FieldIndex(2)]
        [NameHash(3682695889u)]
        public Frostbite.Reflection.Vec3 Position
        {
            get
            {
                return _Position;
            }

            set
            {
                _Position = value;
            }
        }

        [FieldTypeInfo(0x8045, 16U, null)]
        [FieldIndex(1)]
        [NameHash(2221122961u)]
        public Frostbite.Ecs.EcsEntityHandle PlayerEntityHandle
        {
            get
            {
                return _PlayerEntityHandle;
            }

            set
            {
                _PlayerEntityHandle = value;
            }
        }

        [FieldTypeInfo(0x8267, 24U, null)]
        [FieldIndex(3)]
        [NameHash(2100092757u)]
        public float Yaw
        {
            get
            {
                return _Yaw;
            }

            set
            {
                _Yaw = value;
            }
        }

        [FieldTypeInfo(0x81E7, 28U, null)]
        [FieldIndex(0)]
        [NameHash(1646638844u)]
        public int PlayerId
        {
            get
            {
                return _PlayerId;
            }

            set
            {
                _PlayerId = value;
            }
        }

        private Frostbite.Reflection.Vec3 _Position;
        private Frostbite.Ecs.EcsEntityHandle _PlayerEntityHandle;
        private float _Yaw;
        private int _PlayerId;
    }
}
