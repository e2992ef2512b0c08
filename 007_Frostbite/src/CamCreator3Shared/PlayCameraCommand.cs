/*
 * Describes one camera playback request as a camera name, a duration and a PlayCameraAction value,
 * with no checking of any of them.
 */
using Frostbite.CamCreator3Shared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CamCreator3Shared
{
    [TypeInfo(0x0063, 0x08, 0x0028)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0x5C01985D)]
    [TypeGuid("b0805e15-102b-b35c-bae5-a4c35dd38d28")]
    [TypeSignatureAttribute(0x3F64C24F)]
    [ArrayGuid("b0805e15-102b-b35c-bae5-a4c35dd38d29")]
    [ArraySignatureAttribute(0x3F64C24F)]
    [ArrayName("PlayCameraCommand[]")]
    public class PlayCameraCommand : DataContainer
    {
        /// <summary>
        /// Null until set; nothing here checks that the name matches an existing camera.
        /// </summary>
        private string _CameraName;
        /// <summary>
        /// Defaults to 0 and is stored unclamped, so a negative duration passes through as given.
        /// </summary>
        private float _Duration;
        /// <summary>
        /// Index 0 puts Action first in field-index order, although it is declared last.
        /// </summary>
        private PlayCameraAction _Action;

        [FieldIndex(1), NameHash(0xA3A2AAAD)]
        [FieldTypeInfo(0x00E7, 0x18)]
        public string CameraName
        {
            get => _CameraName;
            set => _CameraName = value;
        }

        [FieldIndex(2), NameHash(0x0F3CCDF0)]
        [FieldTypeInfo(0x8267, 0x20)]
        public float Duration
        {
            get => _Duration;
            set => _Duration = value;
        }

        [FieldIndex(0), NameHash(0x27058227)]
        [FieldTypeInfo(0x810B, 0x24)]
        public PlayCameraAction Action
        {
            get => _Action;
            set => _Action = value;
        }
    }
}
