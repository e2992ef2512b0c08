/*
 * Declares a cone shape component with reflected radius and height floats. Each property wraps a
 * private field initialised to its default and performs no validation or cross-checking.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2900587212u)]
    [TypeGuid("e495a928-685f-40a2-ceb5-bdf0b4b229c5")]
    [TypeSignature(980107410u)]
    [ArrayGuid("e495a928-685f-40a2-ceb5-bdf0b4b229c6")]
    [ArrayName("EcsConeShapeComponent[]")]
    [ArraySignature(980107410u)]
    public class EcsConeShapeComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// A new cone has radius 0.5 and height 1, so its base is as wide (2 × 0.5 = 1) as the cone
        /// is tall.
        /// </summary>
        private float _Radius = 0.5f;

        /// <summary>
        /// <para>Offset: 0x1C</para>
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)33383, 28u, null)]
        [NameHash(1234192038u)]
        public float Radius
        {
            get
            {
                return _Radius;
            }
            set
            {
                // No clamping happens here, so negative or zero input is stored unchanged.
                _Radius = value;
            }
        }

        private float _Height = 1f;

        /// <summary>
        /// <para>Offset: 0x20</para>
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(62218918u)]
        public float Height
        {
            get
            {
                return _Height;
            }
            set
            {
                // Setting Height leaves Radius untouched, and the reverse also holds.
                _Height = value;
            }
        }
    }
}
