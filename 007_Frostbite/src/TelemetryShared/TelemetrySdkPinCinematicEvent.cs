/*
 * Holds one event's data on top of TelemetrySDKPinEvent: four strings, four UInt32 values and a
 * one-byte flag field. Every property is a plain get and set over its private field. The
 * attributes describe the type, its array form and each property.
 */
using Frostbite.TelemetryShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.TelemetryShared
{
    [TypeInfo(99, 8, 312)]
    [TypeInternalFlags(96)]
    [NameHash(2576406172u)]
    [TypeGuid("c358e00a-3d0a-b772-3876-76656fb3a76f")]
    [TypeSignature(152733119u)]
    [ArrayGuid("c358e00a-3d0a-b772-3876-76656fb3a770")]
    [ArraySignature(152733119u)]
    [ArrayName("TelemetrySdkPinCinematicEvent[]")]
    public class TelemetrySdkPinCinematicEvent : TelemetrySDKPinEvent
    {
        private String _status_code;
        private String _instance_id;
        private String _status;
        private String _cine_id;
        /// <summary>
        /// The UInt32 fields start at 0 and the strings at null; nothing here fills them, so an
        /// event left unset carries those defaults.
        /// </summary>
        private UInt32 _rdur;
        private UInt32 _cdur;
        private UInt32 _gdur;
        private UInt32 _cine_dur;
        private Byte _FieldFlagChanged0;

        public TelemetrySdkPinCinematicEvent() { }

        /// <summary>
        /// The first FieldTypeInfo argument pairs with the property's C# type: it is 231 on each
        /// String here and 33287 on each UInt32, the same codes the other classes in this group
        /// use.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(231, 256, null)]
        [NameHash(3610141415u)]
        public String status_code { get => _status_code; set => _status_code = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 264, null)]
        [NameHash(3416988136u)]
        public String instance_id { get => _instance_id; set => _instance_id = value; }

        [FieldIndex(9)]
        [FieldTypeInfo(231, 272, null)]
        [NameHash(1569446041u)]
        public String status { get => _status; set => _status = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(231, 280, null)]
        [NameHash(1791140134u)]
        public String cine_id { get => _cine_id; set => _cine_id = value; }

        /// <summary>
        /// rdur, gdur and status_code carry the same NameHash values as the properties of those
        /// names in TelemetrySdkPinRoundEndEvent, so matching names carry matching hashes across
        /// classes.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33287, 288, null)]
        [NameHash(340340723u)]
        public UInt32 rdur { get => _rdur; set => _rdur = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(33287, 292, null)]
        [NameHash(1777353047u)]
        public UInt32 cdur { get => _cdur; set => _cdur = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33287, 296, null)]
        [NameHash(1250589424u)]
        public UInt32 gdur { get => _gdur; set => _gdur = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(33287, 300, null)]
        [NameHash(2565461314u)]
        public UInt32 cine_dur { get => _cine_dur; set => _cine_dur = value; }

        /// <summary>
        /// FieldIndex runs 3 through 11 with no gap, and this flag field takes the highest index,
        /// 11.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33159, 304, null)]
        [NameHash(20281195u)]
        public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
