/*
 * Groups nine integer kit values (KitId, KitType, KitYear, badge ids, armband values and
 * KitCompetitionId) into one container type that DebugSceneSelectPlayerData.KitData refers to.
 * Each value starts at -1 instead of the language default 0 and is stored as given, with no range
 * check. The FieldIndex numbers run from 0 to 8 but do not follow declaration order, so a field's
 * position in the source does not give its index.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(224)]
	[NameHash(170783650)]
	[TypeGuid("86975305-25be-5335-7adf-0b8b1337dc4c")]
	[TypeSignature(2931755905)]
	[ArrayGuid("86975305-25be-5335-7adf-0b8b1337dc4d")]
	[ArraySignature(2931755905)]
	[ArrayName("DebugSceneSelectKitData[]")]
	public class DebugSceneSelectKitData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// KitArmbandType comes first in the class yet has FieldIndex 7. By contrast KitId,
		/// declared third, has FieldIndex 0.
		/// </summary>
		[FieldTypeInfo(33255, 24, null)]
		[NameHash(312477447)]
		[FieldIndex(7)]
		public int KitArmbandType
		{
			get { return this._KitArmbandType; }
			set { this._KitArmbandType = value; }
		}
		/// <summary>
		/// Reading this before any set returns -1, not 0.
		/// </summary>
		private int _KitArmbandType = -1;
		[FieldTypeInfo(33255, 28, null)]
		[NameHash(1196369969)]
		[FieldIndex(3)]
		public int KitBadgeLeftSleeveId
		{
			get { return this._KitBadgeLeftSleeveId; }
			set { this._KitBadgeLeftSleeveId = value; }
		}
		private int _KitBadgeLeftSleeveId = -1;
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(1663940812)]
		[FieldIndex(0)]
		public int KitId
		{
			get { return this._KitId; }
			set { this._KitId = value; }
		}
		private int _KitId = -1;
		[FieldTypeInfo(33255, 36, null)]
		[NameHash(1372019090)]
		[FieldIndex(6)]
		public int KitArmbandId
		{
			get { return this._KitArmbandId; }
			set { this._KitArmbandId = value; }
		}
		private int _KitArmbandId = -1;
		[FieldTypeInfo(33255, 40, null)]
		[NameHash(755654909)]
		[FieldIndex(4)]
		public int KitBadgeRightSleeveId
		{
			get { return this._KitBadgeRightSleeveId; }
			set { this._KitBadgeRightSleeveId = value; }
		}
		private int _KitBadgeRightSleeveId = -1;
		[FieldTypeInfo(33255, 44, null)]
		[NameHash(3654668434)]
		[FieldIndex(8)]
		public int KitCompetitionId
		{
			get { return this._KitCompetitionId; }
			set { this._KitCompetitionId = value; }
		}
		private int _KitCompetitionId = -1;
		/// <summary>
		/// KitType and KitYear take indices 1 and 2, so by index the first three fields are KitId,
		/// KitType and KitYear.
		/// </summary>
		[FieldTypeInfo(33255, 48, null)]
		[NameHash(362472656)]
		[FieldIndex(1)]
		public int KitType
		{
			get { return this._KitType; }
			set { this._KitType = value; }
		}
		private int _KitType = -1;
		[FieldTypeInfo(33255, 52, null)]
		[NameHash(268488400)]
		[FieldIndex(2)]
		public int KitYear
		{
			get { return this._KitYear; }
			set { this._KitYear = value; }
		}
		private int _KitYear = -1;
		[FieldTypeInfo(33255, 56, null)]
		[NameHash(1184789424)]
		[FieldIndex(5)]
		public int KitBadgeChestId
		{
			get { return this._KitBadgeChestId; }
			set { this._KitBadgeChestId = value; }
		}
		private int _KitBadgeChestId = -1;
	}
}
