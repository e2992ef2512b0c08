/*
 * Describes generation entity data as an EntityData subclass holding a sub-world name, a Realm and
 * a list of LightmapGenMeshInstance values. The mesh list starts empty through its field
 * initializer. SubWorldName starts null.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LightmapGenShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1684007796u)]
	[TypeGuid("443b6fec-d546-e217-8321-9b017b9b0831")]
	[TypeSignature(711690707u)]
	[ArrayGuid("443b6fec-d546-e217-8321-9b017b9b0832")]
	[ArraySignature(711690707u)]
	[ArrayName("LightmapGenEntityData[]")]
	public class LightmapGenEntityData : Frostbite.Entity.EntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(231, 32u)]
		[NameHash(3680700459u)]
		public string SubWorldName
		{
			get
			{
				return _SubWorldName;
			}
			set
			{
				_SubWorldName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 40u)]
		[NameHash(3480417917u)]
		public List<LightmapGenMeshInstance> Meshes
		{
			get
			{
				return _Meshes;
			}
			set
			{
				// The setter takes any value, including null, and replaces the initial empty list.
				// It keeps the caller's list reference rather than copying it.
				_Meshes = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33035, 48u)]
		[NameHash(1006414986u)]
		public Frostbite.Core.Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		private string _SubWorldName;

		/// <summary>
		/// Meshes holds structs, so Meshes[0] returns a copy. To change an element's scalar fields
		/// you must write the changed copy back, for example Meshes[0] = changed.
		/// </summary>
		private List<LightmapGenMeshInstance> _Meshes = new List<LightmapGenMeshInstance>();

		private Frostbite.Core.Realm _Realm;
	}
}
