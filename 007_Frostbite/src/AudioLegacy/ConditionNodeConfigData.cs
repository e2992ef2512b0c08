/*
 * Keeps a condition node's per-condition settings as a list of ConditionGroupConfig values that
 * starts empty. The list uses the same NameHashAttribute as ConditionNodeData.Conditions.
 */
using System;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(2151451988u)]
	[TypeGuidAttribute("9e1f3331-52be-8ca5-1fdd-ab31bfc5b84a")]
	[TypeSignatureAttribute((uint)1976040808u)]
	[ArrayGuidAttribute("9e1f3331-52be-8ca5-1fdd-ab31bfc5b84b")]
	[ArraySignatureAttribute((uint)1976040808u)]
	[ArrayNameAttribute("ConditionNodeConfigData[]")]
	public class ConditionNodeConfigData : AudioGraphNodeConfigData
	{
		/// <summary>
		/// The elements are structs, so Conditions[i].X = 1 does not compile. Copy an element out,
		/// change it, and write it back to the same index.
		/// </summary>
		private List<ConditionGroupConfig> _Conditions = new List<ConditionGroupConfig>();
		[FieldIndexAttribute(2)]
		[FieldTypeInfoAttribute((ushort)137, 40u, (Type)null)]
		[NameHashAttribute(3525870704u)]
		public List<ConditionGroupConfig> Conditions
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
