/*
 * Bool provider whose single serialized field holds a BoolProviderDelegate identifying a function
 * type.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(96)]
	[NameHash(2063568821u)]
	[TypeGuid("1c95c98c-a8d4-98a0-0008-fb58d7e654d2")]
	[TypeSignature(1663540778u)]
	[ArrayGuid("1c95c98c-a8d4-98a0-0008-fb58d7e654d3")]
	[ArraySignature(1663540778u)]
	[ArrayName("BoolProvider_Function[]")]
	public class BoolProvider_Function : BoolProvider
	{
		/// <summary>
		/// The field is a struct, so the getter hands back a copy; to change FunctionType, assign a
		/// whole new delegate through the setter.
		/// </summary>
		private BoolProviderDelegate _Function;

		[FieldIndex(0)]
		[FieldTypeInfo(913, 24u, null)]
		[NameHash(2513715718u)]
		public BoolProviderDelegate Function
		{
			get
			{
				return _Function;
			}
			set
			{
				_Function = value;
			}
		}
	}
}
