/*
 * Describes a span along a spline with two control-point handles, each paired with a Lambda value
 * for its end. By field index the order is start handle 0, start lambda 1, end handle 2, end
 * lambda 3, which differs from the declaration order. The constructor creates default handles for
 * both ends, and both lambdas start at 0f. Nothing here compares or orders the two ends.
 */
namespace Frostbite.EcsVectorShapes
{
    using Frostbite.Ecs;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeGuid("0000b9a3-e0b3-4d4c-b86b-712328f0134b")]
    [TypeSignature(2090662716u)]
    [ArrayGuid("0000b9a3-e0b3-4d4c-b86b-712328f0134c")]
    [ArraySignature(2090662716u)]
    [ArrayName("EcsSplineExtentComponent[]")]
    [TypeInfo(0x63, 8, 0x38)]
    [TypeInternalFlags(0xe0)]
    [NameHash(0xb4fba1ac)]
    public class EcsSplineExtentComponent : EcsComponent
    {
        private EcsEntityHandle _StartControlPoint;
        private EcsEntityHandle _EndControlPoint;
        /// <summary>
        /// With both lambdas at 0f and both handles at their defaults, a new instance describes the
        /// same point at each end.
        /// </summary>
        private float _EndLambda;
        private float _StartLambda;

        [FieldIndex(0)]
        [FieldTypeInfo(0x8045, 32, null)]
        [NameHash(0x35358b85)]
        public EcsEntityHandle StartControlPoint
        {
            get
            {
                return _StartControlPoint;
            }
            set
            {
                _StartControlPoint = value;
            }
        }

        [FieldTypeInfo(0x8045, 40, null)]
        [FieldIndex(2)]
        [NameHash(0xcf8b3e64)]
        public EcsEntityHandle EndControlPoint
        {
            get
            {
                return _EndControlPoint;
            }
            set
            {
                _EndControlPoint = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(0xc296728b)]
        [FieldTypeInfo(0x8267, 48, null)]
        public float EndLambda
        {
            get
            {
                return _EndLambda;
            }
            set
            {
                _EndLambda = value;
            }
        }

        /// <summary>
        /// Unlike the other three properties, StartLambda's FieldTypeInfo takes no third argument.
        /// </summary>
        [NameHash(0x6ee17ca1)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 52)]
        public float StartLambda
        {
            get
            {
                return _StartLambda;
            }
            set
            {
                _StartLambda = value;
            }
        }

        /// <summary>
        /// Both handles are created new here; the lambdas are left unset.
        /// </summary>
        public EcsSplineExtentComponent()
        {
            _StartControlPoint = new EcsEntityHandle();
            _EndControlPoint = new EcsEntityHandle();
        }
    }
}
