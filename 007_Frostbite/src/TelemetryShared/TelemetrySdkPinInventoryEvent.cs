/*
 * Holds one event's data on top of TelemetrySDKPinEvent: two RawJsonString values and a one-byte
 * flag field. Each sits behind a property that reads and writes its private field with no checks.
 */
using Frostbite.TelemetryShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.TelemetryShared
{
    [TypeInfo(99, 8, 280)]
    [TypeInternalFlags(96)]
    [NameHash(2025059022u)]
    [TypeGuid("d28b8d5e-298b-9e56-8b1f-b200c29971cf")]
    [TypeSignature(2330506069u)]
    [ArrayGuid("d28b8d5e-298b-9e56-8b1f-b200c29971d0")]
    [ArraySignature(2330506069u)]
    [ArrayName("TelemetrySdkPinInventoryEvent[]")]
    public class TelemetrySdkPinInventoryEvent : TelemetrySDKPinEvent
    {
        private Byte _FieldFlagChanged0;

        /// <summary>
        /// Both RawJsonString fields start as new instances, so they are not null on a fresh event,
        /// but the setters store whatever is passed, null included.
        /// </summary>
        private RawJsonString _playerid = new RawJsonString();
        private RawJsonString _assets = new RawJsonString();

        public TelemetrySdkPinInventoryEvent() { }

        [FieldIndex(3)]
        [FieldTypeInfo(69, 256, null)]
        [NameHash(1646638844u)]
        public RawJsonString playerid { get => _playerid; set => _playerid = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(69, 264, null)]
        [NameHash(2038316291u)]
        public RawJsonString assets { get => _assets; set => _assets = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(33159, 272, null)]
        [NameHash(20281195u)]
        public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
