/*
 * Extends the pin event with download progress: four descriptive strings, a string status code, an
 * int download id, a float percent, a uint duration and a byte flags member. Each property stores
 * its input directly with no validation, and the event inherits the name, tracking flag and header
 * modifier from TelemetrySDKPinEvent.
 */
using Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)312)]
    [TypeInternalFlags(TypeFlags.FlagIncludeSubClasses | TypeFlags.FlagCopyable)]
    [NameHash(86271774u)]
    [TypeGuid("cd13880d-3b42-cd7f-68af-fbc73563d55d")]
    [TypeSignature(3270373891u)]
    [ArrayGuid("cd13880d-3b42-cd7f-68af-fbc73563d55e")]
    [ArraySignature(3270373891u)]
    [ArrayName("TelemetrySdkPinDownloadEvent[]")]
    public class TelemetrySdkPinDownloadEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// FieldIndex values here cover 3 through 11, each used once, which continues on from the
        /// base class's 0 to 2.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)231, 256u, null)]
        [NameHash(1569446041u)]
        public string status { get => _status; set => _status = value; }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231, 264u, null)]
        [NameHash(594906902u)]
        public string item_id { get => _item_id; set => _item_id = value; }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)231, 272u, null)]
        [NameHash(713045049u)]
        public string item_type { get => _item_type; set => _item_type = value; }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)231, 280u, null)]
        [NameHash(385569845u)]
        public string item_platform { get => _item_platform; set => _item_platform = value; }

        /// <summary>
        /// status_code has the same name and NameHash as the member in TelemetrySdkPinAccountEvent,
        /// but here it carries index 8 where the account event uses 4.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)231, 288u, null)]
        [NameHash(3610141415u)]
        public string status_code { get => _status_code; set => _status_code = value; }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33255, 296u, null)]
        [NameHash(1354828118u)]
        public int download_id { get => _download_id; set => _download_id = value; }

        /// <summary>
        /// percent is stored exactly as given, so nothing here limits it to 0 to 100 or turns away
        /// NaN or negative values.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 300u, null)]
        [NameHash(3360191477u)]
        public float percent { get => _percent; set => _percent = value; }

        /// <summary>
        /// The duration member here is named dur and has a different NameHash from duration in the
        /// account event, even though both are uint.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33287, 304u, null)]
        [NameHash(3299214672u)]
        public uint dur { get => _dur; set => _dur = value; }

        /// <summary>
        /// The byte flags member carries the last index, 11, just as it does in the account event.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33159, 308u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        private string _status;
        private string _item_id;
        private string _item_type;
        private string _item_platform;
        private string _status_code;
        private int _download_id;
        private float _percent;
        private uint _dur;
        private byte _FieldFlagChanged0;
    }

}
