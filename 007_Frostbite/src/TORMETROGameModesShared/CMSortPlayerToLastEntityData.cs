/*
 * Holds settings for an entity data type: a list of pointer references typed as
 * CMPAP_TeamListPlayerDataEntry, an integer PlayerID and a SortToFirst flag. Each is exposed
 * through a get/set property that passes values straight to its private field with no checks.
 */
using System.Collections.Generic;
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2191858728U)]
    [TypeGuid("62c79b11-eec1-a413-2acc-c56538455628")]
    [TypeSignature(2452420521U)]
    [ArrayGuid("62c79b11-eec1-a413-2acc-c56538455629")]
    [ArraySignature(2452420521U)]
    [ArrayName("CMSortPlayerToLastEntityData[]")]
    public class CMSortPlayerToLastEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// FieldIndex values here are 2, 1 and 3 in declaration order, so the attribute, not source
        /// order, gives each field's index.
        /// </summary>
        [FieldIndex(2), FieldTypeInfo(137, 32u, typeof(Frostbite.TORMETROGameModesShared.CMPAP_TeamListPlayerDataEntry)), NameHash(4205908396U)]
        public List<PointerRef> InitialCharacterList
        {
            get
            {
                return _InitialCharacterList;
            }
            set
            {
                _InitialCharacterList = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo(33255, 40u, null), NameHash(1646638844U)]
        public Int32 PlayerID
        {
            get
            {
                return _PlayerID;
            }
            set
            {
                _PlayerID = value;
            }
        }

        [FieldIndex(3), FieldTypeInfo(33095, 44u, null), NameHash(1823015249U)]
        public Boolean SortToFirst
        {
            get
            {
                return _SortToFirst;
            }
            set
            {
                _SortToFirst = value;
            }
        }

        /// <summary>
        /// Starts as an empty list so a new instance reads as having no entries rather than null;
        /// the setter can still replace it with null.
        /// </summary>
        private List<PointerRef> _InitialCharacterList = new List<PointerRef>();
        private Int32 _PlayerID;
        /// <summary>
        /// PlayerID defaults to zero and SortToFirst to false until set.
        /// </summary>
        private Boolean _SortToFirst;
    }
}
