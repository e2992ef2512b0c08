/*
 * Describes one player entry listed by DebugSceneSelectSpawnerData: player, outfit and team-side
 * ints, captain and goalie flags, and a reference to a DebugSceneSelectKitData record. The three
 * ints start at -1 while the flags start false, and every property stores its value unchecked.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1341251469)]
	[TypeGuid("706cde84-a3fa-0388-8917-7c27f3377c70")]
	[TypeSignature(3174506782)]
	[ArrayGuid("706cde84-a3fa-0388-8917-7c27f3377c71")]
	[ArraySignature(3174506782)]
	[ArrayName("DebugSceneSelectPlayerData[]")]
	public class DebugSceneSelectPlayerData : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// KitData is a PointerRef, and only the attribute names DebugSceneSelectKitData as its
		/// target. Its FieldIndex of 5 is the highest in this type, though it is declared first.
		/// </summary>
		[FieldTypeInfo(99, 24, typeof(DebugSceneSelectKitData))]
		[NameHash(910101466)]
		[FieldIndex(5)]
		public PointerRef KitData
		{
			get { return this._KitData; }
			set { this._KitData = value; }
		}
		private PointerRef _KitData;
		[FieldTypeInfo(33255, 32, null)]
		[NameHash(892484179)]
		[FieldIndex(4)]
		public int TeamSide
		{
			get { return this._TeamSide; }
			set { this._TeamSide = value; }
		}
		private int _TeamSide = -1;
		[FieldTypeInfo(33255, 36, null)]
		[NameHash(1646638844)]
		[FieldIndex(0)]
		public int PlayerId
		{
			get { return this._PlayerId; }
			set { this._PlayerId = value; }
		}
		private int _PlayerId = -1;
		[FieldTypeInfo(33255, 40, null)]
		[NameHash(3068353140)]
		[FieldIndex(1)]
		public int OutfitId
		{
			get { return this._OutfitId; }
			set { this._OutfitId = value; }
		}
		private int _OutfitId = -1;
		/// <summary>
		/// IsCaptain and IsGoalie are independent, so both may be true at once.
		/// </summary>
		[FieldTypeInfo(33095, 44, null)]
		[NameHash(3723237330)]
		[FieldIndex(2)]
		public bool IsCaptain
		{
			get { return this._IsCaptain; }
			set { this._IsCaptain = value; }
		}
		private bool _IsCaptain;
		[FieldTypeInfo(33095, 45, null)]
		[NameHash(276166259)]
		[FieldIndex(3)]
		public bool IsGoalie
		{
			get { return this._IsGoalie; }
			set { this._IsGoalie = value; }
		}
		private bool _IsGoalie;
	}
}
