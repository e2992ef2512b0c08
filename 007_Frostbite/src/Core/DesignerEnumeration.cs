/*
 * Defines an Asset that holds a list of DesignerEnumerationEntry values and a
 * DesignerEnumerationSortType setting. Entries starts as an empty list, and its setter stores
 * whatever list reference it is given, so the caller and the asset share one list afterwards.
 * Nothing here checks entries for duplicate names or Ids, or applies SortDisplay to the list's
 * order.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Numerics;
using System.Collections.Generic;

#pragma warning disable CS0649

namespace Frostbite.Core
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("7fc08fd1-63e5-eaae-32f3-edb93ae8781b")]
    [TypeSignature(3112268738u)]
    [ArrayGuid("7fc08fd1-63e5-eaae-32f3-edb93ae8781c")]
    [ArraySignature(3112268738u)]
    [NameHash(1808098564u)]
    [ArrayName("DesignerEnumeration[]")]
    public class DesignerEnumeration : Asset
    {
        private List<DesignerEnumerationEntry> _Entries = new List<DesignerEnumerationEntry>();
        private DesignerEnumerationSortType _SortDisplay;


        [FieldTypeInfo((ushort)137, 32u, (Type)null)]
        [FieldIndex(2)]
        [NameHash(378093109u)]
        public List<DesignerEnumerationEntry> Entries
        {
            get { return _Entries; }
            set
            {
                if (_Entries != value)
                {
                    _Entries = value;
                }
            }
        }


        /// <summary>
        /// SortDisplay carries FieldIndex 1 while Entries carries 2, the reverse of declaration
        /// order.
        /// </summary>
        [FieldTypeInfo((ushort)33035, 40u, (Type)null)]
        [FieldIndex(1)]
        [NameHash(1938220943u)]
        public DesignerEnumerationSortType SortDisplay
        {
            get { return _SortDisplay; }
            set
            {
                if (_SortDisplay != value)
                {
                    _SortDisplay = value;
                }
            }
        }
    }
}
