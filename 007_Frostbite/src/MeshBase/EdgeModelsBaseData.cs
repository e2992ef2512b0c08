/*
 * Declares an abstract DataContainer that holds five reflected lists: three of ushort values, one
 * of EdgeModelConnectionInfo and one of LinearTransform. Each list is created empty at
 * construction and exposed through a property whose setter replaces the whole list. Nothing in the
 * class relates the lists to one another or checks that their lengths agree.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MeshBase
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(3163771889u)]
	[TypeGuid("a0e4f0a2-5007-928a-20de-1f613062529c")]
	[TypeSignature(1123972836u)]
	[ArrayGuid("a0e4f0a2-5007-928a-20de-1f613062529d")]
	[ArraySignature(1123972836u)]
	[ArrayName("EdgeModelsBaseData[]")]
	[IsAbstract]
	public class EdgeModelsBaseData : DataContainer
	{
		/// <summary>
		/// Every list field starts as an empty list rather than null, so a fresh instance can be
		/// enumerated at once; assigning null through a setter removes that guarantee.
		/// </summary>
		private List<ushort> _PartConnectionRanges = new List<ushort>();

		private List<EdgeModelConnectionInfo> _Connections = new List<EdgeModelConnectionInfo>();

		private List<LinearTransform> _InstanceTransforms = new List<LinearTransform>();

		private List<ushort> _MeshInstanceRanges = new List<ushort>();

		private List<ushort> _ConnectionInstanceLookupTable = new List<ushort>();

		/// <summary>
		/// FieldIndex runs 0 to 4 in a different order from declaration: InstanceTransforms is 0,
		/// MeshInstanceRanges 1, ConnectionInstanceLookupTable 2, Connections 3 and this list 4.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(137, 24u, null)]
		[NameHash(1022251494u)]
		public List<ushort> PartConnectionRanges
		{
			get { return _PartConnectionRanges; }
			set { _PartConnectionRanges = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(2823753703u)]
		public List<EdgeModelConnectionInfo> Connections
		{
			// The getter returns the live list, so a caller that adds or removes items changes
			// this object's data directly.
			get { return _Connections; }
			set { _Connections = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo(137, 40u, null)]
		[NameHash(3362269303u)]
		public List<LinearTransform> InstanceTransforms
		{
			get { return _InstanceTransforms; }
			set { _InstanceTransforms = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 48u, null)]
		[NameHash(2160010473u)]
		public List<ushort> MeshInstanceRanges
		{
			get { return _MeshInstanceRanges; }
			set { _MeshInstanceRanges = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 56u, null)]
		[NameHash(3420468528u)]
		public List<ushort> ConnectionInstanceLookupTable
		{
			get { return _ConnectionInstanceLookupTable; }
			set { _ConnectionInstanceLookupTable = value; }
		}
	}
}
