/*
 * Wraps a PlayerId in Value with a separate Engaged flag. Both properties are plain copies, and
 * neither one sets the other.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(32837, 4, 12)]
    [TypeInternalFlags(4096)]
    [NameHash(3534846021)]
    [TypeGuid("129cad00-d152-81c1-05e8-66a455800f46")]
    [TypeSignature(2625381967)]
    [ArrayGuid("129cad00-d152-81c1-05e8-66a455800f47")]
    [ArraySignature(2625381967)]
    [ArrayName("OptionalPlayerId[]")]
    public struct OptionalPlayerId
    {
        private PlayerId _Value;
        private bool _Engaged;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(883009459)]
        public PlayerId Value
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

        [FieldIndex(1)]
        [FieldTypeInfo(49479, 8, null)]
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
        /// A new instance has Engaged false and a Value of Index -1 and TeamSide_None. A
        /// default(OptionalPlayerId) value also has Engaged false but holds Index 0, so the Value
        /// index differs between these two empty forms.
        /// </summary>
        public OptionalPlayerId()
        {
            this._Engaged = false;
            this._Value = new PlayerId();
        }
    }
}
