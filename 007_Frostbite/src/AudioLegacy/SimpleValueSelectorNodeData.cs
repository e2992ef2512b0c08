/*
 * Describes a value selector node: a list of floats plus an Index port and an Out port. Each is
 * exposed through a plain get/set property whose backing field is created at construction.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(192460874u)]
	[TypeGuid("da3a69be-4331-790e-a351-f7867771b830")]
	[TypeSignature(1429428963u)]
	[ArrayGuid("da3a69be-4331-790e-a351-f7867771b831")]
	[ArraySignature(1429428963u)]
	[ArrayName("SimpleValueSelectorNodeData[]")]
	public class SimpleValueSelectorNodeData : AudioGraphNodeData
	{
		
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24u, null)]
		[NameHash(2109861814u)]
		public List<float> OutValues
		{
			get
			{
				return _OutValues;
			}
			set
			{
				_OutValues = value;
			}
		}

		
		/// <summary>
		/// Out has FieldIndex 2 and Index has FieldIndex 1, the reverse of their declaration order.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(819489031u)]
		public AudioGraphNodePort Out
		{
			get
			{
				return _Out;
			}
			set
			{
				_Out = value;
			}
		}

		
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(3891329706u)]
		public AudioGraphNodePort Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}
        
        
        /// <summary>
        /// Empty by default; no entries are added here.
        /// </summary>
        List<float> _OutValues = new();
		
		AudioGraphNodePort _Out = new();
		
		AudioGraphNodePort _Index = new();
	}
}
