/*
 * Controller data naming a property to attach the camera to by position, plus two alignment
 * switches that both default to true. It derives directly from CameraControllerData, with its own
 * fields numbered 1 to 3.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)0x30)]
    [TypeInternalFlagsAttribute((ushort)0x60)]
    [NameHashAttribute(0x25E2EB16U)]
    [TypeGuidAttribute("206c0bed-08ba-8be7-5bcd-d24dc44cdfda")]
    [TypeSignatureAttribute(0x437CFA5A)]
    [ArrayGuidAttribute("206c0bed-08ba-8be7-5bcd-d24dc44cdfdb")]
    [ArraySignatureAttribute(0x437CFA5A)]
    [ArrayNameAttribute("AttachToPositionCameraControllerData[]")]
    public class AttachToPositionCameraControllerData : global::Frostbite.CamerasShared.CameraControllerData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 32, null)]
        [NameHashAttribute(0x71DFA198U)]
        public string PropertyName { get { return _PropertyName; } set { _PropertyName = value; } }
        private string _PropertyName = "AttachToPosition";

        /// <summary>
        /// Declared before AlignCamera but carrying field index 3 against AlignCamera's 2, so
        /// declaration order and field index do not match here; keep the FieldIndex values as they
        /// are when reordering members.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 40, null)]
        [NameHashAttribute(0x3E877EAFU)]
        public bool AlignAimToZAxis { get { return _AlignAimToZAxis; } set { _AlignAimToZAxis = value; } }
        private bool _AlignAimToZAxis = true;

        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 41, null)]
        [NameHashAttribute(0x3F7324A0U)]
        public bool AlignCamera { get { return _AlignCamera; } set { _AlignCamera = value; } }
        /// <summary>
        /// Defaults to true, the same as AlignAimToZAxis, so both alignments are on unless data
        /// turns them off.
        /// </summary>
        private bool _AlignCamera = true;
    }
}
