/*
 * Holds two settings of a spline as a component: whether it is closed and its tension. The
 * constructor sets the tension to 1 and leaves IsClosed false, so a new spline is open.
 */
namespace Frostbite.EcsVectorShapes
{
    using Frostbite.Ecs;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeGuid("cc666a2e-8153-4302-ae89-de4d4a59c0a4")]
    [TypeSignature(787483007u)]
    [ArrayGuid("cc666a2e-8153-4302-ae89-de4d4a59c0a5")]
    [ArraySignature(787483007u)]
    [ArrayName("EcsSplineComponent[]")]
    [TypeInfo(0x63, 8, 0x28)]
    [NameHash(0x86e1a2a2)]
    [TypeInternalFlags(0xe0)]
    public class EcsSplineComponent : EcsComponent
    {
        private bool _IsClosed;
        private float _Tension;

        /// <summary>
        /// Tension is declared first but holds field index 1; IsClosed holds index 0.
        /// </summary>
        [FieldTypeInfo(0x8267, 28, null)]
        [FieldIndex(1)]
        [NameHash(0x86f71ab0)]
        public float Tension
        {
            get
            {
                return _Tension;
            }
            set
            {
                _Tension = value;
            }
        }

        [NameHash(0xfc6b200b)]
        [FieldIndex(0)]
        [FieldTypeInfo(0x8147, 32, null)]
        public bool IsClosed
        {
            get
            {
                return _IsClosed;
            }
            set
            {
                _IsClosed = value;
            }
        }

        public EcsSplineComponent()
        {
            // Without this line the float would start at 0f. The setter later accepts any value
            // with no range check.
            _Tension = 1f;
        }
    }
}
