/*
 * Pairs a string Name with an int Id as a value type, with reflection attributes on each field.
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
    /// Because this is a struct, list[i].Name = x does not compile on a List of entries. Read the
    /// element, change the copy, then write it back.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)16)]
    [TypeInternalFlags((ushort)32)]
    [TypeGuid("8663c9f9-6a21-c427-9c0c-610b04419e69")]
    [TypeSignature(3832637445u)]
    [ArrayGuid("8663c9f9-6a21-c427-9c0c-610b04419e6a")]
    [ArraySignature(3832637445u)]
    [NameHash(2576939670u)]
    [ArrayName("DesignerEnumerationEntry[]")]
    public struct DesignerEnumerationEntry
    {
        private string _Name;
        private int _Id;

        [FieldTypeInfo((ushort)231, 0u, (Type)null)]
        [FieldIndex(0)]
        [NameHash(1311829619u)]
        public string Name
        {
            get { return _Name; }
            // String inequality compares contents, so assigning an equal string skips the write.
            set
            {
                if (_Name != value)
                {
                    _Name = value;
                }
            }
        }

        [FieldTypeInfo((ushort)33255, 8u, (Type)null)]
        [FieldIndex(1)]
        [NameHash(1663446398u)]
        public int Id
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
        /// Sets the same values that default initialisation gives, null and 0, so new
        /// DesignerEnumerationEntry() equals default(DesignerEnumerationEntry).
        /// </summary>
        public DesignerEnumerationEntry()
        {
            _Name = null;
            _Id = 0;
        }
    }
}
