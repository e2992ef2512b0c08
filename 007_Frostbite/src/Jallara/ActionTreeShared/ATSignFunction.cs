/*
 * Carries one PointerRef, Input, tagged as ATFloatInput and stored as given. Its third TypeInfo
 * argument is 40, where the two-input classes here have 48 and the three-input ones 56.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Jallara.ActionTreeShared
{
	[NameHash(3290942639u)]
	[ArrayName("ATSignFunction[]")]
	[TypeSignature(93399758u)]
	[ArraySignature(93399758u)]
	[ArrayGuid("31d52754-f189-6e72-9fa1-70e3fd5b57b8")]
	[TypeInternalFlags(96)]
	[TypeGuid("31d52754-f189-6e72-9fa1-70e3fd5b57b7")]
	[TypeInfo(99, 8, 40)]
	public class ATSignFunction : ATFunctionNode
	{
		private PointerRef _Input;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32u, typeof(ATFloatInput))]
		[NameHash(1990131731u)]
		public PointerRef Input
		{
			get
			{
				return _Input;
			}
			set
			{
				_Input = value;
			}
		}
	}
}
