/*
 * Stores the tangent data of one Bezier spline point as a component: a tangent type plus incoming
 * and outgoing tangent vectors, each behind a plain property. The constructor sets the type to
 * Smooth and both vectors to default Vec3 values. Nothing here keeps the two vectors consistent
 * with the chosen tangent type.
 */
namespace Frostbite.EcsVectorShapes
{
    using Frostbite.Ecs;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeGuid("0d36cdb6-7e64-4d61-ba25-284071bf357f")]
    [TypeSignature(3802982228u)]
    [ArrayGuid("0d36cdb6-7e64-4d61-ba25-284071bf3580")]
    [ArraySignature(3802982228u)]
    [ArrayName("EcsBezierSplinePointComponent[]")]
    [TypeInfo(0x63, 16, 0x50)]
    [NameHash(0xde066e20)]
    [TypeInternalFlags(0xe0)]
    public class EcsBezierSplinePointComponent : EcsComponent
    {
        private SplineTangentType _TangentType;
        private Vec3 _InTangent;
        private Vec3 _OutTangent;

        /// <summary>
        /// TangentType is declared first but holds field index 2, after InTangent at 0 and
        /// OutTangent at 1.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(0x6615ce8d)]
        [FieldTypeInfo(0x810b, 32)]
        public SplineTangentType TangentType
        {
            get
            {
                return _TangentType;
            }
            set
            {
                _TangentType = value;
            }
        }

        [FieldIndex(0)]
        [NameHash(0x04da4d7b)]
        [FieldTypeInfo(0x8045, 48)]
        public Vec3 InTangent
        {
            get
            {
                return _InTangent;
            }
            set
            {
                _InTangent = value;
            }
        }

        [FieldIndex(1)]
        [NameHash(0xbb406af8)]
        [FieldTypeInfo(0x8045, 64)]
        public Vec3 OutTangent
        {
            get
            {
                return _OutTangent;
            }
            set
            {
                _OutTangent = value;
            }
        }

        public EcsBezierSplinePointComponent()
        {
            // Without this assignment the field would hold the enum's zero value rather than
            // SplineTangentType_Smooth.
            _TangentType = SplineTangentType.SplineTangentType_Smooth;
            _InTangent = new Vec3();
            _OutTangent = new Vec3();
        }
    }
}
