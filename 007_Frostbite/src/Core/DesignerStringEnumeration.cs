/*
 * Defines an Asset whose only data of its own is a list of DesignerStringEnumerationEntry values.
 * Each entry is keyed by a string Id instead of the int Id used by DesignerEnumeration, and there
 * is no sort setting.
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
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [TypeGuid("a7f4d053-4734-453d-5196-e8d201cb53a2")]
    [TypeSignature(852672749u)]
    [ArrayGuid("a7f4d053-4734-453d-5196-e8d201cb53a3")]
    [ArraySignature(852672749u)]
    [NameHash(1337374689u)]
    [ArrayName("DesignerStringEnumeration[]")]
    public class DesignerStringEnumeration : Asset
    {
        /// <summary>
        /// Starts empty. The setter stores the given list reference itself, and nothing checks for
        /// duplicate Ids.
        /// </summary>
        private List<DesignerStringEnumerationEntry> _Entries = new List<DesignerStringEnumerationEntry>();


        [FieldTypeInfo((ushort)137, 32u, (Type)null)]
        [FieldIndex(1)]
        [NameHash(378093109u)]
        public List<DesignerStringEnumerationEntry> Entries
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
    }
}
