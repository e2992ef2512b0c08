/*
 * Declares data types that describe animation assets: actors and actor groups, composite actors
 * with attached add-ons, animatable configuration, scene-op matrices, channel-to-DOF maps and
 * animation clips. Each type keeps its values in private fields behind plain get/set properties
 * with no validation or logic, and its attributes attach metadata such as field indices, name
 * hashes and GUIDs. Links between assets are PointerRef values, and each one's FieldTypeInfo names
 * the asset type it should point to. These links form a graph: CompositeActorAsset →
 * AddOnActorAsset → ActorAsset → AnimatableConfigAsset. Nothing here computes, so no call order is
 * required.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.Reflection;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCore
{
	/// <summary>
	/// Class AnimatableConfigAsset.
	/// Fields:
	/// StartPosition
	/// StartRotation
	/// Parent
	/// DefaultPose
	/// FeatureCollection
	/// OverrideGameStatesCollection
	/// PlayerScale
	/// ApplyStartTransform
	/// </summary>
	[TypeInfo(99, 16, 128)]
	[TypeInternalFlags(96)]
	[NameHash(3340186070u)]
	[TypeGuid("71add6a5-b36f-02a6-1ff2-14e9ae2f095b")]
	[TypeSignature(819420012u)]
	[ArrayGuid("71add6a5-b36f-02a6-1ff2-14e9ae2f095c")]
	[ArraySignature(819420012u)]
	[ArrayName("AnimatableConfigAsset[]")]
	public class AnimatableConfigAsset : AntAsset
	{
		/// <summary>
		/// StartPosition and StartRotation are created with their parameterless constructors when
		/// the asset is built; the setters later store whatever is passed.
		/// </summary>
		private Vec3 _StartPosition = new Vec3();
		private Quat _StartRotation = new Quat();
		/// <summary>
		/// PlayerScale starts at 1 and ApplyStartTransform at true, not the type defaults 0 and
		/// false. An asset built in code without setting them therefore differs from a zero-filled
		/// one, and a scale of 0 only appears if it is assigned.
		/// </summary>
		private float _PlayerScale = 1f;
		private bool _ApplyStartTransform = true;
		/// <summary>
		/// These four references start as default PointerRef values. Each FieldTypeInfo below names
		/// the asset type the target should have, but no setter checks it.
		/// </summary>
		private PointerRef _Parent;
		private PointerRef _DefaultPose;
		private PointerRef _FeatureCollection;
		private PointerRef _OverrideGameStatesCollection;
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(1392107150u)]
		public Vec3 StartPosition
		{
			get
			{
				return _StartPosition;
			}

			set
			{
				_StartPosition = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(1652018446u)]
		public Quat StartRotation
		{
			get
			{
				return _StartRotation;
			}

			set
			{
				_StartRotation = value;
			}
		}

		/// <summary>
		/// Parent is typed to AnimatableConfigAsset itself, so configs can reference one another in
		/// a chain. Nothing here stops a config from naming itself or forming a loop, so code that
		/// walks Parent must guard against cycles.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(99, 80u, typeof(AnimatableConfigAsset))]
		[NameHash(765291087u)]
		public PointerRef Parent
		{
			get
			{
				return _Parent;
			}

			set
			{
				_Parent = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(99, 88u, typeof(DefaultPoseAsset))]
		[NameHash(1079653157u)]
		public PointerRef DefaultPose
		{
			get
			{
				return _DefaultPose;
			}

			set
			{
				_DefaultPose = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(99, 96u, typeof(FeatureCollectionAsset))]
		[NameHash(3203975407u)]
		public PointerRef FeatureCollection
		{
			get
			{
				return _FeatureCollection;
			}

			set
			{
				_FeatureCollection = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(99, 104u, typeof(OverrideGameStatesCollectionAsset))]
		[NameHash(641686634u)]
		public PointerRef OverrideGameStatesCollection
		{
			get
			{
				return _OverrideGameStatesCollection;
			}

			set
			{
				_OverrideGameStatesCollection = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 112u, null)]
		[NameHash(2962245016u)]
		public float PlayerScale
		{
			get
			{
				return _PlayerScale;
			}

			set
			{
				_PlayerScale = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 116u, null)]
		[NameHash(461263303u)]
		public bool ApplyStartTransform
		{
			get
			{
				return _ApplyStartTransform;
			}

			set
			{
				_ApplyStartTransform = value;
			}
		}
	}


	/// <summary>
	/// Class ActorGroupContainerAsset.
	/// Fields:
	/// Group
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1178986847u)]
	[TypeGuid("efe20a8d-0958-b9ab-e691-e8953f86d8a9")]
	[TypeSignature(3836646015u)]
	[ArrayGuid("efe20a8d-0958-b9ab-e691-e8953f86d8aa")]
	[ArraySignature(3836646015u)]
	[ArrayName("ActorGroupContainerAsset[]")]
	public class ActorGroupContainerAsset : ActorGroupAsset
	{
		/// <summary>
		/// Group starts as an empty list. The getter returns that same instance, so Add or Remove
		/// on it changes the asset directly. The setter replaces the list wholesale and accepts
		/// null.
		/// </summary>
		private List<PointerRef> _Group = new List<PointerRef>();
		/// <summary>
		/// Entries are typed to ActorGroupAsset, the base of ActorAsset, CompositeActorAsset and
		/// this container. A group can therefore hold single actors, composite actors or further
		/// containers, nested to any depth.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 40u, typeof(ActorGroupAsset))]
		[NameHash(596588447u)]
		public List<PointerRef> Group
		{
			get
			{
				return _Group;
			}

			set
			{
				_Group = value;
			}
		}
	}


	/// <summary>
	/// Class ActorGroupAsset.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1252235318u)]
	[TypeGuid("3e0d1a81-5990-d759-919b-306e1e930f5c")]
	[TypeSignature(597401451u)]
	[ArrayGuid("3e0d1a81-5990-d759-919b-306e1e930f5d")]
	[ArraySignature(597401451u)]
	[ArrayName("ActorGroupAsset[]")]
	[IsAbstract]
	public class ActorGroupAsset : AntAsset
	{
	}


	/// <summary>
	/// Class ActorAsset.
	/// Fields:
	/// AnimatableAsset
	/// ConfigAsset
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(1544615889u)]
	[TypeGuid("df3599a5-7e19-557e-14e5-dda71fc88cfe")]
	[TypeSignature(2595921614u)]
	[ArrayGuid("df3599a5-7e19-557e-14e5-dda71fc88cff")]
	[ArraySignature(2595921614u)]
	[ArrayName("ActorAsset[]")]
	public class ActorAsset : ActorGroupAsset, IActorAsset
	{
		/// <summary>
		/// An ActorAsset pairs one AnimatableAsset with one AnimatableConfigAsset. Both begin as
		/// default references until assigned.
		/// </summary>
		private PointerRef _AnimatableAsset;
		private PointerRef _ConfigAsset;
		[FieldIndex(1)]
		[FieldTypeInfo(99, 48u, typeof(AnimatableAsset))]
		[NameHash(1073141397u)]
		public PointerRef AnimatableAsset
		{
			get
			{
				return _AnimatableAsset;
			}

			set
			{
				_AnimatableAsset = value;
			}
		}

		/// <summary>
		/// Both IActorAsset types expose the config under the same name, name hash and target type.
		/// The FieldIndex differs: 2 here, 5 in CompositeActorAsset.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 56u, typeof(AnimatableConfigAsset))]
		[NameHash(1615246214u)]
		public PointerRef ConfigAsset
		{
			get
			{
				return _ConfigAsset;
			}

			set
			{
				_ConfigAsset = value;
			}
		}
	}


	/// <summary>
	/// Class SceneOpMatrixAsset.
	/// Fields:
	/// Items
	/// DeltaTicks
	/// EntityAssets
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(96)]
	[NameHash(1310296097u)]
	[TypeGuid("806d6ae8-a5ae-b8c1-a134-bc4818203f4c")]
	[TypeSignature(2734562214u)]
	[ArrayGuid("806d6ae8-a5ae-b8c1-a134-bc4818203f4d")]
	[ArraySignature(2734562214u)]
	[ArrayName("SceneOpMatrixAsset[]")]
	public class SceneOpMatrixAsset : AntAsset
	{
		/// <summary>
		/// Items stores SceneOpMatrixItem structs by value, so Items[i] returns a copy and
		/// assigning SceneOp through it does not compile. To change a row's operation, build a new
		/// item and store it back at index i. Its Cells list is a reference, so it can be edited in
		/// place through the copy.
		/// </summary>
		private List<SceneOpMatrixItem> _Items = new List<SceneOpMatrixItem>();
		/// <summary>
		/// DeltaTicks points to a FloatAsset rather than holding a float, so the tick value lives
		/// in a separate asset that may be shared.
		/// </summary>
		private PointerRef _DeltaTicks;
		/// <summary>
		/// EntityAssets starts empty. Nothing in these types ties its length to the number of Cells
		/// in each item, so whoever fills the asset must keep any such match.
		/// </summary>
		private List<PointerRef> _EntityAssets = new List<PointerRef>();
		[FieldIndex(1)]
		[FieldTypeInfo(137, 40u, null)]
		[NameHash(3674848361u)]
		public List<SceneOpMatrixItem> Items
		{
			get
			{
				return _Items;
			}

			set
			{
				_Items = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(FloatAsset))]
		[NameHash(2061008891u)]
		public PointerRef DeltaTicks
		{
			get
			{
				return _DeltaTicks;
			}

			set
			{
				_DeltaTicks = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(137, 56u, typeof(EntityAsset))]
		[NameHash(1064652570u)]
		public List<PointerRef> EntityAssets
		{
			get
			{
				return _EntityAssets;
			}

			set
			{
				_EntityAssets = value;
			}
		}
	}


	/// <summary>
	/// Class SceneOpMatrixItem.
	/// Fields:
	/// SceneOp
	/// Cells
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(4231872415u)]
	[TypeGuid("42efaf8c-6395-fd22-025f-69a16c7ae3df")]
	[TypeSignature(3602285870u)]
	[ArrayGuid("42efaf8c-6395-fd22-025f-69a16c7ae3e0")]
	[ArraySignature(3602285870u)]
	[ArrayName("SceneOpMatrixItem[]")]
	public struct SceneOpMatrixItem
	{
		private PointerRef _SceneOp;
		private List<bool> _Cells;
		/// <summary>
		/// This constructor gives Cells an empty list, but it runs only for new
		/// SceneOpMatrixItem(). default(SceneOpMatrixItem), new array slots and other
		/// zero-initialised values skip it and leave Cells null, so readers of Cells must handle
		/// null.
		/// </summary>
		public SceneOpMatrixItem()
		{
			_SceneOp = default;
			_Cells = new List<bool>();
		}

		[FieldIndex(0)]
		[FieldTypeInfo(99, 0u, typeof(SceneOpAsset))]
		[NameHash(154682307u)]
		public PointerRef SceneOp
		{
			get
			{
				return _SceneOp;
			}

			set
			{
				_SceneOp = value;
			}
		}

		/// <summary>
		/// Cells is a reference, so every copy of the struct shares one list. Adding a cell through
		/// a copy also changes the item stored in Items.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 8u, null)]
		[NameHash(3794385854u)]
		public List<bool> Cells
		{
			get
			{
				return _Cells;
			}

			set
			{
				_Cells = value;
			}
		}
	}


	/// <summary>
	/// Class CompositeActorEnumAccessorAsset.
	/// Fields:
	/// TargetEnumAsset
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(64)]
	[NameHash(1005327567u)]
	[TypeGuid("3f8b8097-a8d7-7692-4f85-8da78806607d")]
	[TypeSignature(4122117480u)]
	[ArrayGuid("3f8b8097-a8d7-7692-4f85-8da78806607e")]
	[ArraySignature(4122117480u)]
	[ArrayName("CompositeActorEnumAccessorAsset[]")]
	public class CompositeActorEnumAccessorAsset : CompositeActorGameStateAccessorAsset, IEnumValueAsset, IIntegerValueAsset
	{
		/// <summary>
		/// TargetEnumAsset is typed only to AntAsset, the common base, so the reference is not
		/// narrowed to an enum-specific type. The class implements both IEnumValueAsset and
		/// IIntegerValueAsset on top of that single target.
		/// </summary>
		private PointerRef _TargetEnumAsset;
		[FieldIndex(2)]
		[FieldTypeInfo(99, 64u, typeof(AntAsset))]
		[NameHash(2257429834u)]
		public PointerRef TargetEnumAsset
		{
			get
			{
				return _TargetEnumAsset;
			}

			set
			{
				_TargetEnumAsset = value;
			}
		}
	}


	/// <summary>
	/// Class CompositeActorBoolAccessorAsset.
	/// Fields:
	/// TargetBoolAsset
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(64)]
	[NameHash(1838129223u)]
	[TypeGuid("8c071efe-0c11-a16e-6d16-f882a4d92c39")]
	[TypeSignature(1393205885u)]
	[ArrayGuid("8c071efe-0c11-a16e-6d16-f882a4d92c3a")]
	[ArraySignature(1393205885u)]
	[ArrayName("CompositeActorBoolAccessorAsset[]")]
	public class CompositeActorBoolAccessorAsset : CompositeActorGameStateAccessorAsset, IBoolValueAsset
	{
		/// <summary>
		/// As with the enum accessor, the target is typed only to AntAsset. The IBoolValueAsset
		/// interface and the field name are what set this class apart.
		/// </summary>
		private PointerRef _TargetBoolAsset;
		[FieldIndex(2)]
		[FieldTypeInfo(99, 56u, typeof(AntAsset))]
		[NameHash(2411178297u)]
		public PointerRef TargetBoolAsset
		{
			get
			{
				return _TargetBoolAsset;
			}

			set
			{
				_TargetBoolAsset = value;
			}
		}
	}


	/// <summary>
	/// Class AddOnActorAsset.
	/// Fields:
	/// AttachmentJointId
	/// AttachedActorAsset
	/// GameStateContextAsset
	/// Alias
	/// AttachmentJointIndex
	/// </summary>
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(2859326935u)]
	[TypeGuid("545582df-2614-0b13-2cd2-8ca2394b5f28")]
	[TypeSignature(1324741753u)]
	[ArrayGuid("545582df-2614-0b13-2cd2-8ca2394b5f29")]
	[ArraySignature(1324741753u)]
	[ArrayName("AddOnActorAsset[]")]
	public class AddOnActorAsset : AntAsset
	{
		/// <summary>
		/// The attachment joint is given two ways: as an AttachmentJointId reference and as
		/// AttachmentJointIndex. Nothing here keeps the two in agreement.
		/// </summary>
		private PointerRef _AttachmentJointId;
		private PointerRef _AttachedActorAsset;
		private PointerRef _GameStateContextAsset;
		private string _Alias;
		/// <summary>
		/// AttachmentJointIndex defaults to -1 instead of 0. -1 is never a valid C# list or array
		/// index, so a reader must check the value before indexing with it.
		/// </summary>
		private int _AttachmentJointIndex = -1;
		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(AntAsset))]
		[NameHash(2301716352u)]
		public PointerRef AttachmentJointId
		{
			get
			{
				return _AttachmentJointId;
			}

			set
			{
				_AttachmentJointId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(ActorAsset))]
		[NameHash(3395470851u)]
		public PointerRef AttachedActorAsset
		{
			get
			{
				return _AttachedActorAsset;
			}

			set
			{
				_AttachedActorAsset = value;
			}
		}

		/// <summary>
		/// This uses the same target type as
		/// CompositeActorAsset.RootAnimatableGameStateContextAsset, so the root and each add-on
		/// carry separate context references.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(99, 56u, typeof(CompositeActorGameStateContextAsset))]
		[NameHash(3169501839u)]
		public PointerRef GameStateContextAsset
		{
			get
			{
				return _GameStateContextAsset;
			}

			set
			{
				_GameStateContextAsset = value;
			}
		}

		/// <summary>
		/// Alias, like RootAlias, is a plain string left null until set. No uniqueness among a
		/// composite's add-ons is enforced here.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(231, 64u, null)]
		[NameHash(1046497585u)]
		public string Alias
		{
			get
			{
				return _Alias;
			}

			set
			{
				_Alias = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33255, 72u, null)]
		[NameHash(329071902u)]
		public int AttachmentJointIndex
		{
			get
			{
				return _AttachmentJointIndex;
			}

			set
			{
				_AttachmentJointIndex = value;
			}
		}
	}


	/// <summary>
	/// Class CompositeActorAsset.
	/// Fields:
	/// RootAnimatableAsset
	/// RootAnimatableGameStateContextAsset
	/// AddOnActorAssets
	/// RootAlias
	/// ConfigAsset
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(2539499382u)]
	[TypeGuid("dc9a59db-4073-d4fa-b165-48b47a23098f")]
	[TypeSignature(1139938680u)]
	[ArrayGuid("dc9a59db-4073-d4fa-b165-48b47a230990")]
	[ArraySignature(1139938680u)]
	[ArrayName("CompositeActorAsset[]")]
	public class CompositeActorAsset : ActorGroupAsset, IActorAsset
	{
		/// <summary>
		/// AddOnActorAssets starts empty and holds references to AddOnActorAsset entries. Each
		/// entry points on to its own ActorAsset, so a composite is one root animatable plus zero
		/// or more attached actors.
		/// </summary>
		private List<PointerRef> _AddOnActorAssets = new List<PointerRef>();
		private PointerRef _RootAnimatableAsset;
		private PointerRef _RootAnimatableGameStateContextAsset;
		private string _RootAlias;
		private PointerRef _ConfigAsset;
		[FieldIndex(1)]
		[FieldTypeInfo(99, 48u, typeof(AnimatableAsset))]
		[NameHash(2337984519u)]
		public PointerRef RootAnimatableAsset
		{
			get
			{
				return _RootAnimatableAsset;
			}

			set
			{
				_RootAnimatableAsset = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 56u, typeof(CompositeActorGameStateContextAsset))]
		[NameHash(3579723643u)]
		public PointerRef RootAnimatableGameStateContextAsset
		{
			get
			{
				return _RootAnimatableGameStateContextAsset;
			}

			set
			{
				_RootAnimatableGameStateContextAsset = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(137, 64u, typeof(AddOnActorAsset))]
		[NameHash(1658362989u)]
		public List<PointerRef> AddOnActorAssets
		{
			get
			{
				return _AddOnActorAssets;
			}

			set
			{
				_AddOnActorAssets = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(231, 72u, null)]
		[NameHash(360894747u)]
		public string RootAlias
		{
			get
			{
				return _RootAlias;
			}

			set
			{
				_RootAlias = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(99, 80u, typeof(AnimatableConfigAsset))]
		[NameHash(1615246214u)]
		public PointerRef ConfigAsset
		{
			get
			{
				return _ConfigAsset;
			}

			set
			{
				_ConfigAsset = value;
			}
		}
	}


	/// <summary>
	/// Class AttachmentFeatureAsset.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1119212372u)]
	[TypeGuid("76326b6c-2efa-39e2-f255-0dcebd2e204d")]
	[TypeSignature(1658138866u)]
	[ArrayGuid("76326b6c-2efa-39e2-f255-0dcebd2e204e")]
	[ArraySignature(1658138866u)]
	[ArrayName("AttachmentFeatureAsset[]")]
	public class AttachmentFeatureAsset : AnimatableFeatureAsset
	{
	}


	/// <summary>
	/// Class ChannelToDofAsset.
	/// Fields:
	/// ChannelToDofIds
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(64)]
	[NameHash(1102816999u)]
	[TypeGuid("f889f113-f698-65f1-fbe5-42369fde8988")]
	[TypeSignature(3139652941u)]
	[ArrayGuid("f889f113-f698-65f1-fbe5-42369fde8989")]
	[ArraySignature(3139652941u)]
	[ArrayName("ChannelToDofAsset[]")]
	public class ChannelToDofAsset : AntAsset
	{
		/// <summary>
		/// ChannelToDofIds starts empty. Values are stored as given, with no range or duplicate
		/// check, and the getter hands callers the live list.
		/// </summary>
		private List<uint> _ChannelToDofIds = new List<uint>();
		[FieldIndex(1)]
		[FieldTypeInfo(137, 48u, null)]
		[NameHash(2273775208u)]
		public List<uint> ChannelToDofIds
		{
			get
			{
				return _ChannelToDofIds;
			}

			set
			{
				_ChannelToDofIds = value;
			}
		}
	}


	/// <summary>
	/// Class AnimationAsset.
	/// Fields:
	/// CodecType
	/// AnimId
	/// TrimOffset
	/// TrimmedDuration
	/// EndFrame
	/// ChannelToDofAsset
	/// DofSetList
	/// BaseFlags
	/// Resource
	/// </summary>
	[TypeInfo(99, 8, 96)]
	[TypeInternalFlags(96)]
	[NameHash(2897246332u)]
	[TypeGuid("ccea7f37-17ef-a831-011e-bdc7d68cd5b7")]
	[TypeSignature(3269551675u)]
	[ArrayGuid("ccea7f37-17ef-a831-011e-bdc7d68cd5b8")]
	[ArraySignature(3269551675u)]
	[ArrayName("AnimationAsset[]")]
	[IsAbstract]
	public class AnimationAsset : AntAsset
	{
		/// <summary>
		/// Every field starts at zero or its default value until assigned; unlike some types in
		/// this file, nothing here has a non-zero default.
		/// </summary>
		private uint _CodecType;
		private uint _AnimId;
		/// <summary>
		/// TrimOffset and TrimmedDuration are independent floats. Nothing here requires them to be
		/// non-negative or relates them to EndFrame.
		/// </summary>
		private float _TrimOffset;
		private float _TrimmedDuration;
		/// <summary>
		/// EndFrame is a ushort, so it holds 0 to 65535. A larger int needs an explicit cast, which
		/// wraps in an unchecked context: (ushort)65536 becomes 0 and (ushort)70000 becomes 4464.
		/// </summary>
		private ushort _EndFrame;
		private PointerRef _ChannelToDofAsset;
		private PointerRef _DofSetList;
		/// <summary>
		/// BaseFlags is one byte, so it holds 0 to 255, which is room for at most eight single-bit
		/// values.
		/// </summary>
		private byte _BaseFlags;
		private ResourceRef _Resource;
		[FieldIndex(1)]
		[FieldTypeInfo(33287, 40u, null)]
		[NameHash(1547605636u)]
		public uint CodecType
		{
			get
			{
				return _CodecType;
			}

			set
			{
				_CodecType = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 44u, null)]
		[NameHash(3028432760u)]
		public uint AnimId
		{
			get
			{
				return _AnimId;
			}

			set
			{
				_AnimId = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 48u, null)]
		[NameHash(2470794097u)]
		public float TrimOffset
		{
			get
			{
				return _TrimOffset;
			}

			set
			{
				_TrimOffset = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 52u, null)]
		[NameHash(1857804774u)]
		public float TrimmedDuration
		{
			get
			{
				return _TrimmedDuration;
			}

			set
			{
				_TrimmedDuration = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33223, 56u, null)]
		[NameHash(860575851u)]
		public ushort EndFrame
		{
			get
			{
				return _EndFrame;
			}

			set
			{
				_EndFrame = value;
			}
		}

		/// <summary>
		/// The NameHash equals that of the ChannelToDofAsset type, just as the names match. The
		/// derived AliasedChannelToDofAsset is also a ChannelToDofAsset, so this reference may
		/// point at either.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 64u, typeof(ChannelToDofAsset))]
		[NameHash(1102816999u)]
		public PointerRef ChannelToDofAsset
		{
			get
			{
				return _ChannelToDofAsset;
			}

			set
			{
				_ChannelToDofAsset = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(99, 72u, typeof(DofSetListAsset))]
		[NameHash(2417856679u)]
		public PointerRef DofSetList
		{
			get
			{
				return _DofSetList;
			}

			set
			{
				_DofSetList = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33159, 80u, null)]
		[NameHash(4024442517u)]
		public byte BaseFlags
		{
			get
			{
				return _BaseFlags;
			}

			set
			{
				_BaseFlags = value;
			}
		}

		/// <summary>
		/// Resource is a ResourceRef, unlike this type's other links, which are PointerRef values.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(743, 88u, null)]
		[NameHash(2152236453u)]
		public ResourceRef Resource
		{
			get
			{
				return _Resource;
			}

			set
			{
				_Resource = value;
			}
		}
	}


	/// <summary>
	/// Class AliasedChannelToDofAsset.
	/// Fields:
	/// ChannelToRigAliasIds
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(64)]
	[NameHash(2886621895u)]
	[TypeGuid("84f13507-641a-57ac-c880-40bab1dd3e76")]
	[TypeSignature(2928032095u)]
	[ArrayGuid("84f13507-641a-57ac-c880-40bab1dd3e77")]
	[ArraySignature(2928032095u)]
	[ArrayName("AliasedChannelToDofAsset[]")]
	public class AliasedChannelToDofAsset : ChannelToDofAsset
	{
		/// <summary>
		/// ChannelToRigAliasIds adds a second uint list beside the inherited ChannelToDofIds, and
		/// its FieldIndex 2 follows the base field's FieldIndex 1. Nothing keeps the two lists the
		/// same length, so code pairing them by index must check both counts.
		/// </summary>
		private List<uint> _ChannelToRigAliasIds = new List<uint>();
		[FieldIndex(2)]
		[FieldTypeInfo(137, 56u, null)]
		[NameHash(1162355529u)]
		public List<uint> ChannelToRigAliasIds
		{
			get
			{
				return _ChannelToRigAliasIds;
			}

			set
			{
				_ChannelToRigAliasIds = value;
			}
		}
	}
}
