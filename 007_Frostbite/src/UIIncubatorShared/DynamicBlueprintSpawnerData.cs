/*
 * Entity data that pairs two PointerRef links, InArray (typed as DataContainer in its field info)
 * and Blueprint (typed as PrefabBlueprint), with a SpawnOnActivate switch. Each property reads and
 * writes its backing field directly, so any reference or value is stored exactly as given.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.UIIncubatorShared
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(576)]
	[NameHash(1733734433U)]
	[TypeGuid("f90722d1-2a6b-328c-9ec9-e76e31ad11fd")]
	[TypeSignature(3540653660U)]
	[ArrayGuid("f90722d1-2a6b-328c-9ec9-e76e31ad11fe")]
	[ArraySignature(3540653660U)]
	[ArrayName("DynamicBlueprintSpawnerData[]")]
	public class DynamicBlueprintSpawnerData : EntityData
	{
		[FieldIndex(1)]
		[FieldTypeInfo(99, 32U, typeof(DataContainer))]
		[NameHash(26801012U)]
		public PointerRef InArray
		{
			get
			{
				return this._InArray;
			}
			set
			{
				this._InArray = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 40U, typeof(PrefabBlueprint))]
		[NameHash(3310973677U)]
		public PointerRef Blueprint
		{
			get
			{
				return this._Blueprint;
			}
			set
			{
				this._Blueprint = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(49479, 48U)]
		[NameHash(254074916U)]
		public bool SpawnOnActivate
		{
			get
			{
				return this._SpawnOnActivate;
			}
			set
			{
				this._SpawnOnActivate = value;
			}
		}

		public DynamicBlueprintSpawnerData()
		{
		}

		/// <summary>
		/// Carries the same NameHash as InArray on FBUIListElementEntityData.
		/// </summary>
		private PointerRef _InArray;
		private PointerRef _Blueprint;
		/// <summary>
		/// Starts true, so a new instance has SpawnOnActivate on unless data sets it to false.
		/// </summary>
		private bool _SpawnOnActivate = true;
	}
}
