/*
 * Lists the conditions of a condition node as PointerRef entries, with the FieldTypeInfoAttribute
 * naming ConditionGroup as their element type.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.AudioLegacy
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlagsAttribute((ushort)96)]
	[NameHashAttribute(1036741495u)]
	[TypeGuidAttribute("ef7b48cc-f575-9187-fcfd-7913f82f75e4")]
	[TypeSignatureAttribute((uint)2321623662u)]
	[ArrayGuidAttribute("ef7b48cc-f575-9187-fcfd-7913f82f75e5")]
	[ArraySignatureAttribute((uint)2321623662u)]
	[ArrayNameAttribute("ConditionNodeData[]")]
	public class ConditionNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// The list starts empty. Its order and any duplicate entries are kept as given, since
		/// nothing here inspects the entries.
		/// </summary>
		private List<PointerRef> _Conditions = new List<PointerRef>();
		[FieldIndexAttribute(0)]
		[FieldTypeInfoAttribute((ushort)137, 24u, typeof(ConditionGroup))]
		[NameHashAttribute(3525870704u)]
		public List<PointerRef> Conditions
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
