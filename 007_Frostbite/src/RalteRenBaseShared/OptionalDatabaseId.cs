/*
 * Wraps a DatabaseId in a Value field next to an Engaged flag. Neither setter touches the other
 * field, so marking an id present takes two assignments.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(1453107362)]
    [TypeGuid("04b0e2dd-330b-d5b8-63e9-2736ba1480e4")]
    [TypeSignature(3070122578)]
    [ArrayGuid("04b0e2dd-330b-d5b8-63e9-2736ba1480e5")]
    [ArraySignature(3070122578)]
    [ArrayName("OptionalDatabaseId[]")]
    public struct OptionalDatabaseId
    {
        private DatabaseId _Value;
        private bool _Engaged;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(883009459)]
        public DatabaseId Value
        {
            get
            {
                return this._Value;
            }

            set
            {
                this._Value = value;
            }
        }

        /// <summary>
        /// Setting Engaged to false keeps the old Value. A later true brings that value back unless
        /// Value is also assigned.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49479, 4, null)]
        [NameHash(4238322773)]
        public bool Engaged
        {
            get
            {
                return this._Engaged;
            }

            set
            {
                this._Engaged = value;
            }
        }

        /// <summary>
        /// A new instance starts with Engaged false and a constructed DatabaseId. A
        /// default(OptionalDatabaseId) value skips this constructor.
        /// </summary>
        public OptionalDatabaseId()
        {
            this._Engaged = false;
            this._Value = new DatabaseId();
        }
    }
}
