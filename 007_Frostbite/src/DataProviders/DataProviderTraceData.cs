/*
 * Holds a provider name, a text and a realm as a plain value type whose properties read and write
 * the backing fields with no checks. Because it is a struct, assignment copies all three fields,
 * so setting a property on a copy leaves the original unchanged.
 */
using Frostbite;
using Frostbite.Core;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1983206867u)]
    [TypeGuid("2842913d-0869-443a-a690-3d6977c0481f")]
    [TypeSignature(1229234894u)]
    [ArrayGuid("2842913d-0869-443a-a690-3d6977c04820")]
    [ArraySignature(1229234894u)]
    [ArrayName("DataProviderTraceData[]")]
    public struct DataProviderTraceData
    {
        private string _DebugProviderName;

        private string _DebugText;

        private Realm _TracedFromRealm;

        [FieldTypeInfo(231, 0u, null)]
        [NameHash(1742694678u)]
        [FieldIndex(0)]
        public string DebugProviderName
        {
            get
            {
                return _DebugProviderName;
            }
            set
            {
                _DebugProviderName = value;
            }
        }

        [FieldTypeInfo(231, 8u, null)]
        [NameHash(49116464u)]
        [FieldIndex(1)]
        public string DebugText
        {
            get
            {
                return _DebugText;
            }
            set
            {
                _DebugText = value;
            }
        }

        [FieldTypeInfo(33035, 16u, null)]
        [NameHash(1421114295u)]
        [FieldIndex(2)]
        public Realm TracedFromRealm
        {
            get
            {
                return _TracedFromRealm;
            }
            set
            {
                _TracedFromRealm = value;
            }
        }

        /// <summary>
        /// Sets both strings to null and the realm to Realm_Client. default(DataProviderTraceData)
        /// and array elements skip this constructor, so their realm is Realm's zero value rather
        /// than Realm_Client.
        /// </summary>
        public DataProviderTraceData()
        {
            _DebugProviderName = null;
            _DebugText = null;
            _TracedFromRealm = Realm.Realm_Client;
        }
    }
}
