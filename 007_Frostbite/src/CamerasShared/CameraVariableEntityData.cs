/*
 * Holds a camera variable entity's data: a list of references typed to CameraVariableAsset, plus a
 * Realm value. Each sits behind a plain property with reflection attributes.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Entity;

namespace Frostbite.CamerasShared
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(1678000674), TypeGuid("2b1a5671-80cd-bd88-7046-719a7e545f16"), TypeSignature(263588506)]
	[ArrayGuid("2b1a5671-80cd-bd88-7046-719a7e545f17"), ArraySignature(263588506), ArrayName("CameraVariableEntityData[]")]
    public class CameraVariableEntityData : EntityData
    {
        /// <summary>
        /// The setter replaces the list object itself, so null can be stored. The getter returns
        /// the stored list, so a caller who adds to it changes this instance.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 32, typeof(CameraVariableAsset)), NameHash(2050120977)]
        public List<PointerRef> Variables
        {
            get
            {
                return _Variables;
            }
            set
            {
                _Variables = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33035, 40, null), NameHash(1006414986)]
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

        /// <summary>
        /// Starts as an empty list, not null.
        /// </summary>
        private List<PointerRef> _Variables = new List<PointerRef>();
        private Realm _Realm;
    }
}
