/*
 * Integer provider tied to a ProfileOptionData reference, plus a fallback int and a flag; it is
 * the only integer provider here with three fields.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.RuntimeCore;
using Frostbite.Entity;

namespace Frostbite.DataProviders
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1348029282u)]
	[TypeGuid("c7bde868-10aa-b088-a2ae-e6528fcf68b0")]
	[TypeSignature(630225292u)]
	[ArrayGuid("c7bde868-10aa-b088-a2ae-e6528fcf68b1")]
	[ArraySignature(630225292u)]
	[ArrayName("IntegerProvider_ProfileOption[]")]
	public class IntegerProvider_ProfileOption : IntegerProvider
	{
		/// <summary>
		/// Declared as ProfileOptionData by its attribute, and not checked by the setter.
		/// </summary>
		private PointerRef _ProfileOption;

		/// <summary>
		/// Zero unless set; it is stored independently of ProfileOption and ReturnDefaultValue,
		/// with no link enforced between them.
		/// </summary>
		private int _NullValue;

		/// <summary>
		/// False unless set; this class only stores it and never reads it.
		/// </summary>
		private bool _ReturnDefaultValue;

		[FieldIndex(0)]
		[FieldTypeInfo(99, 24u, typeof(ProfileOptionData))]
		[NameHash(1579541046u)]
		public PointerRef ProfileOption
		{
			get
			{
				return _ProfileOption;
			}
			set
			{
				_ProfileOption = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 32u, null)]
		[NameHash(3816506238u)]
		public int NullValue
		{
			get
			{
				return _NullValue;
			}
			set
			{
				_NullValue = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 36u, null)]
		[NameHash(295764977u)]
		public bool ReturnDefaultValue
		{
			get
			{
				return _ReturnDefaultValue;
			}
			set
			{
				_ReturnDefaultValue = value;
			}
		}
	}
}
