/*
 * Adds to the aim-at camera action a fixed Vec3 target, exposed at field index 4 through a plain
 * property with no validation.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfoAttribute((ushort)0x63, (byte)16, (ushort)0x40)]
    [TypeInternalFlagsAttribute((ushort)0x60)]
    [NameHashAttribute(0xEB19828FU)]
    [TypeGuidAttribute("8d938106-4379-815a-20c0-2015053a0b13")]
    [TypeSignatureAttribute(0x4E7E12D9)]
    [ArrayGuidAttribute("8d938106-4379-815a-20c0-2015053a0b14")]
    [ArraySignatureAttribute(0x4E7E12D9)]
    [ArrayNameAttribute("AimAtTargetCameraActionData[]")]
    public class AimAtTargetCameraActionData : global::Frostbite.CamerasShared.AimAtCameraActionData
    {
        [FieldIndex(4)]
        [FieldTypeInfo(0x8045, 48, null)]
        [NameHashAttribute(0xAD487667U)]
        public Frostbite.Reflection.Vec3 Target { get { return _Target; } set { _Target = value; } }
        /// <summary>
        /// Each instance starts with its own newly constructed Vec3, so instances do not share a
        /// default target object; the setter stores whatever it is given.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Target = new Frostbite.Reflection.Vec3();
    }
}
