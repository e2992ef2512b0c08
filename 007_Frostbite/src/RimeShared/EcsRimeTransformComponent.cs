using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Ecs;


namespace Frostbite.RimeShared
{
    /// <summary>
    /// Transform an entity transforms all its children (and the associated render tree) in addition to the transform for the element itself allowing some flexibility on 
    /// how to alter the appearance of the element more intuitively.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)112)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(51776407u)]
    [TypeGuid("34e17935-5acb-8c33-a0ce-32f2ed9e77ba")]
    [TypeSignature(546765023u)]
    [ArrayGuid("34e17935-5acb-8c33-a0ce-32f2ed9e77bb")]
    [ArraySignature(546765023u)]
    [ArrayName("EcsRimeTransformComponent[]")]
    public class EcsRimeTransformComponent : EcsComponent
    {


        /// <summary>
		/// Transform to be applied to the element.
		/// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(4260651134u)]
        public LinearTransform Transform
        {
            // Applies to the element and, per the summary, to all children and their render tree.
            get { return _Transform; }
            set { _Transform = value; }
        }

        /// <summary>
		/// Pivot to use for the transform.
		/// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 96u, null)]
        [NameHash(3598402202u)]
        public Vec3 Pivot
        {
            // Defaults to (0.5, 0.5, 0), so the transform is centred on the element; (0, 0, 0)
            // would pivot on a corner.
            get { return _Pivot; }
            set { _Pivot = value; }
        }

        /// <summary>
        /// A fresh LinearTransform per instance, so no two components share one transform object.
        /// </summary>
        private LinearTransform _Transform = new LinearTransform();
        private Vec3 _Pivot = new Vec3 { x = 0.5f, y = 0.5f };
    }
}
