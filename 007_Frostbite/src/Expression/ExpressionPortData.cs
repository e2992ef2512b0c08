/*
 * Holds one port record for an expression node graph. The record has a port type, a 64-bit key, a
 * graph register, a direction enum and two 32-bit name hashes. It is a value type with
 * pass-through properties. ExpressionNodeGraphData keeps these records in its Ports list. The
 * constructor gives each field a defined starting value, with the register at MaxValue and the
 * direction set to In.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.Expression
{
	[TypeInfo((ushort)69, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(1442023748u)]
	[TypeGuid("4decf027-85ad-9ab9-17b7-b56ab9297548")]
	[TypeSignature(3828591637u)]
	[ArrayGuid("4decf027-85ad-9ab9-17b7-b56ab9297549")]
	[ArraySignature(3828591637u)]
	[ArrayName("ExpressionPortData[]")]
	public struct ExpressionPortData
	{
		private TypeRef _PortType;

		private ulong _PortKey;

		private ExpressionRegister _GraphPortRegister;

		/// <summary>
		/// The global:: prefix resolves the enum from the root namespace, so this name comes from
		/// Jallara.Expression regardless of what Frostbite.Expression declares.
		/// </summary>
		private global::Jallara.Expression.ExpressionPortDirection _PortDirection;

		private uint _PortNameHash;

		private uint _NodeNameHash;

		[FieldIndex(5)]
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

		/// <summary>
		/// PortKey is a ulong while both name hashes are uint. Code that copies the key into a
		/// 32-bit field would lose its upper bits.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33351, 8u, null)]
		[NameHash(2729611133u)]
		public ulong PortKey
		{
			get
			{
				return _PortKey;
			}
			set
			{
				_PortKey = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)32837, 16u, null)]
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
		/// The direction is read and written exactly as stored; nothing here checks it against the
		/// enum's defined members.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33035, 24u, null)]
		[NameHash(4118453129u)]
		public global::Jallara.Expression.ExpressionPortDirection PortDirection
		{
			get
			{
				return _PortDirection;
			}
			set
			{
				_PortDirection = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 28u, null)]
		[NameHash(544437750u)]
		public uint PortNameHash
		{
			get
			{
				return _PortNameHash;
			}
			set
			{
				_PortNameHash = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 32u, null)]
		[NameHash(3062288017u)]
		public uint NodeNameHash
		{
			get
			{
				return _NodeNameHash;
			}
			set
			{
				_NodeNameHash = value;
			}
		}

		/// <summary>
		/// A value made with new() starts with direction In. A default(ExpressionPortData) instance
		/// skips this constructor, so its direction takes the enum's zero value and its register is
		/// zeroed instead of MaxValue.
		/// </summary>
		public ExpressionPortData()
		{
			_PortType = default(TypeRef);
			_PortKey = 0uL;
			_PortNameHash = 0u;
			_NodeNameHash = 0u;
			_GraphPortRegister = new ExpressionRegister();
			_PortDirection = global::Jallara.Expression.ExpressionPortDirection.ExpressionPortDirection_In;
		}
	}
}
