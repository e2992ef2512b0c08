/*
 * Message type that carries a height, a zoom and a demo-camera flag through
 * MessageCenter_MessageBase. Height and Zoom are signed ints stored as given, so negative values
 * pass through unchanged. The flag starts false.
 */
using Sdk.Reflection;
using Frostbite.MessageCenterShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 8, 48)]
    [TypeSignature(1737388827)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.Internal)]
    [NameHash(1179399326)]
    [TypeGuid("68adac2d-c21a-cc30-86a8-3b75009ac6b8")]
    [ArrayName("FlowSetCameraHeightZoom[]")]
    [ArraySignature(1737388827)]
    [ArrayGuid("68adac2d-c21a-cc30-86a8-3b75009ac6b9")]
    public class FlowSetCameraHeightZoom : MessageCenter_MessageBase
    {
        /// <summary>
        /// Both Height and Zoom default to 0 until a sender sets them.
        /// </summary>
        private int _Height;
        private int _Zoom;
        /// <summary>
        /// FieldIndex runs 1 to 3 in declaration order here, unlike several data types in this set.
        /// </summary>
        private bool _ShouldShowDemoCamera;

        [FieldTypeInfo((ushort)49639, 32u)]
        [FieldIndex(1)]
        [NameHash(62218918)]
        public int Height
        { 
            get => _Height;
            set
            {
                _Height = value;
            }
        }

        [FieldTypeInfo((ushort)49639, 36u)]
        [FieldIndex(2)]
        [NameHash(136833786)]
        public int Zoom
        { 
            get => _Zoom;
            set
            {
                _Zoom = value;
            }
        }

        [FieldTypeInfo((ushort)49479, 40u)]
        [FieldIndex(3)]
        [NameHash(645495536)]
        public bool ShouldShowDemoCamera
        { 
            get => _ShouldShowDemoCamera;
            set
            {
                _ShouldShowDemoCamera = value;
            }
        }
    }
}
