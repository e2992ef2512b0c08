/*
 * Lists the value inputs of a debug node as PointerRef entries, typed as DebugValueInput by the
 * FieldTypeInfoAttribute, plus an Enabled flag that starts as true.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(1645381741u)]
	[TypeGuidAttribute("9050b2bb-8541-9148-20ac-0f1104742517")]
	[TypeSignatureAttribute((uint)3404459637u)]
	[ArrayGuidAttribute("9050b2bb-8541-9148-20ac-0f1104742518")]
	[ArraySignatureAttribute((uint)3404459637u)]
	[ArrayNameAttribute("ValueDebugNodeData[]")]
	public class ValueDebugNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Values starts as an empty list per instance. Assigning the property replaces the whole
		/// list, so code still holding the old list no longer reaches the node's entries.
		/// </summary>
		private List<PointerRef> _Values = new List<PointerRef>();
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)137, 24u, typeof(DebugValueInput))]
		[NameHashAttribute(2301806236u)]
		public List<PointerRef> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}

		private bool _Enabled = true;
		[FieldIndexAttribute(1)]
		[FieldTypeInfoAttribute((ushort)33095, 32u, (Type)null)]
		[NameHashAttribute(2917191813u)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}
	}
}
