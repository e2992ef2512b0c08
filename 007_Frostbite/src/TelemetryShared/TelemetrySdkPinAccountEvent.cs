/*
 * Extends the pin event with account details: five strings, two RawJsonString values, a uint
 * duration and a byte flags member. Every member is a plain property whose setter stores its input
 * without validation, and the event also inherits the name, tracking flag and header modifier from
 * TelemetrySDKPinEvent.
 */
using Sdk.Reflection;


namespace Frostbite.TelemetryShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)320)]
    [TypeInternalFlags(TypeFlags.FlagIncludeSubClasses | TypeFlags.FlagCopyable)]
    [NameHash(2147979919u)]
    [TypeGuid("f8dfcff3-3cda-2f24-3ed8-ef527788f3db")]
    [TypeSignature(2449836835u)]
    [ArrayGuid("f8dfcff3-3cda-2f24-3ed8-ef527788f3dc")]
    [ArraySignature(2449836835u)]
    [ArrayName("TelemetrySdkPinAccountEvent[]")]
    public class TelemetrySdkPinAccountEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// FieldIndex values here cover 3 through 11, each used once, which continues on from the
        /// base class's 0 to 2.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)231, 256u, null)]
        [NameHash(2127234408u)]
        public string account_type { get => _account_type; set => _account_type = value; }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)231, 264u, null)]
        [NameHash(3945864832u)]
        public string source { get => _source; set => _source = value; }

        /// <summary>
        /// type is a plain string property, so it can hold any text or null.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231, 272u, null)]
        [NameHash(889753733u)]
        public string type { get => _type; set => _type = value; }

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)69, 280u, null)]
        [NameHash(3722608131u)]
        public RawJsonString metadata { get => _metadata; set => _metadata = value; }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)231, 288u, null)]
        [NameHash(3814394293u)]
        public string reason { get => _reason; set => _reason = value; }

        /// <summary>
        /// status_code is held as a string, not a number, and it has the same NameHash as
        /// status_code in TelemetrySdkPinDownloadEvent.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)231, 296u, null)]
        [NameHash(3610141415u)]
        public string status_code { get => _status_code; set => _status_code = value; }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)69, 304u, null)]
        [NameHash(1366015636u)]
        public RawJsonString acntid { get => _acntid; set => _acntid = value; }

        /// <summary>
        /// duration is a uint, so it cannot go below zero, and the setter stores any value from 0
        /// to 4294967295 unchanged.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33287, 312u, null)]
        [NameHash(255643120u)]
        public uint duration { get => _duration; set => _duration = value; }

        /// <summary>
        /// Here the flags member is a byte, where the header modifier uses a uint under the same
        /// NameHash.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33159, 316u, null)]
        [NameHash(20281195u)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

        private string _account_type;
        /// <summary>
        /// The RawJsonString fields start from new RawJsonString() rather than being left at the
        /// type's default, so a fresh event already holds a constructed value for both metadata and
        /// acntid.
        /// </summary>
        private RawJsonString _metadata = new RawJsonString();
        private string _source;
        private string _type;
        private string _reason;
        private string _status_code;
        private RawJsonString _acntid = new RawJsonString();
        private uint _duration;
        private byte _FieldFlagChanged0;
    }
}
