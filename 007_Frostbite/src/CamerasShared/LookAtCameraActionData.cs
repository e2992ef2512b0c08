/*
 * Camera action data for a look-at, holding a reference typed to CameraValueInterpolatorData and
 * an IsPersistent flag. The schematic-target variant extends it with a pin id.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(0xacd42aec)]
    [TypeGuid("03c3bbdc-3707-6844-d111-ed4dc7352a77")]
    [TypeSignature(0xb8601ff1)]
    [ArrayGuid("03c3bbdc-3707-6844-d111-ed4dc7352a78")]
    [ArraySignature(0xb8601ff1)]
    [ArrayName("LookAtCameraActionData[]")]
    public class LookAtCameraActionData : CameraActionData
    {

        private PointerRef _Interpolation;
        /// <summary>
        /// Starts false. IsPersistent is FieldIndex 0 and Interpolation is 1, the reverse of their
        /// declaration order.
        /// </summary>
        private bool _IsPersistent;


        [FieldIndex(1)]
        [FieldTypeInfo(99, 24, typeof(CameraValueInterpolatorData))]
        [NameHash(0xa5e35626)]
        public PointerRef Interpolation
        {
            get { return _Interpolation; }
            set { _Interpolation = value; }
        }


        [FieldIndex(0)]
        [FieldTypeInfo(33095, 32, null)]
        [NameHash(0x14b485fc)]
        public bool IsPersistent
        {
            get { return _IsPersistent; }
            set { _IsPersistent = value; }
        }

    }
}
