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
    [NameHash(3043498368)]
    [TypeGuid("8241ceca-4a6e-8cc3-64de-72ccb45ee292")]
    [TypeSignature(4003250849)]
    [ArrayGuid("8241ceca-4a6e-8cc3-64de-72ccb45ee293")]
    [ArraySignature(4003250849)]
    [ArrayName("StoreEntryOrigin_ReferenceEvent[]")]
    public class StoreEntryOrigin_ReferenceEvent : TelemetrySdk3Event
    {
        private string _strID_OSDK2;

        /// <summary>
        /// FieldIndex 3 and this NameHash repeat on strID_OSDK2 in each class that declares it. The
        /// setter performs no validation.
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
