/*
 * Data asset type holding two float damping settings, one for look-at and one for position, each
 * stored and returned unchanged through its property.
 */
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;

namespace Jallara.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(4012835285u)]
    [TypeGuid("a6d4c16b-2863-f553-8923-221600277e55")]
    [TypeSignature(3227923534u)]
    [ArrayGuid("a6d4c16b-2863-f553-8923-221600277e56")]
    [ArraySignature(3227923534u)]
    [ArrayName("attachcam_dampingspeed[]")]
    public class attachcam_dampingspeed : AttribsysDataAsset
    {
        /// <summary>
        /// Both fields have no initializer, so each reads 0 until set.
        /// </summary>
        private float _attachcam_dampingspeed_lookat;
        private float _attachcam_dampingspeed_position;

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(2489252399u)]
        public float attachcam_dampingspeed_lookat
        {
            get
            {
                return _attachcam_dampingspeed_lookat;
            }
            // Stores any float, including zero, negatives or NaN; no clamping happens here.
            set
            {
                _attachcam_dampingspeed_lookat = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(3008713056u)]
        public float attachcam_dampingspeed_position
        {
            get
            {
                return _attachcam_dampingspeed_position;
            }
            // Like the look-at value, the position value is stored unchecked and has no link to
            // the other field.
            set
            {
                _attachcam_dampingspeed_position = value;
            }
        }
    }
}
