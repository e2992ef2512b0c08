/*
 * Integer provider carrying one plain int value and no other state.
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
	[TypeInternalFlags(224)]
	[NameHash(3259960369u)]
	[TypeGuid("fbedacdb-4de2-b456-d020-95bacc4393c7")]
	[TypeSignature(677478891u)]
	[ArrayGuid("fbedacdb-4de2-b456-d020-95bacc4393c8")]
	[ArraySignature(677478891u)]
	[ArrayName("IntegerProvider_Const[]")]
	public class IntegerProvider_Const : IntegerProvider
	{
		/// <summary>
		/// Defaults to 0 and is stored unchanged with no range check; its field metadata matches
		/// IntegerProvider_Const's sibling IntegerProvider_Enum.EnumValue.
		/// </summary>
		private int _ConstValue;

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 24u, null)]
		[NameHash(3396047985u)]
		public int ConstValue
		{
			get
			{
				return _ConstValue;
			}
			set
			{
				_ConstValue = value;
			}
		}
	}
}
