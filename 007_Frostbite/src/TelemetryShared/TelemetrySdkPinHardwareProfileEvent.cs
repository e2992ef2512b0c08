/*
 * Records a hardware profile telemetry event as four strings, cpu, gpu, gpu_mem and sys_mem, plus
 * a FieldFlagChanged0 byte. Each value sits behind a property that reads and writes its own field
 * without checks. The memory values are strings, so any unit or format passes through untouched.
 * Sdk.Reflection attributes give each property a FieldIndex, a FieldTypeInfo and a NameHash.
 */
using global::Sdk;
using global::Sdk.Reflection;

namespace Frostbite.TelemetryShared
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)296)]
    [Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [Sdk.Reflection.NameHash((uint)2084233932)]
    [Sdk.Reflection.TypeGuid("05653fb3-b3ce-0576-8b9c-ea8fbc100416")]
    [Sdk.Reflection.TypeSignature((uint)495465169)]
    [Sdk.Reflection.ArrayGuid("05653fb3-b3ce-0576-8b9c-ea8fbc100417")]
    [Sdk.Reflection.ArraySignature((uint)495465169)]
    [Sdk.Reflection.ArrayName("TelemetrySdkPinHardwareProfileEvent[]")]
    public class TelemetrySdkPinHardwareProfileEvent : TelemetrySDKPinEvent
    {
        /// <summary>
        /// gpu_mem is declared first and has 256 as its second FieldTypeInfo argument, yet its
        /// FieldIndex is 6. cpu, sys_mem and gpu hold indices 3, 4 and 5.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo((ushort)231, 256u, null), NameHash((uint)3525983383)]
        public string gpu_mem
        {
            get
            {
                return this._gpu_mem;
            }

            set
            {
                this._gpu_mem = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo((ushort)231, 264u, null), NameHash((uint)3563712963)]
        public string cpu
        {
            get
            {
                return this._cpu;
            }

            set
            {
                this._cpu = value;
            }
        }

        [FieldIndex(4), FieldTypeInfo((ushort)231, 272u, null), NameHash((uint)1523114701)]
        public string sys_mem
        {
            get
            {
                return this._sys_mem;
            }

            set
            {
                this._sys_mem = value;
            }
        }

        [FieldIndex(5), FieldTypeInfo((ushort)231, 280u, null), NameHash((uint)820488271)]
        public string gpu
        {
            get
            {
                return this._gpu;
            }

            set
            {
                this._gpu = value;
            }
        }

        /// <summary>
        /// The byte flag takes the top index, 7, and 288, the next step after four strings of 8
        /// each.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo((ushort)33159, 288u, null), NameHash((uint)20281195)]
        public byte FieldFlagChanged0
        {
            get
            {
                return this._FieldFlagChanged0;
            }

            set
            {
                this._FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Every backing field starts as null or zero, and none is assigned at construction.
        /// </summary>
        private string _gpu_mem;
        private string _cpu;
        private string _sys_mem;
        private string _gpu;
        private byte _FieldFlagChanged0;
    }
}
