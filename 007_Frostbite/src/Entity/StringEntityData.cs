/*
 * Stores a default string and a realm for an entity, through pass-through properties tagged for
 * reflection.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Template;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(281639319u)]
    [TypeGuid("50ea0cc5-169e-2971-9304-165cd67afac0")]
    [TypeSignature(1109401125u)]
    [ArrayGuid("50ea0cc5-169e-2971-9304-165cd67afac1")]
    [ArraySignature(1109401125u)]
    [ArrayName("StringEntityData[]")]
    public class StringEntityData : EntityData
    {
        /// <summary>
        /// DefaultString starts null, and the setter keeps whatever string or null it is given.
        /// </summary>
        private string _DefaultString;

        private Realm _Realm = Realm.Realm_Server;

        [FieldIndex(2)]
        [FieldTypeInfo(231, 32u)]
        [NameHash(4048751659u)]
        public string DefaultString { get { return _DefaultString; } set { _DefaultString = value; } }

        /// <summary>
        /// Realm is FieldIndex 1 and DefaultString is 2, the same numbering used in
        /// MultilineStringEntityData.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40u)]
        [NameHash(1006414986u)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }
    }
}
