/*
 * Describes one subset entry with an id, a name, a description, an asset path, a reference typed
 * SubsetGrade, two enums, four ints and three flags. Every property is a plain store. Relations
 * such as RequiredItemCount against TotalItemCount, or GradingState against Score, are neither
 * enforced nor derived here.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AlveVan
{
	[TypeInfo((ushort)99, (byte)8, (ushort)96)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3218090071u)]
	[TypeGuid("85aeeb90-0101-e6b3-aba3-b8c3b13ddd8d")]
	[TypeSignature(2379292714u)]
	[ArrayGuid("85aeeb90-0101-e6b3-aba3-b8c3b13ddd8e")]
	[ArraySignature(2379292714u)]
	[ArrayName("FutSubsetListItem[]")]
	public class FutSubsetListItem : DataContainer
	{
		private long _SubsetId;
		private string _SubsetName;
		/// <summary>
		/// A single PointerRef whose FieldTypeInfo names SubsetGrade, so it refers to a grade
		/// object rather than holding a grade value.
		/// </summary>
		private PointerRef _Grade;
		private string _Description;
		private string _SubsetAssetPath;
		/// <summary>
		/// Enum fields accept any value cast to FutSubsetType or FutSubsetState, because the
		/// setters do not validate.
		/// </summary>
		private FutSubsetType _SubsetType;
		/// <summary>
		/// With RequiredItemCount 8 and TotalItemCount 10, both are stored as given. Nothing checks
		/// that the required count is at most the total or computes progress from the two.
		/// </summary>
		private int _RequiredItemCount;
		/// <summary>
		/// SubsetPrio is a plain int; this class does not sort anything by it.
		/// </summary>
		private int _SubsetPrio;
		private int _TotalItemCount;
		private FutSubsetState _GradingState;
		private int _Score;
		private bool _HasPendingRewards;
		private bool _IsFavourite;
		private bool _IsNew;

		/// <summary>
		/// SubsetId carries FieldIndex 0, and indices in this class run 0 to 13 with each used
		/// once.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33319, 24u)]
		[NameHash(1482025030u)]
		public long SubsetId
		{
			get { return _SubsetId; }
			set { _SubsetId = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)231, 32u)]
		[NameHash(3445291427u)]
		public string SubsetName
		{
			get { return _SubsetName; }
			set { _SubsetName = value; }
		}

		[FieldIndex(11)]
		[FieldTypeInfo((ushort)99, 40u, typeof(SubsetGrade))]
		[NameHash(2414628045u)]
		public PointerRef Grade
		{
			get { return _Grade; }
			set { _Grade = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)231, 48u)]
		[NameHash(585677261u)]
		public string Description
		{
			get { return _Description; }
			set { _Description = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)231, 56u)]
		[NameHash(1116976454u)]
		public string SubsetAssetPath
		{
			get { return _SubsetAssetPath; }
			set { _SubsetAssetPath = value; }
		}

		[FieldIndex(13)]
		[FieldTypeInfo((ushort)33035, 64u)]
		[NameHash(3997742581u)]
		public FutSubsetType SubsetType
		{
			get { return _SubsetType; }
			set { _SubsetType = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33255, 68u)]
		[NameHash(3900276682u)]
		public int RequiredItemCount
		{
			get { return _RequiredItemCount; }
			set { _RequiredItemCount = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33255, 72u)]
		[NameHash(3508868788u)]
		public int SubsetPrio
		{
			get { return _SubsetPrio; }
			set { _SubsetPrio = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33255, 76u)]
		[NameHash(2087287915u)]
		public int TotalItemCount
		{
			get { return _TotalItemCount; }
			set { _TotalItemCount = value; }
		}

		[FieldIndex(12)]
		[FieldTypeInfo((ushort)33035, 80u)]
		[NameHash(2584750022u)]
		public FutSubsetState GradingState
		{
			get { return _GradingState; }
			set { _GradingState = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33255, 84u)]
		[NameHash(1480851835u)]
		public int Score
		{
			get { return _Score; }
			set { _Score = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33095, 88u)]
		[NameHash(241632494u)]
		public bool HasPendingRewards
		{
			get { return _HasPendingRewards; }
			set { _HasPendingRewards = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33095, 89u)]
		[NameHash(2636083506u)]
		public bool IsFavourite
		{
			get { return _IsFavourite; }
			set { _IsFavourite = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33095, 90u)]
		[NameHash(2099883417u)]
		public bool IsNew
		{
			get { return _IsNew; }
			set { _IsNew = value; }
		}
	}
}
