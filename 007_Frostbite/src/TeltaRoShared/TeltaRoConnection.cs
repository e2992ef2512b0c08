/*
 * Describes one edge of a graph as four uint values: a source node with a member hash, and a
 * destination node with a member hash. TeltaRoGraphData keeps these edges in its Connections list.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)32837, (byte)4, (ushort)16)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(3547198566u)]
	[TypeGuid("4b7bf3b1-959b-29ee-1ba5-3527c1b7086a")]
	[TypeSignature(2748043973u)]
	[ArrayGuid("4b7bf3b1-959b-29ee-1ba5-3527c1b7086b")]
	[ArraySignature(2748043973u)]
	[ArrayName("TeltaRoConnection[]")]
	public struct TeltaRoConnection
	{
		private uint _DstMemberHash;

		private uint _SrcNode;

		private uint _DstNode;

		private uint _SrcMemberHash;

		/// <summary>
		/// FieldIndex order (SrcNode 0, DstNode 1, SrcMemberHash 2, DstMemberHash 3) differs from
		/// declaration order, while the FieldTypeInfo second arguments 0, 4, 8 and 12 follow
		/// declaration order.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33287, 0u, null)]
		[NameHash(1411197140u)]
		public uint DstMemberHash
		{
			get
			{
				return _DstMemberHash;
			}
			set
			{
				_DstMemberHash = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 4u, null)]
		[NameHash(2410639647u)]
		public uint SrcNode
		{
			get
			{
				return _SrcNode;
			}
			set
			{
				_SrcNode = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 8u, null)]
		[NameHash(4167931797u)]
		public uint DstNode
		{
			get
			{
				return _DstNode;
			}
			set
			{
				_DstNode = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33287, 12u, null)]
		[NameHash(3020121948u)]
		public uint SrcMemberHash
		{
			get
			{
				return _SrcMemberHash;
			}
			set
			{
				_SrcMemberHash = value;
			}
		}

		/// <summary>
		/// Only new TeltaRoConnection() runs this constructor; default(TeltaRoConnection) and fresh
		/// array slots leave all four fields at 0, not uint.MaxValue.
		/// </summary>
		public TeltaRoConnection()
		{
			_DstMemberHash = uint.MaxValue;
			_SrcNode = uint.MaxValue;
			_DstNode = uint.MaxValue;
			_SrcMemberHash = uint.MaxValue;
		}
	}
}
