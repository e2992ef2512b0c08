/*
 * Integer provider storing one int named EnumValue.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(224)]
	[NameHash(3638889265u)]
	[TypeGuid("313295ce-cd1f-3ab3-f4ee-d9ebb0af2db1")]
	[TypeSignature(3631963595u)]
	[ArrayGuid("313295ce-cd1f-3ab3-f4ee-d9ebb0af2db2")]
	[ArraySignature(3631963595u)]
	[ArrayName("IntegerProvider_Enum[]")]
	public class IntegerProvider_Enum : IntegerProvider
	{
		/// <summary>
		/// Zero by default and stored without validation; its field metadata is identical to
		/// IntegerProvider_Const.ConstValue, so the two differ only in type identity.
		/// </summary>
		private int _EnumValue;

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 24u, null)]
		[NameHash(2434530075u)]
		public int EnumValue
		{
			get
			{
				return _EnumValue;
			}
			set
			{
				_EnumValue = value;
			}
		}
	}
}
