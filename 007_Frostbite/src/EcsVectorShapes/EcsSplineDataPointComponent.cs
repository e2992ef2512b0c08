/*
 * Links a data point to a spline by storing a handle to a control-point entity together with a
 * float Lambda. The constructor creates a default handle; Lambda starts at 0f.
 */
namespace Frostbite.EcsVectorShapes
{
    using Frostbite.Ecs;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeGuid("c6c6b1ec-4024-4560-b2bb-fd1866693df7")]
    [TypeSignature(1385275685u)]
    [ArrayGuid("c6c6b1ec-4024-4560-b2bb-fd1866693df8")]
    [ArraySignature(1385275685u)]
    [ArrayName("EcsSplineDataPointComponent[]")]
    [TypeInfo(0x63, 8, 0x30)]
    [NameHash(0xa9bea94e)]
    [TypeInternalFlags(0xe0)]
    public class EcsSplineDataPointComponent : EcsComponent
    {
        /// <summary>
        /// The setter stores any handle without checking that it refers to an existing entity.
        /// </summary>
        private EcsEntityHandle _ControlPoint;
        /// <summary>
        /// No bounds are applied, so values outside any particular range, negative ones included,
        /// are kept as they are.
        /// </summary>
        private float _Lambda;

        [FieldTypeInfo(0x8045, 32, null)]
        [FieldIndex(0)]
        [NameHash(0x61a6d4c2)]
        public EcsEntityHandle ControlPoint
        {
            get
            {
                return _ControlPoint;
            }
            set
            {
                _ControlPoint = value;
            }
        }

        [NameHash(0x44b5d688)]
        [FieldIndex(1)]
        [FieldTypeInfo(0x8267, 40, null)]
        public float Lambda
        {
            get
            {
                return _Lambda;
            }
            set
            {
                _Lambda = value;
            }
        }

        public EcsSplineDataPointComponent()
        {
            _ControlPoint = new EcsEntityHandle();
        }
    }
}
