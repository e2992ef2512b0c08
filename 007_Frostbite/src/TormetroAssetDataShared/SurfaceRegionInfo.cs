/*
 * A value type pairing an integer TextureId with a float Weight. Each is exposed through a
 * property that reads and writes its backing field with no checks, so any value is stored exactly
 * as given, including a negative id or a NaN weight.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TormetroAssetDataShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3513404040U)]
    [TypeGuid("305aed14-8217-6974-1e0b-cd2d783d312f")]
    [TypeSignature(2229580037U)]
    [ArrayGuid("305aed14-8217-6974-1e0b-cd2d783d3130")]
    [ArraySignature(2229580037U)]
    [ArrayName("SurfaceRegionInfo[]")]
    public struct SurfaceRegionInfo
    {
        private int _TextureId;
        private float _Weight;

        [FieldTypeInfo(33255, 0, null)]
        [FieldIndex(0)]
        [NameHash(98448636U)]
        public int TextureId
        {
            get { return _TextureId; }
            set { _TextureId = value; }
        }

        [FieldTypeInfo(33383, 4, null)]
        [FieldIndex(1)]
        [NameHash(151438394U)]
        public float Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }

        /// <summary>
        /// Both fields start at zero, which matches what default(SurfaceRegionInfo) already holds.
        /// </summary>
        public SurfaceRegionInfo()
        {
            _TextureId = 0;
            _Weight = 0f;
        }
    }
}
