/*
 * An asset that holds the list of blackboard variable definitions. It only stores the list and
 * does no lookups or duplicate checks.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;


namespace Frostbite.BTree
{
	[TypeInfo((ushort)99, (byte)8, (ushort)40), TypeInternalFlags((ushort)96), NameHash(997936953u), TypeGuid("615fb669-4451-a2b6-f8fc-6740e166b62c"), TypeSignature(3839507165u)]
	[ArrayGuid("615fb669-4451-a2b6-f8fc-6740e166b62d"), ArraySignature(3839507165u)]
	[ArrayName("BlackboardData[]")]
	public class BlackboardData : DataContainerPolicyAsset
	{
		/// <summary>
		/// BlackboardVariableData is a struct, so the list holds copies. To change an element, you
		/// must write the modified copy back by index.
		/// </summary>
		private List<BlackboardVariableData> _Variables = new List<BlackboardVariableData>();

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(2050120977u)]
		public List<BlackboardVariableData> Variables
		{
			get
			{
				return _Variables;
			}
			set
			{
				_Variables = value;
			}
		}
	}
}
