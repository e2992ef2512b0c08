/*
 * Configures a selector entity with a realm, a list of hashed input values and an integer
 * InputSelect, each exposed through a property that has no checks. The list starts empty, so
 * reading HashedInput on a new object gives a list rather than null.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.MovieEntity {
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(4277266820)]
    [TypeGuid("4efde5b5-4487-2fa9-fb92-e9908bc5ecca")]
    [TypeSignature(2457332921)]
    [ArrayGuid("4efde5b5-4487-2fa9-fb92-e9908bc5eccb")]
    [ArraySignature(2457332921)]
    [ArrayName("MovieSelectorEntityData[]")]
    public class MovieSelectorEntityData : Frostbite.Entity.EntityData {
        private Realm _Realm;
        /// <summary>
        /// The getter returns this same List instance, so callers that add to it change the stored
        /// data directly. The setter replaces the reference and accepts null; after that, the
        /// getter returns null.
        /// </summary>
        private List<uint> _HashedInput = new List<uint>();
        /// <summary>
        /// Has no initializer and starts at 0. The setter does not check it against the number of
        /// entries in HashedInput.
        /// </summary>
        private int _InputSelect;
        [FieldIndex(3)]
        [FieldTypeInfo(137, 32)]
        [NameHash(2758072019)]
        public List<uint> HashedInput
        {
            get
            {
                return _HashedInput;
            }
            set
            {
                _HashedInput = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 40)]
        [NameHash(1006414986)]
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
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 44)]
        [NameHash(4203109522)]
        public int InputSelect
        {
            get
            {
                return _InputSelect;
            }
            set
            {
                _InputSelect = value;
            }
        }
    }
}
