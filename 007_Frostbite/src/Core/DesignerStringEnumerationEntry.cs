/*
 * Pairs a string Name with a string Id as a value type with reflection attributes, the
 * string-keyed counterpart of DesignerEnumerationEntry.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Numerics;

#pragma warning disable CS0649

namespace Frostbite.Core
{
    /// <summary>
    /// Being a struct, an entry read from a List is a copy. Change it, then assign it back so the
    /// list sees the change.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("6f472bd3-1948-1695-1dc1-5867cc823ff1")]
    [TypeSignature(533131313u)]
    [ArrayGuid("6f472bd3-1948-1695-1dc1-5867cc823ff2")]
    [ArraySignature(533131313u)]
    [NameHash(2851101005u)]
    [ArrayName("DesignerStringEnumerationEntry[]")]
    public struct DesignerStringEnumerationEntry
    {
        private string _Name;
        private string _Id;

        [FieldTypeInfo((ushort)231, 0u, (Type)null)]
        [FieldIndex(0)]
        [NameHash(1311829619u)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (_Name != value)
                {
                    _Name = value;
                }
            }
        }

        [FieldTypeInfo((ushort)231, 8u, (Type)null)]
        [FieldIndex(1)]
        [NameHash(1663446398u)]
        public string Id
        {
            get { return _Id; }
            set
            {
                if (_Id != value)
                {
                    _Id = value;
                }
            }
        }

        /// <summary>
        /// Both fields end up null, matching default(DesignerStringEnumerationEntry), so code
        /// reading Name or Id must allow for null.
        /// </summary>
        public DesignerStringEnumerationEntry()
        {
            _Name = null;
            _Id = null;
        }
    }
}
