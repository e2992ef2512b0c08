/*
 * Stores a profile name string and a Realm for a profile entity, each through a pass-through
 * property.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(432518198u)]
    [TypeGuidAttribute("2d64cf6a-ff0a-fb9f-de4c-da2346e6ac59")]
    [TypeSignatureAttribute(2716001325u)]
    [ArrayGuidAttribute("2d64cf6a-ff0a-fb9f-de4c-da2346e6ac5a")]
    [ArraySignatureAttribute(2716001325u)]
    [ArrayNameAttribute("ProfileEntityData[]")]
    public class ProfileEntityData : EntityData
    {
        /// <summary>
        /// ProfileName starts as null, not as an empty string. Readers must allow for null until a
        /// value is assigned.
        /// </summary>
        private string _ProfileName = default;
        /// <summary>
        /// Defaults to Realm_Server, so the server realm applies until Realm is set.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(231, 32u, null)]
        [NameHashAttribute(1285316639u)]
        public string ProfileName
        {
            get
            {
                return _ProfileName;
            }
            set
            {
                _ProfileName = value;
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
