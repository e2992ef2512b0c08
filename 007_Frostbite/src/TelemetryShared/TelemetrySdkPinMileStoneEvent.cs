/*
 * Holds a milestone pin event: five strings (type, diff, mstid, moment, instance_id) and four uint
 * values whose names end in dur, each a property over a private field. The strings take
 * FieldTypeInfo second arguments in steps of 8 from 256 to 288. The uints follow in steps of 4
 * from 296 to 308, and the ushort FieldFlagChanged0 comes after them at 312.
 */
namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 320)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2192689138u)]
    [Sdk.Reflection.TypeGuid("1263d705-2004-3ba1-8783-344e94ee538b")]
    [Sdk.Reflection.TypeSignature(2253490283u)]
    [Sdk.Reflection.ArrayGuid("1263d705-2004-3ba1-8783-344e94ee538c")]
    [Sdk.Reflection.ArraySignature(2253490283u)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinMileStoneEvent[]")]
    public class TelemetrySdkPinMileStoneEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// Strings start null and the uints start at zero. No setter checks or limits its input, so
        /// any uint, including zero, is kept as given.
        /// </summary>
        private string _type;
        private string _diff;
        private string _mstid;
        private string _moment;
        private string _instance_id;
        private uint _tdur;
        private uint _cdur;
        private uint _sdur;
        private uint _gdur;
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(231, 256u, null)]
        [Sdk.Reflection.NameHash(889753733u)]
        public string type {
            get => _type;
            set => _type = value;
        }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(231, 264u, null)]
        [Sdk.Reflection.NameHash(1772174650u)]
        public string diff {
            get => _diff;
            set => _diff = value;
        }
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo(231, 272u, null)]
        [Sdk.Reflection.NameHash(1427657042u)]
        public string mstid {
            get => _mstid;
            set => _mstid = value;
        }
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo(231, 280u, null)]
        [Sdk.Reflection.NameHash(797110620u)]
        public string moment {
            get => _moment;
            set => _moment = value;
        }
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo(231, 288u, null)]
        [Sdk.Reflection.NameHash(3416988136u)]
        public string instance_id {
            get => _instance_id;
            set => _instance_id = value;
        }
        /// <summary>
        /// The four uint fields are declared tdur, cdur, sdur, gdur but indexed 11, 10, 9, 8,
        /// exactly reversed. Their index order is therefore gdur, sdur, cdur, tdur.
        /// </summary>
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33287, 296u, null)]
        [Sdk.Reflection.NameHash(4047040202u)]
        public uint tdur {
            get => _tdur;
            set => _tdur = value;
        }
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33287, 300u, null)]
        [Sdk.Reflection.NameHash(1777353047u)]
        public uint cdur {
            get => _cdur;
            set => _cdur = value;
        }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33287, 304u, null)]
        [Sdk.Reflection.NameHash(789956609u)]
        public uint sdur {
            get => _sdur;
            set => _sdur = value;
        }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33287, 308u, null)]
        [Sdk.Reflection.NameHash(1250589424u)]
        public uint gdur {
            get => _gdur;
            set => _gdur = value;
        }
        /// <summary>
        /// With nine data fields, indices 3 to 11, FieldFlagChanged0 here is a ushort at index 12.
        /// That sits between the byte used by the smaller events and the uint used by the larger
        /// ones.
        /// </summary>
        private ushort _FieldFlagChanged0;
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(33223, 312u, null)]
        [Sdk.Reflection.NameHash(20281195u)]
        public ushort FieldFlagChanged0 {
            get => _FieldFlagChanged0;
            set => _FieldFlagChanged0 = value;
        }
    }
}
