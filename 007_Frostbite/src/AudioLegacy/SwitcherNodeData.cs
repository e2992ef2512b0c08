/*
 * Describes a switcher node with a list of references tagged as SwitcherEntry, Trigger and Value
 * ports, and a float DefaultCaseValue. Each is a plain get/set property with no checks on what is
 * assigned.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(3123949715u)]
	[TypeGuid("8542b149-7d49-fa3b-9267-a4d91aa734c1")]
	[TypeSignature(732467836u)]
	[ArrayGuid("8542b149-7d49-fa3b-9267-a4d91aa734c2")]
	[ArraySignature(732467836u)]
	[ArrayName("SwitcherNodeData[]")]
	public class SwitcherNodeData : AudioGraphNodeData
	{

		
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24u, typeof(SwitcherEntry))]
		[NameHash(3164037828u)]
		public List<PointerRef> Outputs
		{
			get
			{
				return _Outputs;
			}
			set
			{
				_Outputs = value;
			}
		}

		
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(1056055796u)]
		public AudioGraphNodePort Trigger
		{
			get
			{
				return _Trigger;
			}
			set
			{
				_Trigger = value;
			}
		}

		
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(883009459u)]
		public AudioGraphNodePort Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		
		/// <summary>
		/// Any float is accepted, and nothing here compares it against the CaseValue of the
		/// entries.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48u, null)]
		[NameHash(3191028871u)]
		public float DefaultCaseValue
		{
			get
			{
				return _DefaultCaseValue;
			}
			set
			{
				_DefaultCaseValue = value;
			}
		}
        
		
		List<PointerRef> _Outputs = new();
		
		AudioGraphNodePort _Trigger = new();
		
		AudioGraphNodePort _Value = new();
		
		/// <summary>
		/// Starts at -1 rather than 0, unlike SwitcherEntry.CaseValue, so the two differ on fresh
		/// objects.
		/// </summary>
		float _DefaultCaseValue = -1f;
	}
}
