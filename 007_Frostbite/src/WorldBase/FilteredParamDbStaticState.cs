/*
 * Holds static state for a filtered ParamDb source: a ParamDbBlockHandle, a list of ParamDbKeyData
 * entries and a change-flag byte. The properties expose the list reference itself, so callers can
 * modify its contents in place.
 */
using Frostbite.Reflection;
using Frostbite.WorldBase;
using System.Collections.Generic;
using Sdk.Ebx;
using Frostbite.RenderBase;
using Frostbite.ParamDb;
using System.ComponentModel.DataAnnotations;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.WorldBase
{
    [TypeInfo(69, 8, 24)]
    [NameHash(3581264576u)]
    [TypeGuid("12f1e9cb-af9a-983e-0f03-b1fa13a1a5c1")]
    [TypeSignature(950684638u)]
    [ArrayGuid("12f1e9cb-af9a-983e-0f03-b1fa13a1a5c2")]
    [ArraySignature(950684638u)]
    [ArrayName("FilteredParamDbStaticState[]")]
    public struct FilteredParamDbStaticState
    {
		/// <summary>
		/// A reference type inside a struct: copies of this struct share one list, so adding a key
		/// through one copy shows in all of them. default(...) leaves it null.
		/// </summary>
		private List<ParamDbKeyData> _Filter;
		private byte _FieldFlagChanged0;
		private ParamDbBlockHandle _SourceBlock;

        [NameHash(2338564428u)]
        [FieldTypeInfo(137, 0u, null)]
        [FieldIndex(1)]
        public List<ParamDbKeyData> Filter
        {
			get
			{
				return _Filter;
			}
			set
			{
				_Filter = value;
			}
        }

        [NameHash(20281195u)]
        [FieldTypeInfo(33159, 8u, null)]
        [FieldIndex(2)]
        public byte FieldFlagChanged0
        {
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
        }

        /// <summary>
        /// Declared last but given FieldIndex 0, before Filter (1) and the flag byte (2).
        /// </summary>
        [NameHash(806026980u)]
        [FieldTypeInfo(69, 12u, null)]
        [FieldIndex(0)]
        public ParamDbBlockHandle SourceBlock
        {
			get
			{
				return _SourceBlock;
			}
			set
			{
				_SourceBlock = value;
			}
        }


        /// <summary>
        /// Allocates an empty Filter list and builds SourceBlock through its constructor. Only
        /// instances made with new get a non-null list.
        /// </summary>
        public FilteredParamDbStaticState()
        {
			_FieldFlagChanged0 = 0;
			_Filter = new List<ParamDbKeyData>();
			_SourceBlock = new ParamDbBlockHandle();
        }
    }

}
