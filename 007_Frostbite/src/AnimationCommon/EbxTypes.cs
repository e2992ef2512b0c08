/*
 * Declares plain data classes for animation branch tags and branch-related assets, with no logic
 * beyond property get and set. Each class keeps its values in private fields behind public
 * properties. Sdk.Reflection attributes attach per-type GUIDs, signatures and array names, and
 * per-field index, type info and name hash. The out-side classes form a chain, BranchOut to
 * BranchOutPointTag to the evaluated and buffered variants, while EvalBranchInPointTag extends
 * BranchInPointTag; each subclass numbers its FieldIndex values on from where its shown base
 * stops. Links between objects, such as a branch to its BranchTypeAsset, are held as PointerRef
 * values rather than typed references.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Sdk.Ebx;

namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// Adds a player position, speed, move angle and body angle to an out-point tag and implements
	/// IEvalBranchOutTag. In every type in this document the ArrayGuid is the TypeGuid with its
	/// last hex group raised by one (here ...5cd5f3 to ...5cd5f4), and ArraySignature repeats
	/// TypeSignature.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 160)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2801474732u)]
	[Sdk.Reflection.TypeGuid("74887a3e-69a4-8613-2aa0-9138533cd5f3")]
	[Sdk.Reflection.TypeSignature(2329717689u)]
	[Sdk.Reflection.ArrayGuid("74887a3e-69a4-8613-2aa0-9138533cd5f4")]
	[Sdk.Reflection.ArraySignature(2329717689u)]
	[Sdk.Reflection.ArrayName("EvalBranchOutPointTag[]")]
	public class EvalBranchOutPointTag : BranchOutPointTag, IEvalBranchOutTag
	{
		/// <summary>
		/// These backing floats start at 0 and are returned and replaced as given; nothing in this
		/// class clamps speed or limits the angles to a range.
		/// </summary>
		private float _Speed;

		private float _MoveAngle;

		private float _BodyAngle;

		/// <summary>
		/// Initialised to a new Vec3 so PosPlayer has a value to read on a freshly constructed tag;
		/// the setter assigns without any check.
		/// </summary>
		private Frostbite.Reflection.Vec3 _PosPlayer = new Frostbite.Reflection.Vec3();

		/// <summary>
		/// FieldIndex 14 picks up right after BranchOutPointTag's last index, 13, so every out-tag
		/// subclass here uses 14 to 17 for these four fields. PosPlayer comes first by index even
		/// though its backing field is declared last.
		/// </summary>
		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(32837, 128u, null)]
		[Sdk.Reflection.NameHash(396903509u)]
		public Frostbite.Reflection.Vec3 PosPlayer
		{
			get
			{
				return _PosPlayer;
			}
			set
			{
				_PosPlayer = value;
			}
		}

		/// <summary>
		/// The NameHash 2710930427 on Speed is the same on every Speed property in this document,
		/// including EvalBranchInPointTag's, so the value matches across classes for a field of the
		/// same name.
		/// </summary>
		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(33383, 144u, null)]
		[Sdk.Reflection.NameHash(2710930427u)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(33383, 148u, null)]
		[Sdk.Reflection.NameHash(858221236u)]
		public float MoveAngle
		{
			get
			{
				return _MoveAngle;
			}
			set
			{
				_MoveAngle = value;
			}
		}

		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(33383, 152u, null)]
		[Sdk.Reflection.NameHash(3800067569u)]
		public float BodyAngle
		{
			get
			{
				return _BodyAngle;
			}
			set
			{
				_BodyAngle = value;
			}
		}
	}
}
namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// In-point counterpart of EvalBranchOutPointTag: the same speed and angle floats but no player
	/// position, implementing IEvalBranchInTag. Its FieldIndex values 9 to 11 continue after
	/// BranchInPointTag's 5 to 8, so these fields carry different indices here than on the out
	/// tags, where they are 15 to 17.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 112)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(22876429u)]
	[Sdk.Reflection.TypeGuid("34a1f386-373a-efe9-f621-d72cf1328264")]
	[Sdk.Reflection.TypeSignature(902126059u)]
	[Sdk.Reflection.ArrayGuid("34a1f386-373a-efe9-f621-d72cf1328265")]
	[Sdk.Reflection.ArraySignature(902126059u)]
	[Sdk.Reflection.ArrayName("EvalBranchInPointTag[]")]
	public class EvalBranchInPointTag : BranchInPointTag, IEvalBranchInTag
	{
		private float _Speed;

		private float _MoveAngle;

		private float _BodyAngle;

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33383, 96u, null)]
		[Sdk.Reflection.NameHash(2710930427u)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33383, 100u, null)]
		[Sdk.Reflection.NameHash(858221236u)]
		public float MoveAngle
		{
			get
			{
				return _MoveAngle;
			}
			set
			{
				_MoveAngle = value;
			}
		}

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33383, 104u, null)]
		[Sdk.Reflection.NameHash(3800067569u)]
		public float BodyAngle
		{
			get
			{
				return _BodyAngle;
			}
			set
			{
				_BodyAngle = value;
			}
		}
	}
}
namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// Adds no fields or behaviour to BlendAsset; only its type-level attributes give it an
	/// identity separate from its base.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 48)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2656904274u)]
	[Sdk.Reflection.TypeGuid("28f5afed-b109-e5f6-f338-e7f8c6181b49")]
	[Sdk.Reflection.TypeSignature(3273748304u)]
	[Sdk.Reflection.ArrayGuid("28f5afed-b109-e5f6-f338-e7f8c6181b4a")]
	[Sdk.Reflection.ArraySignature(3273748304u)]
	[Sdk.Reflection.ArrayName("DiffBlendAsset[]")]
	public class DiffBlendAsset : BlendAsset
	{
	}
}
namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// Carries every field of EvalBranchOutPointTag with identical FieldIndex and NameHash values
	/// at 14 to 17, plus five buffer timing floats at 18 to 22, and implements both
	/// IEvalBranchOutTag and IBufferedBranchTag. It derives from BranchOutPointTag directly rather
	/// than from EvalBranchOutPointTag, so the shared fields are declared again here and a change
	/// to them in one class does not reach the other.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 176)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1822942823u)]
	[Sdk.Reflection.TypeGuid("82576b7d-5d8e-7196-6491-c6977a7a71ad")]
	[Sdk.Reflection.TypeSignature(962840244u)]
	[Sdk.Reflection.ArrayGuid("82576b7d-5d8e-7196-6491-c6977a7a71ae")]
	[Sdk.Reflection.ArraySignature(962840244u)]
	[Sdk.Reflection.ArrayName("BufferedEvalBranchOutPointTag[]")]
	public class BufferedEvalBranchOutPointTag : BranchOutPointTag, IEvalBranchOutTag, IBufferedBranchTag
	{
		private float _Speed;

		private float _MoveAngle;

		private float _BodyAngle;

		/// <summary>
		/// The buffer floats are stored and returned unchanged; no relation between start time,
		/// length, tuning offsets and delay is enforced, so a negative length or an offset beyond
		/// the buffer is kept as given.
		/// </summary>
		private float _BufferStartTime;

		private float _BufferLength;

		private float _BufferTuningOffset;

		private float _BufferTuningOffsetLength;

		private float _BranchInBufferDelay;

		private Frostbite.Reflection.Vec3 _PosPlayer = new Frostbite.Reflection.Vec3();

		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(32837, 128u, null)]
		[Sdk.Reflection.NameHash(396903509u)]
		public Frostbite.Reflection.Vec3 PosPlayer
		{
			get
			{
				return _PosPlayer;
			}
			set
			{
				_PosPlayer = value;
			}
		}

		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(33383, 144u, null)]
		[Sdk.Reflection.NameHash(2710930427u)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(33383, 148u, null)]
		[Sdk.Reflection.NameHash(858221236u)]
		public float MoveAngle
		{
			get
			{
				return _MoveAngle;
			}
			set
			{
				_MoveAngle = value;
			}
		}

		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(33383, 152u, null)]
		[Sdk.Reflection.NameHash(3800067569u)]
		public float BodyAngle
		{
			get
			{
				return _BodyAngle;
			}
			set
			{
				_BodyAngle = value;
			}
		}

		/// <summary>
		/// BufferStartTime opens the buffer-specific indices at 18, directly after the four fields
		/// shared with the evaluated tag.
		/// </summary>
		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo(33383, 156u, null)]
		[Sdk.Reflection.NameHash(4188841013u)]
		public float BufferStartTime
		{
			get
			{
				return _BufferStartTime;
			}
			set
			{
				_BufferStartTime = value;
			}
		}

		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo(33383, 160u, null)]
		[Sdk.Reflection.NameHash(3396536985u)]
		public float BufferLength
		{
			get
			{
				return _BufferLength;
			}
			set
			{
				_BufferLength = value;
			}
		}

		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo(33383, 164u, null)]
		[Sdk.Reflection.NameHash(153773258u)]
		public float BufferTuningOffset
		{
			get
			{
				return _BufferTuningOffset;
			}
			set
			{
				_BufferTuningOffset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.FieldTypeInfo(33383, 168u, null)]
		[Sdk.Reflection.NameHash(1231889395u)]
		public float BufferTuningOffsetLength
		{
			get
			{
				return _BufferTuningOffsetLength;
			}
			set
			{
				_BufferTuningOffsetLength = value;
			}
		}

		[Sdk.Reflection.FieldIndex(22)]
		[Sdk.Reflection.FieldTypeInfo(33383, 172u, null)]
		[Sdk.Reflection.NameHash(1738312853u)]
		public float BranchInBufferDelay
		{
			get
			{
				return _BranchInBufferDelay;
			}
			set
			{
				_BranchInBufferDelay = value;
			}
		}
	}
}
namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// Holds exactly the same fields, indices and name hashes as BufferedEvalBranchOutPointTag. In
	/// code, the only differences are its type attributes and that it implements IBufferedBranchTag
	/// without IEvalBranchOutTag, so a type test such as "is IEvalBranchOutTag" succeeds for the
	/// other class and fails for this one.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 176)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(3449930111u)]
	[Sdk.Reflection.TypeGuid("ebcefc16-afdc-80ee-e76d-03dd327d792d")]
	[Sdk.Reflection.TypeSignature(3322169463u)]
	[Sdk.Reflection.ArrayGuid("ebcefc16-afdc-80ee-e76d-03dd327d792e")]
	[Sdk.Reflection.ArraySignature(3322169463u)]
	[Sdk.Reflection.ArrayName("BufferedBranchOutPointTag[]")]
	public class BufferedBranchOutPointTag : BranchOutPointTag, IBufferedBranchTag
	{
		/// <summary>
		/// Speed and the two angles are declared here even though this class does not implement
		/// IEvalBranchOutTag; they are still reflected fields, at indices 15 to 17.
		/// </summary>
		private float _Speed;

		private float _MoveAngle;

		private float _BodyAngle;

		private float _BufferStartTime;

		private float _BufferLength;

		private float _BufferTuningOffset;

		private float _BufferTuningOffsetLength;

		private float _BranchInBufferDelay;

		private Frostbite.Reflection.Vec3 _PosPlayer = new Frostbite.Reflection.Vec3();

		[Sdk.Reflection.FieldIndex(14)]
		[Sdk.Reflection.FieldTypeInfo(32837, 128u, null)]
		[Sdk.Reflection.NameHash(396903509u)]
		public Frostbite.Reflection.Vec3 PosPlayer
		{
			get
			{
				return _PosPlayer;
			}
			set
			{
				_PosPlayer = value;
			}
		}

		[Sdk.Reflection.FieldIndex(15)]
		[Sdk.Reflection.FieldTypeInfo(33383, 144u, null)]
		[Sdk.Reflection.NameHash(2710930427u)]
		public float Speed
		{
			get
			{
				return _Speed;
			}
			set
			{
				_Speed = value;
			}
		}

		[Sdk.Reflection.FieldIndex(16)]
		[Sdk.Reflection.FieldTypeInfo(33383, 148u, null)]
		[Sdk.Reflection.NameHash(858221236u)]
		public float MoveAngle
		{
			get
			{
				return _MoveAngle;
			}
			set
			{
				_MoveAngle = value;
			}
		}

		[Sdk.Reflection.FieldIndex(17)]
		[Sdk.Reflection.FieldTypeInfo(33383, 152u, null)]
		[Sdk.Reflection.NameHash(3800067569u)]
		public float BodyAngle
		{
			get
			{
				return _BodyAngle;
			}
			set
			{
				_BodyAngle = value;
			}
		}

		[Sdk.Reflection.FieldIndex(18)]
		[Sdk.Reflection.FieldTypeInfo(33383, 156u, null)]
		[Sdk.Reflection.NameHash(4188841013u)]
		public float BufferStartTime
		{
			get
			{
				return _BufferStartTime;
			}
			set
			{
				_BufferStartTime = value;
			}
		}

		[Sdk.Reflection.FieldIndex(19)]
		[Sdk.Reflection.FieldTypeInfo(33383, 160u, null)]
		[Sdk.Reflection.NameHash(3396536985u)]
		public float BufferLength
		{
			get
			{
				return _BufferLength;
			}
			set
			{
				_BufferLength = value;
			}
		}

		[Sdk.Reflection.FieldIndex(20)]
		[Sdk.Reflection.FieldTypeInfo(33383, 164u, null)]
		[Sdk.Reflection.NameHash(153773258u)]
		public float BufferTuningOffset
		{
			get
			{
				return _BufferTuningOffset;
			}
			set
			{
				_BufferTuningOffset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(21)]
		[Sdk.Reflection.FieldTypeInfo(33383, 168u, null)]
		[Sdk.Reflection.NameHash(1231889395u)]
		public float BufferTuningOffsetLength
		{
			get
			{
				return _BufferTuningOffsetLength;
			}
			set
			{
				_BufferTuningOffsetLength = value;
			}
		}

		[Sdk.Reflection.FieldIndex(22)]
		[Sdk.Reflection.FieldTypeInfo(33383, 172u, null)]
		[Sdk.Reflection.NameHash(1738312853u)]
		public float BranchInBufferDelay
		{
			get
			{
				return _BranchInBufferDelay;
			}
			set
			{
				_BranchInBufferDelay = value;
			}
		}
	}
}
namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// Asset that BranchOut and BranchInWindowTag point to through their BranchType fields. It
	/// links to tuner assets through two PointerRef fields and adds a filter identifier and an
	/// expose flag. It derives from AntAsset, and its FieldIndex values begin at 1.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(3648321012u)]
	[Sdk.Reflection.TypeGuid("e8f685d0-2ea7-0cef-5a56-3282d3714165")]
	[Sdk.Reflection.TypeSignature(32370971u)]
	[Sdk.Reflection.ArrayGuid("e8f685d0-2ea7-0cef-5a56-3282d3714166")]
	[Sdk.Reflection.ArraySignature(32370971u)]
	[Sdk.Reflection.ArrayName("BranchTypeAsset[]")]
	public class BranchTypeAsset : AnimationBase.AntAsset
	{
		private PointerRef _BranchTunerAsset;

		private PointerRef _BufferTunerAsset;

		/// <summary>
		/// A raw uint with no meaning attached anywhere in this code; a new object holds 0 until a
		/// value is assigned.
		/// </summary>
		private uint _ControllerFilterIdentifier;

		/// <summary>
		/// Defaults to false on a newly constructed asset.
		/// </summary>
		private bool _ExposeToParent;

		/// <summary>
		/// Both tuner pointers name BranchTunerAsset as the referenced type in FieldTypeInfo.
		/// NameHash 2738755206 here also appears on the BranchTunerAsset class itself, so the same
		/// hash value is used for a type and a field of the same name.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(99, 40u, typeof(BranchTunerAsset))]
		[Sdk.Reflection.NameHash(2738755206u)]
		public PointerRef BranchTunerAsset
		{
			get
			{
				return _BranchTunerAsset;
			}
			set
			{
				_BranchTunerAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 48u, typeof(BranchTunerAsset))]
		[Sdk.Reflection.NameHash(768055425u)]
		public PointerRef BufferTunerAsset
		{
			get
			{
				return _BufferTunerAsset;
			}
			set
			{
				_BufferTunerAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(33287, 56u, null)]
		[Sdk.Reflection.NameHash(708787420u)]
		public uint ControllerFilterIdentifier
		{
			get
			{
				return _ControllerFilterIdentifier;
			}
			set
			{
				_ControllerFilterIdentifier = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33095, 60u, null)]
		[Sdk.Reflection.NameHash(2776043582u)]
		public bool ExposeToParent
		{
			get
			{
				return _ExposeToParent;
			}
			set
			{
				_ExposeToParent = value;
			}
		}
	}
}
namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// Declares no fields of its own; it is the type named as the target of both tuner pointers on
	/// BranchTypeAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2738755206u)]
	[Sdk.Reflection.TypeGuid("ac4d554f-8ae3-50c9-d048-7f2489c84831")]
	[Sdk.Reflection.TypeSignature(1729499031u)]
	[Sdk.Reflection.ArrayGuid("ac4d554f-8ae3-50c9-d048-7f2489c84832")]
	[Sdk.Reflection.ArraySignature(1729499031u)]
	[Sdk.Reflection.ArrayName("BranchTunerAsset[]")]
	public class BranchTunerAsset : Frostbite.AnimationBase.AntAsset
	{
	}
}
namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// Middle of the out-branch chain: adds an activation point and start and end tuning offsets to
	/// BranchOut at indices 11 to 13, which every out-point tag above inherits.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 112)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2951095581u)]
	[Sdk.Reflection.TypeGuid("dc937b29-db69-2ed4-b629-27d5ddbd86ba")]
	[Sdk.Reflection.TypeSignature(1036497617u)]
	[Sdk.Reflection.ArrayGuid("dc937b29-db69-2ed4-b629-27d5ddbd86bb")]
	[Sdk.Reflection.ArraySignature(1036497617u)]
	[Sdk.Reflection.ArrayName("BranchOutPointTag[]")]
	public class BranchOutPointTag : BranchOut
	{
		/// <summary>
		/// ActivationPoint is an int while the tuning offsets are floats; none of them is
		/// range-checked, so negative or reversed start and end values are kept as given.
		/// </summary>
		private int _ActivationPoint;

		private float _StartTuningOffset;

		private float _EndTuningOffset;

		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo(33255, 96u, null)]
		[Sdk.Reflection.NameHash(2226463543u)]
		public int ActivationPoint
		{
			get
			{
				return _ActivationPoint;
			}
			set
			{
				_ActivationPoint = value;
			}
		}

		[Sdk.Reflection.FieldIndex(12)]
		[Sdk.Reflection.FieldTypeInfo(33383, 100u, null)]
		[Sdk.Reflection.NameHash(4137206687u)]
		public float StartTuningOffset
		{
			get
			{
				return _StartTuningOffset;
			}
			set
			{
				_StartTuningOffset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(13)]
		[Sdk.Reflection.FieldTypeInfo(33383, 104u, null)]
		[Sdk.Reflection.NameHash(2011665663u)]
		public float EndTuningOffset
		{
			get
			{
				return _EndTuningOffset;
			}
			set
			{
				_EndTuningOffset = value;
			}
		}
	}
}
namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// Base of the out-branch tags, holding four PointerRef links, a phase and an active flag at
	/// indices 5 to 10. The IsAbstract attribute marks it abstract to the reflection metadata only;
	/// the C# class itself is not declared abstract, so "new BranchOut()" still compiles.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 96)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2840189563u)]
	[Sdk.Reflection.TypeGuid("a36824e8-fcb7-f569-bbc6-0bc732f3bd93")]
	[Sdk.Reflection.TypeSignature(1961486669u)]
	[Sdk.Reflection.ArrayGuid("a36824e8-fcb7-f569-bbc6-0bc732f3bd94")]
	[Sdk.Reflection.ArraySignature(1961486669u)]
	[Sdk.Reflection.ArrayName("BranchOut[]")]
	[Sdk.Reflection.IsAbstract]
	public class BranchOut : BranchTag
	{
		/// <summary>
		/// Each PointerRef's FieldTypeInfo names the type it should point to: BlendAsset,
		/// BranchTypeAsset, ControllerAsset and Tag, in that order. PointerRef itself is not
		/// generic, and nothing in this class checks what a pointer actually targets.
		/// </summary>
		private PointerRef _BlendAsset;

		private PointerRef _BranchType;

		private PointerRef _TargetAsset;

		private PointerRef _TargetInitParams;

		/// <summary>
		/// DestinationPhase takes any float without a clamp. Active defaults to false, so a newly
		/// constructed branch reads as inactive until it is set.
		/// </summary>
		private float _DestinationPhase;

		private bool _Active;

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(BlendAsset))]
		[Sdk.Reflection.NameHash(3012540512u)]
		public PointerRef BlendAsset
		{
			get
			{
				return _BlendAsset;
			}
			set
			{
				_BlendAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(BranchTypeAsset))]
		[Sdk.Reflection.NameHash(704280775u)]
		public PointerRef BranchType
		{
			get
			{
				return _BranchType;
			}
			set
			{
				_BranchType = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(ControllerAsset))]
		[Sdk.Reflection.NameHash(1266932002u)]
		public PointerRef TargetAsset
		{
			get
			{
				return _TargetAsset;
			}
			set
			{
				_TargetAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(99, 80u, typeof(Tag))]
		[Sdk.Reflection.NameHash(734899973u)]
		public PointerRef TargetInitParams
		{
			get
			{
				return _TargetInitParams;
			}
			set
			{
				_TargetInitParams = value;
			}
		}

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo(33383, 88u, null)]
		[Sdk.Reflection.NameHash(1412371497u)]
		public float DestinationPhase
		{
			get
			{
				return _DestinationPhase;
			}
			set
			{
				_DestinationPhase = value;
			}
		}

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo(33095, 92u, null)]
		[Sdk.Reflection.NameHash(3030669286u)]
		public bool Active
		{
			get
			{
				return _Active;
			}
			set
			{
				_Active = value;
			}
		}
	}
}
namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// Holds only a BranchType pointer at index 5, with the same index, NameHash and referenced
	/// type as BranchOut.BranchType. It derives straight from BranchTag, not from BranchOut.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2284693778u)]
	[Sdk.Reflection.TypeGuid("e62d7738-eaa5-5846-9978-e1ec61201bed")]
	[Sdk.Reflection.TypeSignature(371991133u)]
	[Sdk.Reflection.ArrayGuid("e62d7738-eaa5-5846-9978-e1ec61201bee")]
	[Sdk.Reflection.ArraySignature(371991133u)]
	[Sdk.Reflection.ArrayName("BranchInWindowTag[]")]
	public class BranchInWindowTag : BranchTag
	{
		private PointerRef _BranchType;

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(BranchTypeAsset))]
		[Sdk.Reflection.NameHash(704280775u)]
		public PointerRef BranchType
		{
			get
			{
				return _BranchType;
			}
			set
			{
				_BranchType = value;
			}
		}
	}
}
namespace Frostbite.AnimationCommon
{
	/// <summary>
	/// In-side counterpart of BranchOut: a blend pointer, a reference controller, its init-params
	/// tag and a target phase at indices 5 to 8. BlendAsset shares index 5 and NameHash 3012540512
	/// with BranchOut.BlendAsset, while the other three fields differ in name and hash from
	/// BranchOut's TargetAsset, TargetInitParams and DestinationPhase.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 88)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(2007158356u)]
	[Sdk.Reflection.TypeGuid("d2fe5f10-fcd3-8b16-47a4-e2f8d2ca970f")]
	[Sdk.Reflection.TypeSignature(2926727833u)]
	[Sdk.Reflection.ArrayGuid("d2fe5f10-fcd3-8b16-47a4-e2f8d2ca9710")]
	[Sdk.Reflection.ArraySignature(2926727833u)]
	[Sdk.Reflection.ArrayName("BranchInPointTag[]")]
	public class BranchInPointTag : BranchTag
	{
		private PointerRef _BlendAsset;

		private PointerRef _ReferenceAsset;

		private PointerRef _ReferenceInitParams;

		private float _TargetPhase;

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(99, 56u, typeof(BlendAsset))]
		[Sdk.Reflection.NameHash(3012540512u)]
		public PointerRef BlendAsset
		{
			get
			{
				return _BlendAsset;
			}
			set
			{
				_BlendAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(ControllerAsset))]
		[Sdk.Reflection.NameHash(89130988u)]
		public PointerRef ReferenceAsset
		{
			get
			{
				return _ReferenceAsset;
			}
			set
			{
				_ReferenceAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(99, 72u, typeof(Tag))]
		[Sdk.Reflection.NameHash(179468652u)]
		public PointerRef ReferenceInitParams
		{
			get
			{
				return _ReferenceInitParams;
			}
			set
			{
				_ReferenceInitParams = value;
			}
		}

		/// <summary>
		/// TargetPhase is stored and returned as given, with no clamp or range check in this class.
		/// </summary>
		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo(33383, 80u, null)]
		[Sdk.Reflection.NameHash(700594337u)]
		public float TargetPhase
		{
			get
			{
				return _TargetPhase;
			}
			set
			{
				_TargetPhase = value;
			}
		}
	}
}
