/*
 * Gathers a spawner's settings: the flags ShouldSpawnPlayers, ShouldSpawnManagers and
 * ShouldSpawnHighResCrowd, lists of references to DebugSceneSelectPlayerData and
 * DebugSceneSelectManagerData records, and the counts SizePlayerData and SizeManagerData. Each
 * member is a plain property with no logic, so the flags, lists and counts never read or update
 * one another.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(234311967)]
	[TypeGuid("85977b35-4ad0-dff6-7760-d3465401087f")]
	[TypeSignature(257178444)]
	[ArrayGuid("85977b35-4ad0-dff6-7760-d34654010880")]
	[ArraySignature(257178444)]
	[ArrayName("DebugSceneSelectSpawnerData[]")]
	public class DebugSceneSelectSpawnerData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// Both lists start empty rather than null, but the setter stores whatever it is given,
		/// null included.
		/// </summary>
		[FieldTypeInfo(137, 24, typeof(DebugSceneSelectManagerData))]
		[NameHash(1029758858)]
		[FieldIndex(6)]
		public List<PointerRef> ManagerData
		{
			get { return this._ManagerData; }
			set { this._ManagerData = value; }
		}
		private List<PointerRef> _ManagerData = new List<PointerRef>();
		[FieldTypeInfo(137, 32, typeof(DebugSceneSelectPlayerData))]
		[NameHash(3987074552)]
		[FieldIndex(2)]
		public List<PointerRef> PlayerData
		{
			get { return this._PlayerData; }
			set { this._PlayerData = value; }
		}
		private List<PointerRef> _PlayerData = new List<PointerRef>();
		/// <summary>
		/// SizeManagerData is a separate int and is not read from ManagerData.Count. After two
		/// references are added, the list holds 2 while this still reads 0 unless it is set as
		/// well.
		/// </summary>
		[FieldTypeInfo(33255, 40, null)]
		[NameHash(670225494)]
		[FieldIndex(5)]
		public int SizeManagerData
		{
			get { return this._SizeManagerData; }
			set { this._SizeManagerData = value; }
		}
		private int _SizeManagerData;
		[FieldTypeInfo(33255, 44, null)]
		[NameHash(319409423)]
		[FieldIndex(1)]
		public int SizePlayerData
		{
			get { return this._SizePlayerData; }
			set { this._SizePlayerData = value; }
		}
		private int _SizePlayerData;
		/// <summary>
		/// All three flags start false, so a new instance has every ShouldSpawn flag off until one
		/// is set.
		/// </summary>
		[FieldTypeInfo(33095, 48, null)]
		[NameHash(1886161455)]
		[FieldIndex(0)]
		public bool ShouldSpawnPlayers
		{
			get { return this._ShouldSpawnPlayers; }
			set { this._ShouldSpawnPlayers = value; }
		}
		private bool _ShouldSpawnPlayers;
		[FieldTypeInfo(33095, 49, null)]
		[NameHash(465790957)]
		[FieldIndex(3)]
		public bool ShouldSpawnHighResCrowd
		{
			get { return this._ShouldSpawnHighResCrowd; }
			set { this._ShouldSpawnHighResCrowd = value; }
		}
		private bool _ShouldSpawnHighResCrowd;
		[FieldTypeInfo(33095, 50, null)]
		[NameHash(3237752600)]
		[FieldIndex(4)]
		public bool ShouldSpawnManagers
		{
			get { return this._ShouldSpawnManagers; }
			set { this._ShouldSpawnManagers = value; }
		}
		private bool _ShouldSpawnManagers;
	}
}
