/*
 * Pairs a TypeRef value with an unsigned register offset in a small value type, exposed through
 * plain get/set properties.
 */
namespace Frostbite.Expression
{
	using Sdk.Reflection;
	using Sdk.Ebx;
	
	[TypeInfo(0x0045,8,16)]
	[TypeInternalFlags(0x1000)]
	[NameHash(0x1E22603D)]
	[TypeGuid("c3683a9f-5451-6eed-a705-9ba40da7e946")]
	[TypeSignature(0x8F5B3E4E)]
	[ArrayGuid("c3683a9f-5451-6eed-a705-9ba40da7e947")]
	[ArraySignature(0x8F5B3E4E)]
	[ArrayName("ExpressionNopPatch[]")]
	public struct ExpressionNopPatch
	{
		private TypeRef _Value;
		private uint _RegisterOffset;
		
		[FieldIndex(0)]
		[FieldTypeInfo(0x4327, 0)]
		[NameHash(0x34A1A7B3)]
		public TypeRef Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(0xC207, 8)]
		[NameHash(0x36CF5C73)]
		public uint RegisterOffset
		{
			get { return _RegisterOffset; }
			set { _RegisterOffset = value; }
		}
		
		/// <summary>
		/// Sets the same zero values that default(ExpressionNopPatch) gives, so new and default
		/// instances match field by field.
		/// </summary>
		public ExpressionNopPatch()
		{
			_Value = default(TypeRef);
			_RegisterOffset = 0u;
		}
	}
}
