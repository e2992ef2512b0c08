/*
 * Defines a destruction asset that pairs a resource reference with a realm setting. Both values
 * sit in backing fields behind properties that read and write them with no checks.
 */
namespace Frostbite.Destruction {
    using Frostbite;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2612357314)]
    [TypeGuid("25c03be1-66b6-1e03-187d-ed14fbfabc21")]
    [TypeSignature(3745366781)]
    [ArrayGuid("25c03be1-66b6-1e03-187d-ed14fbfabc22")]
    [ArraySignature(3745366781)]
    [ArrayName("DestructionAsset[]")]
    public class DestructionAsset : Asset
    {
        private ResourceRef _Resource;
        /// <summary>
        /// Starts as Realm_ClientAndServer, so an asset whose realm is never assigned keeps that
        /// value.
        /// </summary>
        private Realm _Realm = Realm.Realm_ClientAndServer;

        /// <summary>
        /// Resource carries FieldIndex 2 and Realm carries 1, so the attributes give the field
        /// numbering, not the order of declaration.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(743, 32)]
        [NameHash(2152236453)]
        public ResourceRef Resource { get { return _Resource; } set { _Resource = value; } }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40)]
        [NameHash(1006414986)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    }
}
