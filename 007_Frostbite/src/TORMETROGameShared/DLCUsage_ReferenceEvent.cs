/*
 * A telemetry event derived from TelemetrySdk3Event that adds one string, strID_OSDK2, which
 * reflection attributes describe.
 */
using Frostbite.TORMETROGameShared;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    /// <summary>
    /// ArraySignature equals TypeSignature, and ArrayGuid differs from TypeGuid only in its final
    /// hex digit. The same holds for every event type in this set.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4145549815)]
    [TypeGuid("2c2714bc-1d87-a0b7-73a3-d76868b57291")]
    [TypeSignature(1127625458)]
    [ArrayGuid("2c2714bc-1d87-a0b7-73a3-d76868b57292")]
    [ArraySignature(1127625458)]
    [ArrayName("DLCUsage_ReferenceEvent[]")]
    public class DLCUsage_ReferenceEvent : TelemetrySdk3Event
    {
        private string _strID_OSDK2;

        /// <summary>
        /// A plain pass-through property: null or empty strings are stored unchanged.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(231, 40, null)]
        [NameHash(3677674821)]
        public string strID_OSDK2
        {
            get { return _strID_OSDK2; }
            set { _strID_OSDK2 = value; }
        }
    }
}
