/*
 * Stores one float, NormalAngle, for a spline as a component. It starts at 0f because the
 * constructor leaves it unset. The setter stores any value without wrapping or clamping it.
 */
namespace Frostbite.EcsVectorShapes
{
    using Frostbite.Ecs;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeGuid("ce565c60-ab82-4b7a-bb49-1577ef554ede")]
    [TypeSignature(1938927024u)]
    [ArrayGuid("ce565c60-ab82-4b7a-bb49-1577ef554edf")]
    [ArraySignature(1938927024u)]
    [ArrayName("EcsSplineNormalComponent[]")]
    [TypeInfo(0x63, 8, 0x20)]
    [NameHash(0xd9d7e042)]
    [TypeInternalFlags(0xe0)]
    public class EcsSplineNormalComponent : EcsComponent
    {
        private float _NormalAngle;

        [FieldIndex(0)]
        [FieldTypeInfo(0x8267, 28)]
        [NameHash(0xea73f848)]
        public float NormalAngle
        {
            get
            {
                return _NormalAngle;
            }
            set
            {
                _NormalAngle = value;
            }
        }

        public EcsSplineNormalComponent()
        {
        }
    }
}
