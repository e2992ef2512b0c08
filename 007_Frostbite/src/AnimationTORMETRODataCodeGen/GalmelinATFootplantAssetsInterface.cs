/*
 * Declares an animation asset interface whose sixteen fields each hold a PointerRef to another
 * asset, described through attributes from Sdk.Reflection. Each public property only reads or
 * writes its private backing field, so the class holds references and no behaviour or shared state
 * of its own. The attributes carry each field's index, the asset type its reference should point
 * to, and a name hash. Fifteen references name LayoutValueAsset as their type. The last names the
 * GameStatesAsset subclass declared alongside, which ties the two files together.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591
#pragma warning disable CS0108

namespace Frostbite.AnimationTORMETRODataCodeGen
{
	/// <summary>
	/// The array attributes mirror the type attributes. ArraySignature repeats TypeSignature
	/// 2768815193, and ArrayGuid is TypeGuid with its final hex digit raised by one (…7ad to …7ae),
	/// so a change to either pair member leaves them mismatched.
	/// </summary>
	[TypeInfo(99, 8, 168)]
	[TypeInternalFlags(96)]
	[NameHash(361092528u)]
	[TypeGuid("753c8719-aad1-4c13-607c-938565cbc7ad")]
	[TypeSignature(2768815193u)]
	[ArrayGuid("753c8719-aad1-4c13-607c-938565cbc7ae")]
	[ArraySignature(2768815193u)]
	[ArrayName("GalmelinATFootplantAssetsInterface[]")]
	public class GalmelinATFootplantAssetsInterface : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Backing store for the first reference. Like every field here, it holds the default
		/// PointerRef until the setter assigns it.
		/// </summary>
		private PointerRef _IsLeftFootJustPlanted;
		/// <summary>
		/// FieldIndex runs from 1 to 16 in declaration order, and the second FieldTypeInfo argument
		/// starts at 40 and rises by 8 per field (index 16 gets 160). A field inserted mid-list
		/// would break that sequence for every later one.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(1117274220u)]
		public PointerRef IsLeftFootJustPlanted
		{
			get
			{
				return _IsLeftFootJustPlanted;
			}
			// The setter stores any PointerRef as given. Nothing here checks that its target
			// matches the LayoutValueAsset type named in FieldTypeInfo.
			set
			{
				_IsLeftFootJustPlanted = value;
			}
		}
		private PointerRef _IsRightFootJustPlanted;
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2738267875u)]
		public PointerRef IsRightFootJustPlanted
		{
			get
			{
				return _IsRightFootJustPlanted;
			}
			set
			{
				_IsRightFootJustPlanted = value;
			}
		}
		private PointerRef _IsLeftFootPlanted;
		[FieldIndex(3)]
		[FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(1563804737u)]
		public PointerRef IsLeftFootPlanted
		{
			get
			{
				return _IsLeftFootPlanted;
			}
			set
			{
				_IsLeftFootPlanted = value;
			}
		}
		private PointerRef _IsRightFootPlanted;
		[FieldIndex(4)]
		[FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(1926355455u)]
		public PointerRef IsRightFootPlanted
		{
			get
			{
				return _IsRightFootPlanted;
			}
			set
			{
				_IsRightFootPlanted = value;
			}
		}
		private PointerRef _ATFplantMaxHipsDisplace;
		[FieldIndex(5)]
		[FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(930467298u)]
		public PointerRef ATFplantMaxHipsDisplace
		{
			get
			{
				return _ATFplantMaxHipsDisplace;
			}
			set
			{
				_ATFplantMaxHipsDisplace = value;
			}
		}
		private PointerRef _ATFplantMaxJointError;
		[FieldIndex(6)]
		[FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(827137687u)]
		public PointerRef ATFplantMaxJointError
		{
			get
			{
				return _ATFplantMaxJointError;
			}
			set
			{
				_ATFplantMaxJointError = value;
			}
		}
		private PointerRef _ATFplantReplantJointError;
		[FieldIndex(7)]
		[FieldTypeInfo(99, 88, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(599756637u)]
		public PointerRef ATFplantReplantJointError
		{
			get
			{
				return _ATFplantReplantJointError;
			}
			set
			{
				_ATFplantReplantJointError = value;
			}
		}
		private PointerRef _ATFplantToeCorrectionHeight;
		[FieldIndex(8)]
		[FieldTypeInfo(99, 96, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(890467244u)]
		public PointerRef ATFplantToeCorrectionHeight
		{
			get
			{
				return _ATFplantToeCorrectionHeight;
			}
			set
			{
				_ATFplantToeCorrectionHeight = value;
			}
		}
		private PointerRef _ATFplantMoveVec;
		[FieldIndex(9)]
		[FieldTypeInfo(99, 104, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3368353190u)]
		public PointerRef ATFplantMoveVec
		{
			get
			{
				return _ATFplantMoveVec;
			}
			set
			{
				_ATFplantMoveVec = value;
			}
		}
		private PointerRef _ATFMaxToeSpeed;
		[FieldIndex(10)]
		[FieldTypeInfo(99, 112, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(312866490u)]
		public PointerRef ATFMaxToeSpeed
		{
			get
			{
				return _ATFMaxToeSpeed;
			}
			set
			{
				_ATFMaxToeSpeed = value;
			}
		}
		private PointerRef _ATFplantAugJointsUseToe;
		[FieldIndex(11)]
		[FieldTypeInfo(99, 120, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3405688385u)]
		public PointerRef ATFplantAugJointsUseToe
		{
			get
			{
				return _ATFplantAugJointsUseToe;
			}
			set
			{
				_ATFplantAugJointsUseToe = value;
			}
		}
		private PointerRef _LeftLegEnabled;
		[FieldIndex(12)]
		[FieldTypeInfo(99, 128, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3117438931u)]
		public PointerRef LeftLegEnabled
		{
			get
			{
				return _LeftLegEnabled;
			}
			set
			{
				_LeftLegEnabled = value;
			}
		}
		private PointerRef _RightLegEnabled;
		[FieldIndex(13)]
		[FieldTypeInfo(99, 136, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3144816989u)]
		public PointerRef RightLegEnabled
		{
			get
			{
				return _RightLegEnabled;
			}
			set
			{
				_RightLegEnabled = value;
			}
		}
		private PointerRef _IsATFEnabled;
		[FieldIndex(14)]
		[FieldTypeInfo(99, 144, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(2880681670u)]
		public PointerRef IsATFEnabled
		{
			get
			{
				return _IsATFEnabled;
			}
			set
			{
				_IsATFEnabled = value;
			}
		}
		private PointerRef _RigOpFootplantEnabled;
		[FieldIndex(15)]
		[FieldTypeInfo(99, 152, typeof(Frostbite.AnimationCore.LayoutValueAsset))]
		[NameHash(3682093252u)]
		public PointerRef RigOpFootplantEnabled
		{
			get
			{
				return _RigOpFootplantEnabled;
			}
			set
			{
				_RigOpFootplantEnabled = value;
			}
		}
		private PointerRef _DIGameStatesAsset;
		/// <summary>
		/// This is the only field typed as a class from this namespace rather than
		/// LayoutValueAsset. It shares NameHash 4129641968 with the identically named field in the
		/// environment interface.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(99, 160, typeof(GalmelinATFootplantAssetsInterfaceGameStatesAsset))]
		[NameHash(4129641968u)]
		public PointerRef DIGameStatesAsset
		{
			get
			{
				return _DIGameStatesAsset;
			}
			set
			{
				_DIGameStatesAsset = value;
			}
		}
	}
} // namespace Frostbite.AnimationTORMETRODataCodeGen
