/*
 * Describes a serialized query that references an enumeration properties table and carries a list
 * of property conditions. The reflection attributes fix the 56-byte native layout. Each property
 * is pinned to a field index and a byte offset: the table reference sits at offset 40 and the
 * condition array at 48. Those two 8-byte slots end exactly at the declared size.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Frostbite.AnimationBase;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon
{
    [TypeInfo(ETypeCategory.Class, Alignment = 8, Size = 56)]
    [TypeInternalFlags(TypeInternalFlags.Blittable | TypeInternalFlags.Class)]
    [NameHash(403050134u)]
    [TypeGuid("abbd83ef-fca5-36da-bd15-a601303ab6a3")]
    [TypeSignature(4207892134u)]
    [ArrayGuid("abbd83ef-fca5-36da-bd15-a601303ab6a4")]
    [ArraySignature(4207892134u)]
    [ArrayName("EnumerationPropertiesQueryAsset[]")]
    public class EnumerationPropertiesQueryAsset : AntAsset
    {
        private PointerRef _PropertyTableRef;

        /// <summary>
        /// Starts as an empty list, so a new query has no conditions rather than a null array. The
        /// setter stores any replacement without checking it, null included.
        /// </summary>
        private List<PropertyCondition> _Conditions = new List<PropertyCondition>();

        [FieldIndex(1)]
        [FieldTypeInfo(EFieldCategory.Struct, Offset = 40, AssetRef = typeof(EnumerationPropertiesTableAsset))]
        [NameHash(1402017573u)]
        public PointerRef PropertyTableRef
        {
            get
            {
                return _PropertyTableRef;
            }
            set
            {
                _PropertyTableRef = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(EFieldCategory.Array, Offset = 48)]
        [NameHash(3525870704u)]
        public List<PropertyCondition> Conditions
        {
            get
            {
                return _Conditions;
            }
            set
            {
                _Conditions = value;
            }
        }
    }
}
