/*
 * Adds one flag to CameraControllerData. IsAimingActive starts true, so a newly created instance
 * has aiming marked active until the setter assigns false.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(0x0063, 8, 40)][TypeInternalFlags(0x00e0)][NameHash(0x24DDF523)][TypeGuid("c0c0ac1f-2ffe-18f2-d400-337d7ab0f4d9")][TypeSignature(0x049AABAE)][ArrayGuid("c0c0ac1f-2ffe-18f2-d400-337d7ab0f4da")][ArraySignature(0x049AABAE)][ArrayName("SetClientAuthoritativeAimingCameraControllerData[]")]
    public class SetClientAuthoritativeAimingCameraControllerData : CameraControllerData
    {
        private bool _IsAimingActive = true;

        [FieldIndex(1)][FieldTypeInfo(0x8147, 32)][NameHash(0xC4B6AD30)]
        public bool IsAimingActive
        {
            get { return _IsAimingActive; }
            set { _IsAimingActive = (bool)value; }
        }
    }
}
