/*
 * Holds one state record that pairs a type reference with a graph register.
 * ExpressionNodeGraphData gathers these records in its States list. Both properties pass values
 * straight through to their backing fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.Expression
{
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1531853130u)]
	[TypeGuid("53895c81-6d8e-6633-b75c-9348af7a54bf")]
	[TypeSignature(1222485383u)]
	[ArrayGuid("53895c81-6d8e-6633-b75c-9348af7a54c0")]
	[ArraySignature(1222485383u)]
	[ArrayName("ExpressionStateData[]")]
	public struct ExpressionStateData
	{
		private TypeRef _PortType;

		private ExpressionRegister _GraphPortRegister;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)807, 0u, null)]
		[NameHash(3244924246u)]
		public TypeRef PortType
		{
			get
			{
				return _PortType;
			}
			set
			{
				_PortType = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)32837, 8u, null)]
		[NameHash(3612530224u)]
		public ExpressionRegister GraphPortRegister
		{
			get
			{
				return _GraphPortRegister;
			}
			set
			{
				_GraphPortRegister = value;
			}
		}

		/// <summary>
		/// new() leaves PortType at its default and gives the register its MaxValue page and
		/// offset. A default(...) instance has a zeroed register.
		/// </summary>
		public ExpressionStateData()
		{
			_PortType = default(TypeRef);
			_GraphPortRegister = new ExpressionRegister();
		}
	}
}
