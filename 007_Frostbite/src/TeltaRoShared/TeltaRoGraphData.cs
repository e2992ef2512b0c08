/*
 * Stores a graph as an asset: a list of node references, a list of TeltaRoConnection edges, and
 * two uint indices named for input and output. Both lists start empty and are returned directly,
 * so callers edit them in place. The setters swap in whatever list reference they are given. Both
 * indices default to 0, and nothing here checks them against Nodes.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TeltaRoShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2670404290u)]
	[TypeGuid("e2d8dd15-d9fd-7344-e673-0b093b99d16c")]
	[TypeSignature(1860798593u)]
	[ArrayGuid("e2d8dd15-d9fd-7344-e673-0b093b99d16d")]
	[ArraySignature(1860798593u)]
	[ArrayName("TeltaRoGraphData[]")]
	public class TeltaRoGraphData : Asset
	{
		/// <summary>
		/// Each node entry must point at an TeltaRoNodeData subclass.
		/// </summary>
		private List<PointerRef> _Nodes = new List<PointerRef>();

		private List<TeltaRoConnection> _Connections = new List<TeltaRoConnection>();

		private uint _OutputNodeIndex;

		private uint _InputNodeIndex;

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 32u, typeof(TeltaRoNodeData))]
		[NameHash(436363231u)]
		public List<PointerRef> Nodes
		{
			get
			{
				return _Nodes;
			}
			set
			{
				_Nodes = value;
			}
		}

		/// <summary>
		/// Connections are held by value, so changing one means reading the element, modifying the
		/// copy and writing it back by index.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 40u, null)]
		[NameHash(2823753703u)]
		public List<TeltaRoConnection> Connections
		{
			get
			{
				return _Connections;
			}
			set
			{
				_Connections = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33287, 48u, null)]
		[NameHash(2448245851u)]
		public uint OutputNodeIndex
		{
			get
			{
				return _OutputNodeIndex;
			}
			set
			{
				_OutputNodeIndex = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33287, 52u, null)]
		[NameHash(3868215992u)]
		public uint InputNodeIndex
		{
			get
			{
				return _InputNodeIndex;
			}
			set
			{
				_InputNodeIndex = value;
			}
		}
	}
}
