/*
 * A telemetry event derived from TelemetrySdk3Event that adds one string field, strID_OSDK2, which
 * the Sdk.Reflection attributes describe to the type system.
 */
using Frostbite.TORMETROGameShared;
using Frostbite.TelemetryShared;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3719155780)]
    [TypeGuid("66ad3514-3489-f3da-4d86-436aecc9cb48")]
    [TypeSignature(1465032605)]
    [ArrayGuid("66ad3514-3489-f3da-4d86-436aecc9cb49")]
    [ArraySignature(1465032605)]
    [ArrayName("AddToCart_ReferenceEvent[]")]
    public class AddToCart_ReferenceEvent : TelemetrySdk3Event
    {
        private string _strID_OSDK2;

        /// <summary>
        /// The setter stores any value as given, including null, and the backing field stays null
        /// until a setter call. The NameHash here matches the one on strID_OSDK2 in every other
        /// class in this set.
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
