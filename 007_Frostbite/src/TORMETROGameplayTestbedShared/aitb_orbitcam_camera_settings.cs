/*
 * Asset giving an orbit camera its distance from the target, pitch and heading, as floats with
 * plain get/set access.
 */
using Frostbite.Reflection;
using Frostbite.RalteRenBaseShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
    [NameHash(2736642188u)]
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)0x60)]
    [TypeSignature(1301894893u)]
    [TypeGuid("bd73208f-5acf-a0ae-e30e-aeb190bfcf64")]
    [ArrayName("aitb_orbitcam_camera_settings[]")]
    [ArraySignature(1301894893u)]
    [ArrayGuid("bd73208f-5acf-a0ae-e30e-aeb190bfcf65")]
    public class aitb_orbitcam_camera_settings : Asset
    {
        /// <summary>
        /// OrbitDistFromTarget starts at 500 while pitch and heading start at 0, so a fresh
        /// instance sits 500 out with both angles at zero. Nothing keeps the distance positive.
        /// </summary>
        private float _OrbitDistFromTarget = 500f;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 32u, null)]
        [NameHash(2935242722u)]
        public float OrbitDistFromTarget { get { return _OrbitDistFromTarget; } set { _OrbitDistFromTarget = value; } }

        /// <summary>
        /// FieldIndex gives pitch 1, heading 2 and distance 3, even though distance is declared
        /// first. The second FieldTypeInfo argument follows declaration order: 32, 36, 40.
        /// </summary>
        private float _OrbitCamPitch;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33383, 36u, null)]
        [NameHash(2450563850u)]
        public float OrbitCamPitch { get { return _OrbitCamPitch; } set { _OrbitCamPitch = value; } }

        private float _OrbitCamHeading;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33383, 40u, null)]
        [NameHash(1775141346u)]
        public float OrbitCamHeading { get { return _OrbitCamHeading; } set { _OrbitCamHeading = value; } }

    }
}
