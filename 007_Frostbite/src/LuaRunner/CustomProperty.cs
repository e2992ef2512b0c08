/*
 * Declares a reflected value type that holds two string properties, TypeName and PropertyName.
 * Each property is a plain get/set wrapper over a private backing field and does no validation.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LuaRunner
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(3154804713u)]
	[TypeGuid("c5c58e10-c142-7384-d10e-2e7b1c011dbf")]
	[TypeSignature(316693777u)]
	[ArrayGuid("c5c58e10-c142-7384-d10e-2e7b1c011dc0")]
	[ArraySignature(316693777u)]
	[ArrayName("CustomProperty[]")]
	public struct CustomProperty
	{
		private string _TypeName;

		private string _PropertyName;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u, null)]
		[NameHash(1255533910u)]
		public string TypeName
		{
			get { return _TypeName; }
			set { _TypeName = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(231, 8u, null)]
		[NameHash(1910481304u)]
		public string PropertyName
		{
			get { return _PropertyName; }
			set { _PropertyName = value; }
		}

		/// <summary>
		/// The explicit parameterless constructor sets both strings to null, so a new instance
		/// carries no names until the setters are called.
		/// </summary>
		public CustomProperty()
		{
			_TypeName = null;
			_PropertyName = null;
		}
	}
}
