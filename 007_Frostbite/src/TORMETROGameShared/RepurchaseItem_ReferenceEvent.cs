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
    [NameHash(106717681)]
    [TypeGuid("2937981e-0e68-b21a-f8d4-94d29ffa080e")]
    [TypeSignature(600733680)]
    [ArrayGuid("2937981e-0e68-b21a-f8d4-94d29ffa080f")]
    [ArraySignature(600733680)]
    [ArrayName("RepurchaseItem_ReferenceEvent[]")]
    public class RepurchaseItem_ReferenceEvent : TelemetrySdk3Event
    {
        private string _strID_OSDK2;

        /// <summary>
        /// Until the setter runs, the getter returns null. Any string, empty included, is stored as
        /// passed.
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
