/*
 * Base class, abstract only by attribute, that holds a list of strings named Inputs and an integer
 * InputSelect. Both are plain pass-through properties.
 */
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(0x774A88D4)]
    [TypeGuid("d00bba80-f00d-3834-7123-f2f081a1b00d")]
    [TypeSignature(0x595FE2C5)]
    [ArrayGuid("d00bba80-f00d-3834-7123-f2f081a1b00e")]
    [ArraySignature(0x595FE2C5)]
    [ArrayName("SelectableInputEntityBaseData[]")]
    [IsAbstract]
    public class SelectableInputEntityBaseData : EntityData
    {
        /// <summary>
        /// Starts as an empty list in each instance. The setter replaces the list without checks,
        /// so null, or a list with duplicate entries, can be stored.
        /// </summary>
        private List<string> _Inputs = new List<string>();
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, null)]
        [NameHash(0x36A729CC)]
        public List<string> Inputs { get { return this._Inputs; } set { this._Inputs = value; } }

        /// <summary>
        /// Starts at 0. Nothing here ties it to the length of Inputs or rejects negative values.
        /// </summary>
        private Int32 _InputSelect;
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 40, null)]
        [NameHash(0xFA865C92)]
        public Int32 InputSelect { get { return this._InputSelect; } set { this._InputSelect = value; } }

    }
}
