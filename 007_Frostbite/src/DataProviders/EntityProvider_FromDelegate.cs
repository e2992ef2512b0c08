/*
 * Entity provider whose only data is a delegate value, stored in _Delegate and exposed through an
 * unchecked get/set property.
 */
using Frostbite;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.DataProviders
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3220907963u)]
    [TypeGuid("d236dd7a-205e-c9a1-f1ff-d7f2d665a8d2")]
    [TypeSignature(1866352393u)]
    [ArrayGuid("d236dd7a-205e-c9a1-f1ff-d7f2d665a8d3")]
    [ArraySignature(1866352393u)]
    [ArrayName("EntityProvider_FromDelegate[]")]
    public class EntityProvider_FromDelegate : EntityProvider
    {
        /// <summary>
        /// The delegate is a struct, so reading Delegate yields a copy; edits to that copy need the
        /// setter to take effect here.
        /// </summary>
        private EntityFromSchematics2Delegate _Delegate;

        [FieldTypeInfo(913, 24u, null)]
        [NameHash(2104955219u)]
        [FieldIndex(0)]
        public EntityFromSchematics2Delegate Delegate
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

        public EntityProvider_FromDelegate()
        {
        }
    }
}
