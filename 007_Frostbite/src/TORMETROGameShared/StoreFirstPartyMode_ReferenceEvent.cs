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
    [NameHash(284713380)]
    [TypeGuid("c5ee5ee8-858b-9e54-ed1f-bbc1ed47d236")]
    [TypeSignature(206329693)]
    [ArrayGuid("c5ee5ee8-858b-9e54-ed1f-bbc1ed47d237")]
    [ArraySignature(206329693)]
    [ArrayName("StoreFirstPartyMode_ReferenceEvent[]")]
    public class StoreFirstPartyMode_ReferenceEvent : TelemetrySdk3Event
    {
        private string _strID_OSDK2;

        /// <summary>
        /// This is a pass-through property: the setter writes the backing field directly and the
        /// getter returns it, null by default.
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
