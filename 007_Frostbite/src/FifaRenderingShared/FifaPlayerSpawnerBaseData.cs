/*
 * Adds OutfitId, PlayerId and KitId to FifaPlayerBaseSpawnerBaseData, each an int that starts at 0
 * and is stored without checks. Their field indices, 57 to 59, continue from the parent's last
 * index, 56. Both FifaPlayerSpawnerData and FifaRefereeSpawnerData derive from this class.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaRenderingShared {
	/// <summary>
	/// The base object for a spawnable game asset (Player, Goalkeeper, and Referee).
	/// </summary>
	[TypeInfo((ushort)99, 16, 432)]
	[TypeInternalFlags(96)]
	[NameHash(2157052774u)]
	[TypeGuid("777a9c87-e127-2178-b49b-2e767d363ea4")]
	[TypeSignature(1120770329u)]
	[ArrayGuid("777a9c87-e127-2178-b49b-2e767d363ea5")]
	[ArraySignature(1120770329u)]
	[ArrayName("FifaPlayerSpawnerBaseData[]")]
	public class FifaPlayerSpawnerBaseData : FifaPlayerBaseSpawnerBaseData {
		/// <summary>
		/// Default constructor of FifaPlayerSpawnerBaseData.
		/// </summary>
		public FifaPlayerSpawnerBaseData() {
		}

		[FieldIndex(59), FieldTypeInfo(33255, 416, null), NameHash(3068353140u)]
		public int OutfitId {
			get { return _OutfitId; } set { _OutfitId = value; }
		}
		private int _OutfitId;

		/// <summary>
		/// PlayerId holds index 57, the lowest here, although it is declared second.
		/// </summary>
		[FieldIndex(57), FieldTypeInfo(33255, 420, null), NameHash(1646638844u)]
		public int PlayerId {
			get { return _PlayerId; } set { _PlayerId = value; }
		}
		private int _PlayerId;

		[FieldIndex(58), FieldTypeInfo(33255, 424, null), NameHash(1663940812u)]
		public int KitId {
			get { return _KitId; } set { _KitId = value; }
		}
		private int _KitId;
	}
}
