/*
 * Holds the settings for an absolute-value entity as a plain data object. It keeps a Realm and a
 * single float input, In, each behind a property that stores and returns its field unchanged.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(3186791489u)]
    [TypeGuidAttribute("1253e86b-99a4-79ec-2357-4931df3b2caf")]
    [TypeSignatureAttribute(3731606795u)]
    [ArrayGuidAttribute("1253e86b-99a4-79ec-2357-4931df3b2cb0")]
    [ArraySignatureAttribute(3731606795u)]
    [ArrayNameAttribute("AbsEntityData[]")]
    public class AbsEntityData : EntityData
    {
        /// <summary>
        /// There is no initializer, so Realm starts at the enum's zero value rather than a named
        /// member such as the Realm_Server some sibling types use.
        /// </summary>
        private Frostbite.Core.Realm _Realm;
        /// <summary>
        /// Starts at 0. The In setter stores any float, including NaN or infinities, without a
        /// check.
        /// </summary>
        private float _In = default;

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33035, 32u, null)]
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

        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33383, 36u, null)]
        [NameHashAttribute(3357993347u)]
        public float In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }
    }
}
