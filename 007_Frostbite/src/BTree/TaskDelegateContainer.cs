/*
 * A data container that holds a single TaskDelegate, so the delegate can be referred to by
 * pointer, as the attribute on BTExpressionTaskNode's Eval does.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;


namespace Frostbite.BTree
{
	[TypeInfo((ushort)99, (byte)8, (ushort)32), TypeInternalFlags((ushort)96), NameHash(461108817u), TypeGuid("4b14943e-45be-f355-8876-ab6c14846024"), TypeSignature(3729317239u)]
	[ArrayGuid("4b14943e-45be-f355-8876-ab6c14846025"), ArraySignature(3729317239u)]
	[ArrayName("TaskDelegateContainer[]")]
	public class TaskDelegateContainer : DataContainer
	{
		/// <summary>
		/// TaskDelegate is a struct, so get and set copy it; changing a returned value leaves the
		/// container unchanged.
		/// </summary>
		private TaskDelegate _ActualFunction;

		[FieldIndex(0)]
		[FieldTypeInfo(913, 24u, null)]
		[NameHash(236748866u)]
		public TaskDelegate ActualFunction
		{
			get
			{
				return _ActualFunction;
			}
			set
			{
				_ActualFunction = value;
			}
		}
	}
}
