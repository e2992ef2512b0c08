/*
 * A value type pairing a shader parameter name with a Vec4 value. The value is declared first but
 * carries FieldIndex 1, while the name carries FieldIndex 0.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
	[TypeInfo(0x45, 0x10, 0x20)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x1951ba80)]
	[TypeGuid("006f9088-c0b5-b535-b73e-b5819512f0c9")]
	[TypeSignature(0x1151a86)]
	[ArrayGuid("006f9088-c0b5-b535-b73e-b5819512f0ca")]
	[ArraySignature(0x1151a86)]
	[ArrayName("ShaderParameterVector[]")]
	public struct ShaderParameterVector
	{
		Vec4 _Value;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)0x8045, 0x0, null), NameHash(0x34a1a7b3)]
		public Vec4 Value
		{
			get => _Value;
			set => _Value = value;
		}

		string _ParameterName;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)0xe7, 0x10, null), NameHash(0xfa5cbb2f)]
		public string ParameterName
		{
			get => _ParameterName;
			set => _ParameterName = value;
		}

		/// <summary>
		/// Assigns a new Vec4 explicitly; default(ShaderParameterVector) skips this constructor and
		/// leaves both fields at their type defaults.
		/// </summary>
		public ShaderParameterVector()
		{
			_ParameterName = null;
			_Value = new Vec4();
		}
	}
}
