/*
 * Holds camera and boundary settings for a mission-objective HUD: position, rotation, distance,
 * field of view and look distance, plus horizontal and vertical boundary pairs. Each property
 * returns or replaces its value whole, with no validation. ObjectiveEntityData names this type as
 * the target of its HudData pointer.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    #pragma warning disable 108, 114

    [ArrayGuid("7c8232cf-fe5d-4579-1b7a-40e0a9648f08")]
    [ArraySignature(1610906231)]
    [ArrayName("MissionObjectiveHudData[]")]
    [ArrayTypeInfo(137)]
    [TypeGuid("7c8232cf-fe5d-4579-1b7a-40e0a9648f07")]
    [TypeInternalFlags(704)]
    [NameHash(4186313794)]
    [TypeSignature(1610906231)]
    [TypeInfo(99, 16, 80)]
    public class MissionObjectiveHudData: DataContainer
    {
        /// <summary>
        /// Both boundary pairs default to x = -300 and y = 300, a span of 600 centred on zero.
        /// Nothing here checks that x stays below y.
        /// </summary>
        private Vec2 _HorizontalBoundaries = new Vec2 { x = -300f, y = 300f };
        /// <summary>
        /// The float defaults are distance 1000, FOV 45 and look distance 150, while CameraRotation
        /// has no initializer and starts at 0.
        /// </summary>
        private float _CameraDistance = 1000f;
        /// <summary>
        /// Initialized with a new Vec3 instead of being left to the field's default.
        /// </summary>
        private Vec3 _CameraPosition = new Vec3();
        private float _CameraRotation;
        private Vec2 _VerticalBoundaries = new Vec2 { x = -300f, y = 300f };
        private float _CameraFov = 45f;
        private float _CameraLookDistance = 150f;

        [NameHash(398841352)]
        [FieldIndex(6)]
        [FieldTypeInfo(53317, 24)]
        public Vec2 HorizontalBoundaries
        {
            get => _HorizontalBoundaries;
            set => _HorizontalBoundaries = value;
        }

        [NameHash(3527170423)]
        [FieldIndex(0)]
        [FieldTypeInfo(53317, 32)]
        public Vec3 CameraPosition
        {
            get => _CameraPosition;
            set => _CameraPosition = value;
        }

        [NameHash(3238846147)]
        [FieldIndex(5)]
        [FieldTypeInfo(53317, 48)]
        public Vec2 VerticalBoundaries
        {
            get => _VerticalBoundaries;
            set => _VerticalBoundaries = value;
        }

        [NameHash(2328192915)]
        [FieldIndex(3)]
        [FieldTypeInfo(49767, 56)]
        public float CameraDistance
        {
            get => _CameraDistance;
            set => _CameraDistance = value;
        }

        [NameHash(3194736999)]
        [FieldIndex(1)]
        [FieldTypeInfo(49767, 60)]
        public float CameraRotation
        {
            get => _CameraRotation;
            set => _CameraRotation = value;
        }

        [NameHash(2694012502)]
        [FieldIndex(2)]
        [FieldTypeInfo(49767, 64)]
        public float CameraFov
        {
            get => _CameraFov;
            set => _CameraFov = value;
        }

        [NameHash(3214537416)]
        [FieldIndex(4)]
        [FieldTypeInfo(49767, 68)]
        public float CameraLookDistance
        {
            get => _CameraLookDistance;
            set => _CameraLookDistance = value;
        }
    }
}
