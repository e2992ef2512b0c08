/*
 * Holds one property record with a type reference, a graph register, a name hash and a flag for
 * reference properties. ExpressionNodeGraphData uses this single struct for both its Inputs and
 * its Outputs lists. Its properties read and write their backing fields with no validation.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.Expression
{
	[TypeInfo((ushort)69, (byte)8, (ushort)24)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(2077606835u)]
	[TypeGuid("ce93fa66-6d5b-cf2f-004c-af6588970a9f")]
	[TypeSignature(1400526658u)]
	[ArrayGuid("ce93fa66-6d5b-cf2f-004c-af6588970aa0")]
	[ArraySignature(1400526658u)]
	[ArrayName("ExpressionPropertyData[]")]
	public struct ExpressionPropertyData
	{
		private TypeRef _PortType;

		private ExpressionRegister _GraphPortRegister;

		private uint _PropertyNameHash;

		private bool _IsReference;

		/// <summary>
		/// By FieldIndex, PropertyNameHash comes first, GraphPortRegister second, PortType third
		/// and IsReference fourth, which differs from the declaration order in this struct.
		/// </summary>
		[FieldIndex(2)]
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

		[FieldIndex(1)]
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

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 16u, null)]
		[NameHash(2093300027u)]
		public uint PropertyNameHash
		{
			get
			{
				return _PropertyNameHash;
			}
			set
			{
				_PropertyNameHash = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 20u, null)]
		[NameHash(680410739u)]
		public bool IsReference
		{
			get
			{
				return _IsReference;
			}
			set
			{
				_IsReference = value;
			}
		}

		/// <summary>
		/// new() leaves the hash at 0 and the flag false, and sets the register to uint.MaxValue in
		/// both parts.
		/// </summary>
		public ExpressionPropertyData()
		{
			_PortType = default(TypeRef);
			_PropertyNameHash = 0u;
			_IsReference = false;
			_GraphPortRegister = new ExpressionRegister();
		}
	}
}
