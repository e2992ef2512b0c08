/*
 * Entity list provider whose only data is a delegate value, kept in _Delegate and exposed through
 * a get/set property that stores it as given.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3487407287u)]
    [TypeGuid("b6fd8ea6-e9a9-ca4e-8bb8-2fc0d7aa70a9")]
    [TypeSignature(726866202u)]
    [ArrayGuid("b6fd8ea6-e9a9-ca4e-8bb8-2fc0d7aa70aa")]
    [ArraySignature(726866202u)]
    [ArrayName("EntityListProvider_FromDelegate[]")]
    public class EntityListProvider_FromDelegate : EntityListProvider
    {
        /// <summary>
        /// The delegate is a struct, so the getter returns a copy; changing FunctionType on that
        /// copy does not reach this provider unless the value is assigned back through the setter.
        /// </summary>
        private EntityListFromSchematics2Delegate _Delegate;

        [FieldTypeInfo(913, 24u, null)]
        [NameHash(2104955219u)]
        [FieldIndex(0)]
        public EntityListFromSchematics2Delegate Delegate
        {
            get
            {
                return _Delegate;
            }
            set
            {
                _Delegate = value;
            }
        }

        public EntityListProvider_FromDelegate()
        {
        }
    }
}
