/*
 * Camera action data for stopping a blend request on a camera variable. It holds references typed
 * to CameraVariableAsset, CameraVariableBlendingRequestBaseData and CameraBlendData (the ease-out
 * blend). It also holds a StopCameraVariableBlendRequestType mode and a flag for freezing the
 * blend during ease-out.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(0xc95196c9)]
    [TypeGuid("48b074a9-718e-b1e5-ad33-584ce748f655")]
    [TypeSignature(0x5c86fba0)]
    [ArrayGuid("48b074a9-718e-b1e5-ad33-584ce748f656")]
    [ArraySignature(0x5c86fba0)]
    [ArrayName("StopCameraVariableBlendRequestCameraActionData[]")]
    public class StopCameraVariableBlendRequestCameraActionData : CameraActionData
    {

        private PointerRef _CameraVariable;
        private PointerRef _BlendRequest;
        private PointerRef _EaseOutBlend;
        /// <summary>
        /// Neither field has an initializer, so the mode holds the enum's zero value and
        /// FreezeBlendDuringEaseOut starts false.
        /// </summary>
        private StopCameraVariableBlendRequestType _StopBlendingMode;
        private bool _FreezeBlendDuringEaseOut;


        /// <summary>
        /// Down this class FieldIndex runs 4, 3, 1, 0, 2, so the attributes, not source order, give
        /// each field its number.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 24, typeof(CameraVariableAsset))]
        [NameHash(0xf1cd0d92)]
        public PointerRef CameraVariable
        {
            get { return _CameraVariable; }
            set { _CameraVariable = value; }
        }


        [FieldIndex(3)]
        [FieldTypeInfo(99, 32, typeof(CameraVariableBlendingRequestBaseData))]
        [NameHash(0xb992ceb9)]
        public PointerRef BlendRequest
        {
            get { return _BlendRequest; }
            set { _BlendRequest = value; }
        }


        [FieldIndex(1)]
        [FieldTypeInfo(99, 40, typeof(CameraBlendData))]
        [NameHash(0xca7c1288)]
        public PointerRef EaseOutBlend
        {
            get { return _EaseOutBlend; }
            set { _EaseOutBlend = value; }
        }


        [FieldIndex(0)]
        [FieldTypeInfo(33035, 48, null)]
        [NameHash(0x74490513)]
        public StopCameraVariableBlendRequestType StopBlendingMode
        {
            get { return _StopBlendingMode; }
            set { _StopBlendingMode = value; }
        }


        [FieldIndex(2)]
        [FieldTypeInfo(33095, 52, null)]
        [NameHash(0xafb69677)]
        public bool FreezeBlendDuringEaseOut
        {
            get { return _FreezeBlendDuringEaseOut; }
            set { _FreezeBlendDuringEaseOut = value; }
        }

    }
}
