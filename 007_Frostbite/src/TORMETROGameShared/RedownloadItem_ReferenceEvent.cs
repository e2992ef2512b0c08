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
    [NameHash(978416002)]
    [TypeGuid("da95d385-ae63-0e06-6cca-599786214ad9")]
    [TypeSignature(3984910224)]
    [ArrayGuid("da95d385-ae63-0e06-6cca-599786214ada")]
    [ArraySignature(3984910224)]
    [ArrayName("RedownloadItem_ReferenceEvent[]")]
    public class RedownloadItem_ReferenceEvent : TelemetrySdk3Event
    {
        private string _strID_OSDK2;

        /// <summary>
        /// The property only stores and returns the string. Nothing trims it, checks it for null or
        /// limits its length.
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
