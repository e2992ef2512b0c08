/*
 * Describes level-database entity data as an EntityData subclass holding a database name, a Realm
 * and a list of LightmapGenDatabaseInstance values. DatabaseName starts null and Instances starts
 * as an empty list. Each element is a struct that itself holds a list, so copying an element
 * copies its GUID but shares its Parts list.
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
	[NameHash(3333671850u)]
	[TypeGuid("a77d75a8-d19b-0497-2c87-8822b2e3de20")]
	[TypeSignature(3958804561u)]
	[ArrayGuid("a77d75a8-d19b-0497-2c87-8822b2e3de21")]
	[ArraySignature(3958804561u)]
	[ArrayName("LightmapGenLevelDatabasesEntityData[]")]
	public class LightmapGenLevelDatabasesEntityData : Frostbite.Entity.EntityData
	{
		[FieldIndex(3)]
		[FieldTypeInfo(231, 32u)]
		[NameHash(1286021140u)]
		public string DatabaseName
		{
			get
			{
				return _DatabaseName;
			}
			set
			{
				_DatabaseName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 40u)]
		[NameHash(716000818u)]
		public List<LightmapGenDatabaseInstance> Instances
		{
			get
			{
				return _Instances;
			}
			set
			{
				_Instances = value;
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

		private string _DatabaseName;

		/// <summary>
		/// Suppose a caller runs var i = Instances[0]; i.Parts.Add(p). The part then appears in the
		/// stored element, but a later i.DbGuid = g does not, until the caller writes i back with
		/// Instances[0] = i.
		/// </summary>
		private List<LightmapGenDatabaseInstance> _Instances = new List<LightmapGenDatabaseInstance>();

		private Frostbite.Core.Realm _Realm;
	}
}
