/*
 * Holds a small telemetry record: one string, two uint counters and a byte. Each is read and
 * written directly through a property with no checks. The class derives from TelemetrySDKPinEvent,
 * and reflection attributes sit on the class and on every property.
 */
namespace Frostbite.TelemetryShared {
    using System;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    /// <summary>
    /// The second TypeInfo value is 8 here, as in the other classes in this folder that have no
    /// Vec3 fields; the classes with Vec3 fields use 16.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)280)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)2006422237)]
    [TypeGuid("cf27e8c5-285e-00a9-2616-f51a74fa84c2")]
    [TypeSignature((uint)2344829490)]
    [ArrayGuid("cf27e8c5-285e-00a9-2616-f51a74fa84c3")]
    [ArraySignature((uint)2344829490)]
    [ArrayName("TelemetrySdkPinNpcOutResourceEvent[]")]
    public class TelemetrySdkPinNpcOutResourceEvent : TelemetrySDKPinEvent {
        private string _resource_type;
        private uint _gdur;
        private uint _rdur;
        /// <summary>
        /// FieldFlagChanged0 is a byte here rather than the ushort used by the larger event
        /// classes, and its first FieldTypeInfo value is 33159 instead of 33223.
        /// </summary>
        private byte _FieldFlagChanged0;

        /// <summary>
        /// FieldIndex runs 3 to 6 in this class, with gdur at 3 and rdur at 4.
        /// </summary>
        [FieldIndex((int)5)]
        [FieldTypeInfo((ushort)231, (uint)256, (Type)null)]
        [NameHash((uint)2993032761)]
        public string resource_type {
            get {
                return this._resource_type;
            }
            set {
                this._resource_type = value;
            }
        }

        [FieldIndex((int)3)]
        [FieldTypeInfo((ushort)33287, (uint)264, (Type)null)]
        [NameHash((uint)1250589424)]
        public uint gdur {
            get {
                return this._gdur;
            }
            set {
                this._gdur = value;
            }
        }

        [FieldIndex((int)4)]
        [FieldTypeInfo((ushort)33287, (uint)268, (Type)null)]
        [NameHash((uint)340340723)]
        public uint rdur {
            get {
                return this._rdur;
            }
            set {
                this._rdur = value;
            }
        }

        [FieldIndex((int)6)]
        [FieldTypeInfo((ushort)33159, (uint)272, (Type)null)]
        [NameHash((uint)20281195)]
        public byte FieldFlagChanged0 {
            get {
                return this._FieldFlagChanged0;
            }
            set {
                this._FieldFlagChanged0 = value;
            }
        }

        public TelemetrySdkPinNpcOutResourceEvent() {
        }
    }
}
