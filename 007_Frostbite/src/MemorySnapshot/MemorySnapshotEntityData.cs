/*
 * Declares an EntityData subclass that carries two reflected strings, MemSnapName and
 * MemSnapMessage, each behind a pass-through property.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.MemorySnapshot
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1489289251u)]
	[TypeGuid("fce685a2-cb50-90a9-3d22-3919110ec138")]
	[TypeSignature(16526925u)]
	[ArrayGuid("fce685a2-cb50-90a9-3d22-3919110ec139")]
	[ArraySignature(16526925u)]
	[ArrayName("MemorySnapshotEntityData[]")]
	public class MemorySnapshotEntityData : EntityData
	{
		/// <summary>
		/// Both strings start as null because they have no initialiser, and the setters store
		/// whatever they are given without checking it.
		/// </summary>
		private string _MemSnapName;

		private string _MemSnapMessage;

		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(2196747641u)]
		public string MemSnapName
		{
			get { return _MemSnapName; }
			set { _MemSnapName = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(231, 40u, null)]
		[NameHash(3416570746u)]
		public string MemSnapMessage
		{
			get { return _MemSnapMessage; }
			set { _MemSnapMessage = value; }
		}
	}
}
