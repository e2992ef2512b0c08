/*
 * Carries the authored data for a camera cut entity: a single Realm value, exposed through a plain
 * property over a private field and tagged with reflection attributes. The field keeps the enum's
 * default until it is set.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(1607256655), TypeGuid("8c43da4f-6064-7107-f5e5-3b3a180c6679"), TypeSignature(2399741868)]
	[ArrayGuid("8c43da4f-6064-7107-f5e5-3b3a180c667a"), ArraySignature(2399741868), ArrayName("CameraCutEntityData[]")]
    public class CameraCutEntityData : EntityData
    {
        [FieldIndex(1), FieldTypeInfo(33035, 32, null), NameHash(1006414986)]
        public Realm Realm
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

        private Realm _Realm;
    }
}
