/*
 * Controller data that holds a single link name for attaching the camera to an entity. The name
 * defaults to a fixed string and is stored unvalidated.
 */
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)0x28)]
    [TypeInternalFlagsAttribute((ushort)0x60)]
    [NameHashAttribute(0x6031224DU)]
    [TypeGuidAttribute("47ecbd6b-4f52-6b4c-cda1-d8e1fbf0d74d")]
    [TypeSignatureAttribute(0x6D8E82D7)]
    [ArrayGuidAttribute("47ecbd6b-4f52-6b4c-cda1-d8e1fbf0d74e")]
    [ArraySignatureAttribute(0x6D8E82D7)]
    [ArrayNameAttribute("AttachToEntityCameraControllerData[]")]
    public class AttachToEntityCameraControllerData : global::Frostbite.CamerasShared.CameraControllerData
    {
        [FieldIndex(1)]
        [FieldTypeInfo(0xE7, 32, null)]
        [NameHashAttribute(0x4AAD2EFEU)]
        public string LinkName { get { return _LinkName; } set { _LinkName = value; } }
        /// <summary>
        /// Defaults to "AttachToEntity"; any string, null included, is stored as given.
        /// </summary>
        private string _LinkName = "AttachToEntity";
    }
}
