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
    [NameHash(59838339)]
    [TypeGuid("5e01e935-69f0-7e49-5347-f4855b612d3d")]
    [TypeSignature(3357060073)]
    [ArrayGuid("5e01e935-69f0-7e49-5347-f4855b612d3e")]
    [ArraySignature(3357060073)]
    [ArrayName("MemoryUnitRemoval_ReferenceEvent[]")]
    public class MemoryUnitRemoval_ReferenceEvent : TelemetrySdk3Event
    {
        private string _strID_OSDK2;

        /// <summary>
        /// The setter stores any value, null included, with no checks. The NameHash is the same one
        /// used for strID_OSDK2 in the other event types here.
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
