/*
 * Groups four support connectivity settings: a realm and three floats for an area threshold, a
 * fixed node support value and a minimum upness. Each value sits in a backing field behind a
 * property with no range check, so negative or NaN floats are stored as given.
 */
namespace Frostbite.Destruction {
    using System;
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(32)]
    [NameHash(1405876420)]
    [TypeGuid("8661c59c-bce0-95a6-061e-a23ec07d179c")]
    [TypeSignature(1243993891)]
    [ArrayGuid("8661c59c-bce0-95a6-061e-a23ec07d179d")]
    [ArraySignature(1243993891)]
    [ArrayName("SupportConnectivityParams[]")]
    public struct SupportConnectivityParams
    {
        /// <summary>
        /// The starting values of 0, Realm_ClientAndServer, 0.3 and 10 take effect only when the
        /// parameterless constructor runs. default(SupportConnectivityParams) reads 0 for the area
        /// threshold and 0 for the fixed node support instead of 0.3 and 10, and Realm holds the
        /// enum's zero value.
        /// </summary>
        private Single _SupportConnectivityMinimumUpness = 0;
        private Realm _Realm = Realm.Realm_ClientAndServer;
        private Single _SupportConnectivityAreaThreshold = 0.3f;
        private Single _SupportConnectivityFixedNodeSupport = 10;

        public SupportConnectivityParams()
        {
        }

        /// <summary>
        /// Realm is declared first but carries FieldIndex 3, and FieldIndex gives 0, 1 and 2 to the
        /// three floats in their later order.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 0)]
        [NameHash(1006414986)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 4)]
        [NameHash(984415620)]
        public Single SupportConnectivityAreaThreshold { get { return _SupportConnectivityAreaThreshold; } set { _SupportConnectivityAreaThreshold = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 8)]
        [NameHash(2901961948)]
        public Single SupportConnectivityFixedNodeSupport { get { return _SupportConnectivityFixedNodeSupport; } set { _SupportConnectivityFixedNodeSupport = value; } }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 12)]
        [NameHash(2253071886)]
        public Single SupportConnectivityMinimumUpness { get { return _SupportConnectivityMinimumUpness; } set { _SupportConnectivityMinimumUpness = value; } }
    }
}
