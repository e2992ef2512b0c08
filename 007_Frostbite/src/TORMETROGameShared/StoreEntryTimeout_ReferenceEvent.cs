/*
 * A telemetry event derived from TelemetrySdk3Event that adds one string, strID_OSDK2, which
 * reflection attributes describe.
 */
using Frostbite.TORMETROGameShared;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4146888797)]
    [TypeGuid("85fd4d9b-b5a1-68ad-31a6-7f61fc1c0d2e")]
    [TypeSignature(885668769)]
    [ArrayGuid("85fd4d9b-b5a1-68ad-31a6-7f61fc1c0d2f")]
    [ArraySignature(885668769)]
    [ArrayName("StoreEntryTimeout_ReferenceEvent[]")]
    public class StoreEntryTimeout_ReferenceEvent : TelemetrySdk3Event
    {
        private string _strID_OSDK2;

        /// <summary>
        /// The string is stored unchanged; null is accepted and is the value before any assignment.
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
