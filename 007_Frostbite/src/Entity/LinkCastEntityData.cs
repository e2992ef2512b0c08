/*
 * Holds the data for a link-cast entity. It keeps an OutputType type reference and a Realm, both
 * behind plain properties with no logic.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2591966429u)]
    [TypeGuidAttribute("01d7190a-3abe-b535-e40e-e76a0f6e1aa7")]
    [TypeSignatureAttribute(4185746543u)]
    [ArrayGuidAttribute("01d7190a-3abe-b535-e40e-e76a0f6e1aa8")]
    [ArraySignatureAttribute(4185746543u)]
    [ArrayNameAttribute("LinkCastEntityData[]")]
    public class LinkCastEntityData : EntityData
    {
        /// <summary>
        /// There is no initializer, so OutputType holds the default of Sdk.Ebx.TypeRef until it is
        /// set. The setter accepts any value.
        /// </summary>
        private Sdk.Ebx.TypeRef _OutputType;
        /// <summary>
        /// This type starts at Realm_ClientAndServer, whereas several sibling types start at
        /// Realm_Server.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_ClientAndServer;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(807, 32u, null)]
        [NameHashAttribute(2088675670u)]
        public Sdk.Ebx.TypeRef OutputType
        {
            get
            {
                return _OutputType;
            }
            set
            {
                _OutputType = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 40u, null)]
        [NameHashAttribute(1006414986u)]
        public Frostbite.Core.Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
    }
}
