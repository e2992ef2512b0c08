/*
 * Adds to the aim-at camera action an unsigned pin id that selects its target. The value sits in a
 * plain backing field with no validation, and it takes field index 4, the same index
 * AimAtTargetCameraActionData gives its Vec3 target.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)0x38)]
    [TypeInternalFlagsAttribute((ushort)0x60)]
    [NameHashAttribute(0x928C0859U)]
    [TypeGuidAttribute("6e94f4c9-8c4c-acae-5a3e-59ead6924e14")]
    [TypeSignatureAttribute(0x7AA19AC2)]
    [ArrayGuidAttribute("6e94f4c9-8c4c-acae-5a3e-59ead6924e15")]
    [ArraySignatureAttribute(0x7AA19AC2)]
    [ArrayNameAttribute("AimAtSchematicTargetCameraActionData[]")]
    public class AimAtSchematicTargetCameraActionData : global::Frostbite.CamerasShared.AimAtCameraActionData
    {
        [FieldIndex(4)]
        [FieldTypeInfo(0x8207, 48, null)]
        [NameHashAttribute(0xBF6A04C3U)]
        public uint TargetPinId { get { return _TargetPinId; } set { _TargetPinId = value; } }
        private uint _TargetPinId;
    }
}
