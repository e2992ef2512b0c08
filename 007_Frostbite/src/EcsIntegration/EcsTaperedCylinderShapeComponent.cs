/*
 * Declares a tapered cylinder shape component with reflected height, bottom radius and top radius
 * floats. Each float wraps a private field with a default and is stored without checks. As with
 * the tapered capsule, the FieldIndex values (2, 0, 1) differ from source order.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1268377840u)]
    [TypeGuid("eb38b157-015d-b7fc-0a96-181ae11f5c0e")]
    [TypeSignature(1864995978u)]
    [ArrayGuid("eb38b157-015d-b7fc-0a96-181ae11f5c0f")]
    [ArrayName("EcsTaperedCylinderShapeComponent[]")]
    [ArraySignature(1864995978u)]
    public class EcsTaperedCylinderShapeComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Defaults to 1; tagged FieldIndex 2 even though it is declared first.
        /// </summary>
        private float _Height = 1f;

        /// <summary>
        /// <para>Offset: 0x1C</para>
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 28u, null)]
        [NameHash(62218918u)]
        public float Height
        {
            get
            {
                return _Height;
            }
            set
            {
                _Height = value;
            }
        }

        /// <summary>
        /// Bottom and top radii both default to 0.5, so a fresh instance has equal ends, an
        /// untapered shape 1 wide and 1 tall.
        /// </summary>
        private float _BottomRadius = 0.5f;

        /// <summary>
        /// <para>Offset: 0x20</para>
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(145638388u)]
        public float BottomRadius
        {
            get
            {
                return _BottomRadius;
            }
            set
            {
                _BottomRadius = value;
            }
        }

        /// <summary>
        /// Setting this differently from BottomRadius is what produces a taper, for example 0.5 at
        /// the bottom and 0.2 at the top.
        /// </summary>
        private float _TopRadius = 0.5f;

        /// <summary>
        /// <para>Offset: 0x24</para>
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 36u, null)]
        [NameHash(1788954490u)]
        public float TopRadius
        {
            get
            {
                return _TopRadius;
            }
            set
            {
                // No ordering or sign rule is enforced between the two radii here.
                _TopRadius = value;
            }
        }
    }
}
