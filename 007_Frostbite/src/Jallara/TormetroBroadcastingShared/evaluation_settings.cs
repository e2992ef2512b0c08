/*
 * Data asset type holding one float score threshold, stored and returned unchanged through its
 * property.
 */
using Sdk.Reflection;
using Frostbite.TormetroBroadcastingShared;

namespace Jallara.TormetroBroadcastingShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3865354084u)]
    [TypeGuid("25a8dc55-3bf6-a8ad-7523-f3ec71e0368d")]
    [TypeSignature(3459290341u)]
    [ArrayGuid("25a8dc55-3bf6-a8ad-7523-f3ec71e0368e")]
    [ArraySignature(3459290341u)]
    [ArrayName("evaluation_settings[]")]
    public class evaluation_settings : AttribsysDataAsset
    {
        /// <summary>
        /// No initializer, so the threshold reads 0 until set.
        /// </summary>
        private float _acceptable_camera_score_thres;

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(2422574946u)]
        public float acceptable_camera_score_thres
        {
            get
            {
                return _acceptable_camera_score_thres;
            }
            // Any float is accepted unchecked, including negatives and NaN.
            set
            {
                _acceptable_camera_score_thres = value;
            }
        }
    }
}
