/*
 * Asset holding starting values for a free camera: a Vec3 position plus lens angle, pitch and
 * heading floats. Each field has a nonzero default and plain get/set access.
 */
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
    [NameHash(1750210069u)]
    [TypeInfo((ushort)99, (byte)16, (ushort)64)]
    [TypeInternalFlags((ushort)0x60)]
    [TypeSignature(2097342490u)]
    [TypeGuid("058b8ce0-90b8-570b-d14c-4c0caa7518bb")]
    [ArrayName("aitb_freecam_camera_settings[]")]
    [ArraySignature(2097342490u)]
    [ArrayGuid("058b8ce0-90b8-570b-d14c-4c0caa7518bc")]
    public class aitb_freecam_camera_settings : Asset
    {
        /// <summary>
        /// A new instance starts at x 0, y 3200, z -5700. The field initializer builds this Vec3
        /// once for each instance.
        /// </summary>
        private Vec3 _FreeCamPos = new Vec3() { x = 0, y = 3200f, z = -5700f };
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)32837, 32u, null)]
        [NameHash(1853795081u)]
        public Vec3 FreeCamPos { get { return _FreeCamPos; } set { _FreeCamPos = value; } }

        /// <summary>
        /// Lens angle defaults to 1.57 and heading to -1.57, the same magnitude with opposite sign.
        /// None of the setters clamps its value.
        /// </summary>
        private float _FreeCamLensAngle = 1.57f;
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 48u, null)]
        [NameHash(1325000546u)]
        public float FreeCamLensAngle { get { return _FreeCamLensAngle; } set { _FreeCamLensAngle = value; } }

        /// <summary>
        /// FieldIndex order is position 1, pitch 2, heading 3, lens angle 4, which differs from the
        /// declaration order.
        /// </summary>
        private float _FreeCamPitch = 0.68f;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 52u, null)]
        [NameHash(1806078489u)]
        public float FreeCamPitch { get { return _FreeCamPitch; } set { _FreeCamPitch = value; } }

        private float _FreeCamHeading = -1.57f;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 56u, null)]
        [NameHash(3462563364u)]
        public float FreeCamHeading { get { return _FreeCamHeading; } set { _FreeCamHeading = value; } }

    }
}
