/*
 * Holds one event's data on top of TelemetrySDKPinEvent: a Vec3, three strings, a UInt32 and a
 * one-byte flag field. Each value sits behind a property that reads and writes its private field
 * directly, with no checks. Attributes give every property an index, a type code and a name hash.
 */
using Frostbite.TelemetryShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System;

namespace Frostbite.TelemetryShared
{
    /// <summary>
    /// ArrayGuid equals TypeGuid with its final hex group raised by one, and ArraySignature repeats
    /// TypeSignature; every class in this group keeps that pairing.
    /// </summary>
    [TypeInfo(99, 16, 304)]
    [TypeInternalFlags(96)]
    [NameHash(2664207565u)]
    [TypeGuid("678c9803-6928-fa7e-bc73-93a826f31ba1")]
    [TypeSignature(2335770966u)]
    [ArrayGuid("678c9803-6928-fa7e-bc73-93a826f31ba2")]
    [ArraySignature(2335770966u)]
    [ArrayName("TelemetrySdkPinCameraStateEvent[]")]
    public class TelemetrySdkPinCameraStateEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Starts as a new Vec3, while the three strings start null and cam_dur starts at 0 until
        /// something sets them.
        /// </summary>
        private Vec3 _p_loc = new Vec3();
        private String _p_state;
        private String _cur_cam_state;
        private String _prev_cam_state;
        private UInt32 _cam_dur;
        private Byte _FieldFlagChanged0;

        public TelemetrySdkPinCameraStateEvent() { }

        /// <summary>
        /// Indices here cover 3 through 8 once each, in no declaration order, so moving a property
        /// in the source leaves its index unchanged.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(32837, 256, null)]
        [NameHash(2048544088u)]
        public Vec3 p_loc { get => _p_loc; set => _p_loc = value; }

        [FieldIndex(7)]
        [FieldTypeInfo(231, 272, null)]
        [NameHash(1911905386u)]
        public String p_state { get => _p_state; set => _p_state = value; }

        [FieldIndex(5)]
        [FieldTypeInfo(231, 280, null)]
        [NameHash(2503929532u)]
        public String cur_cam_state { get => _cur_cam_state; set => _cur_cam_state = value; }

        [FieldIndex(4)]
        [FieldTypeInfo(231, 288, null)]
        [NameHash(704842458u)]
        public String prev_cam_state { get => _prev_cam_state; set => _prev_cam_state = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(33287, 296, null)]
        [NameHash(3564196031u)]
        public UInt32 cam_dur { get => _cam_dur; set => _cam_dur = value; }

        [FieldIndex(8)]
        [FieldTypeInfo(33159, 300, null)]
        [NameHash(20281195u)]
        public Byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
