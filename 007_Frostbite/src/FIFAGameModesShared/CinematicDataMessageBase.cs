/*
 * Base for the cinematic scene messages, adding only a CinematicName string to
 * MessageCenter_MessageBase. The name is null until set. CMPressConfSceneDataMessage and
 * CMTransferSceneDataMessage number their own fields from FieldIndex 2 upward.
 */
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.FIFAGameModesShared {
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3564709764)]
    [TypeGuid("1efd1a58-0db6-9baa-970b-be20d4637ef7")]
    [TypeSignature(0xB7248160)]
    [ArrayGuid("1efd1a58-0db6-9baa-970b-be20d4637ef8")]
    [ArraySignature(0xB7248160)]
    [ArrayName("CinematicDataMessageBase[]")]
    public class CinematicDataMessageBase : Frostbite.MessageCenterShared.MessageCenter_MessageBase {
        [FieldIndex(1)] [FieldTypeInfo(0x00E7, 0x20, null)] [NameHash(2273199509)]
        public string CinematicName {
            get => _CinematicName;
            set => _CinematicName = value;
        }

        private string _CinematicName = null;
    }
}
