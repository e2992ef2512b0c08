/*
 * Camera action data holding two references: an ease-in blend and a variable blend request. Unlike
 * the controller data classes here, whose own fields start at 1, this class numbers its fields
 * from 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)0x28)]
    [TypeInternalFlagsAttribute((ushort)0x60)]
    [NameHashAttribute(0x37575825U)]
    [TypeGuidAttribute("8754d750-78b9-8473-3fdc-34e62d44503d")]
    [TypeSignatureAttribute(0x7E6F64F1)]
    [ArrayGuidAttribute("8754d750-78b9-8473-3fdc-34e62d44503e")]
    [ArraySignatureAttribute(0x7E6F64F1)]
    [ArrayNameAttribute("StartCameraVariableBlendRequestCameraActionData[]")]
    public class StartCameraVariableBlendRequestCameraActionData : global::Frostbite.CamerasShared.CameraActionData
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x63, 24, typeof(global::Frostbite.CamerasShared.CameraBlendData))]
        [NameHashAttribute(0x1B469659U)]
        public PointerRef EaseInBlend { get { return _EaseInBlend; } set { _EaseInBlend = value; } }
        /// <summary>
        /// Its FieldTypeInfo names CameraBlendData as the expected target; the stored PointerRef
        /// itself carries no type check.
        /// </summary>
        private PointerRef _EaseInBlend;

        [FieldIndex(1)]
        [FieldTypeInfo(0x63, 32, typeof(global::Frostbite.CamerasShared.CameraVariableBlendingRequestBaseData))]
        [NameHashAttribute(0xB992CEB9U)]
        public PointerRef BlendRequest { get { return _BlendRequest; } set { _BlendRequest = value; } }
        /// <summary>
        /// Expected to point at CameraVariableBlendingRequestBaseData per its FieldTypeInfo; it is
        /// set independently of EaseInBlend, so either can be unassigned.
        /// </summary>
        private PointerRef _BlendRequest;
    }
}
