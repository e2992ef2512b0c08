/*
 * Declares reflection-described data types for indicator frames: two value-type frames with
 * constructors that assign every field, and several DataContainer classes whose defaults come from
 * field initializers. Each property only wraps a private backing field. Attributes carry the
 * metadata that reflection code reads: name hashes, GUIDs, signatures and per-field type codes.
 * FifaPaintRunFrame links the types together. Its Lines list holds references typed as
 * FifaPaintRunLine, each of which points at a Vec3ArrayWrapper. Its Commands reference is typed as
 * a DynamicIndicatorCommandList, and UpdatePaintRunDefenseArrowCommand derives from
 * DynamicIndicatorCommand.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.SportsCoreShared;
using Sdk.Ebx;

#pragma warning disable CS0219
#pragma warning disable CS0108

namespace Frostbite.FifaIndicatorSystemShared
{
	/// <summary>
	/// The array GUID is the type GUID with its last hex digit raised by one (d2 to d3), and the
	/// array signature repeats the type signature. Every type here follows that pattern, so a new
	/// or copied type needs both pairs kept in step.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3098429461u)]
	[TypeGuid("d9e82f98-4ad6-956b-f6f6-995db5d665d2")]
	[TypeSignature(1160288509u)]
	[ArrayGuid("d9e82f98-4ad6-956b-f6f6-995db5d665d3")]
	[ArraySignature(1160288509u)]
	[ArrayName("FifaBaGBallTrailFrame[]")]
	public class FifaBaGBallTrailFrame : DataContainer
	{	
		/// <summary>
		/// Properties are declared in order of the second FieldTypeInfo value (24, 32, 40, 41, 42,
		/// 43), not of FieldIndex, which runs 0, 1, 5, 4, 2, 3. A lookup by index therefore finds
		/// EnableAll after IsBag. The third argument names the type the PointerRef is expected to
		/// reference.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 24u, typeof(Vec3ArrayWrapper))]
		[NameHash(1217528446u)]
		public PointerRef FutureTrajectory
		{
			get { return _FutureTrajectory; }
			set { _FutureTrajectory = value; }
		}

		/// <summary>
		/// Same reference type as FutureTrajectory, so past and future trajectories are stored as
		/// two separate wrappers.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 32u, typeof(Vec3ArrayWrapper))]
		[NameHash(2030588190u)]
		public PointerRef PastTrajectory
		{
			get { return _PastTrajectory; }
			set { _PastTrajectory = value; }
		}

		/// <summary>
		/// NameHash 3072653907 is shared by the EnableAll property of every type in this file, so
		/// the hash follows the field name rather than the owning type.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33095, 40u, null)]
		[NameHash(3072653907u)]
		public bool EnableAll
		{
			get { return _EnableAll; }
			set { _EnableAll = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33095, 41u, null)]
		[NameHash(1536117021u)]
		public bool IsBag
		{
			get { return _IsBag; }
			set { _IsBag = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33095, 42u, null)]
		[NameHash(2362226778u)]
		public bool PastTrajectoryIndicatorSettingOn
		{
			get { return _PastTrajectoryIndicatorSettingOn; }
			set { _PastTrajectoryIndicatorSettingOn = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33095, 43u, null)]
		[NameHash(4015316795u)]
		public bool FutureTrajectoryIndicatorSettingOn
		{
			get { return _FutureTrajectoryIndicatorSettingOn; }
			set { _FutureTrajectoryIndicatorSettingOn = value; }
		}


		/// <summary>
		/// The body is empty, so all four flags start false and both PointerRef fields hold their
		/// type's default value.
		/// </summary>
		public FifaBaGBallTrailFrame()
		{
		}

		private PointerRef _FutureTrajectory;
		private PointerRef _PastTrajectory;
		private bool _EnableAll;
		private bool _IsBag;
		private bool _PastTrajectoryIndicatorSettingOn;
		private bool _FutureTrajectoryIndicatorSettingOn;
	}

	/// <summary>
	/// Value type: assignment and every property read return a copy, so changing a frame taken from
	/// a property or a list element leaves the stored frame untouched until it is written back.
	/// </summary>
	[TypeInfo((ushort)32837, (byte)16, (ushort)64)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(4111181215u)]
	[TypeGuid("8a01be81-7df6-121b-f0f4-adb768c49cbc")]
	[TypeSignature(3418143473u)]
	[ArrayGuid("8a01be81-7df6-121b-f0f4-adb768c49cbd")]
	[ArraySignature(3418143473u)]
	[ArrayName("FifaCallForActionFrame[]")]
	public struct FifaCallForActionFrame
	{	
		/// <summary>
		/// WorldPosition sits first in layout (0) but carries FieldIndex 4; the ints and floats
		/// follow at 16 through 44 in steps of 4, and the two bools take 48 and 49.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)32837, 0u, null)]
		[NameHash(4112072639u)]
		public Vec3 WorldPosition
		{
			get { return _WorldPosition; }
			set { _WorldPosition = value; }
		}

		/// <summary>
		/// ControllerId has the highest FieldIndex but one (9), even though it is second in layout.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo((ushort)33255, 16u, null)]
		[NameHash(1222697798u)]
		public int ControllerId
		{
			get { return _ControllerId; }
			set { _ControllerId = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 20u, null)]
		[NameHash(2930054687u)]
		public int ActionId
		{
			get { return _ActionId; }
			set { _ActionId = value; }
		}

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)33255, 24u, null)]
		[NameHash(3239951485u)]
		public int IndicatorScaleSetting
		{
			get { return _IndicatorScaleSetting; }
			set { _IndicatorScaleSetting = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo((ushort)33383, 28u, null)]
		[NameHash(3225426600u)]
		public float CurDuration
		{
			get { return _CurDuration; }
			set { _CurDuration = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33255, 32u, null)]
		[NameHash(937934518u)]
		public int DefaultControllerSet
		{
			get { return _DefaultControllerSet; }
			set { _DefaultControllerSet = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33255, 36u, null)]
		[NameHash(98448636u)]
		public int TextureId
		{
			get { return _TextureId; }
			set { _TextureId = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33255, 40u, null)]
		[NameHash(1646638844u)]
		public int PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33383, 44u, null)]
		[NameHash(2057885836u)]
		public float PitchEnd
		{
			get { return _PitchEnd; }
			set { _PitchEnd = value; }
		}

		/// <summary>
		/// EnableAll is FieldIndex 0 yet sits near the end of the layout at 48, after every numeric
		/// field.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33095, 48u, null)]
		[NameHash(3072653907u)]
		public bool EnableAll
		{
			get { return _EnableAll; }
			set { _EnableAll = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33095, 49u, null)]
		[NameHash(409688594u)]
		public bool IsFadingOut
		{
			get { return _IsFadingOut; }
			set { _IsFadingOut = value; }
		}


		/// <summary>
		/// Parameterless struct constructors need C# 10 or later. This one runs for new
		/// FifaCallForActionFrame() but not for default(...) or for elements of a newly allocated
		/// array, which are zero-filled instead. Every assignment here is zero or false, so both
		/// paths agree for every field except WorldPosition, which takes whatever new Vec3()
		/// produces.
		/// </summary>
		public FifaCallForActionFrame()
		{
			_ControllerId = 0;
			_ActionId = 0;
			_IndicatorScaleSetting = 0;
			_CurDuration = 0.0f;
			_DefaultControllerSet = 0;
			_TextureId = 0;
			_PlayerId = 0;
			_PitchEnd = 0.0f;
			_EnableAll = false;
			_IsFadingOut = false;
			// WorldPosition is assigned last although it is declared first; the order of these
			// assignments has no effect, since no field reads another.
			_WorldPosition = new Vec3();
		}

		private Vec3 _WorldPosition;
		private int _ControllerId;
		private int _ActionId;
		private int _IndicatorScaleSetting;
		private float _CurDuration;
		private int _DefaultControllerSet;
		private int _TextureId;
		private int _PlayerId;
		private float _PitchEnd;
		private bool _EnableAll;
		private bool _IsFadingOut;
	}

	/// <summary>
	/// Smaller than FifaCallForActionFrame: its four bools pack into single steps at 28 through 31.
	/// The array GUID again ends one above the type GUID (7c to 7d).
	/// </summary>
	[TypeInfo((ushort)32837, (byte)16, (ushort)32)]
	[TypeInternalFlags((ushort)32)]
	[NameHash(4119896341u)]
	[TypeGuid("823ce3d3-94cc-705e-1725-2e5290e52f7c")]
	[TypeSignature(1295478455u)]
	[ArrayGuid("823ce3d3-94cc-705e-1725-2e5290e52f7d")]
	[ArraySignature(1295478455u)]
	[ArrayName("FifaSMMentorFrame[]")]
	public struct FifaSMMentorFrame
	{	
		/// <summary>
		/// FieldIndex order here is 3, 1, 2, 4, 6, 0, 5, 7 across the declared properties, so index
		/// and layout position differ for every field except IsPowerBarEnabled.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo((ushort)32837, 0u, null)]
		[NameHash(4112072639u)]
		public Vec3 WorldPosition
		{
			get { return _WorldPosition; }
			set { _WorldPosition = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33255, 16u, null)]
		[NameHash(98448636u)]
		public int TextureId
		{
			get { return _TextureId; }
			set { _TextureId = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33255, 20u, null)]
		[NameHash(1646638844u)]
		public int PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33255, 24u, null)]
		[NameHash(3239951485u)]
		public int IndicatorScaleSetting
		{
			get { return _IndicatorScaleSetting; }
			set { _IndicatorScaleSetting = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33095, 28u, null)]
		[NameHash(1162488525u)]
		public bool IsControllable
		{
			get { return _IsControllable; }
			set { _IsControllable = value; }
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33095, 29u, null)]
		[NameHash(3072653907u)]
		public bool EnableAll
		{
			get { return _EnableAll; }
			set { _EnableAll = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33095, 30u, null)]
		[NameHash(521285832u)]
		public bool IsPrimaryPartner
		{
			get { return _IsPrimaryPartner; }
			set { _IsPrimaryPartner = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33095, 31u, null)]
		[NameHash(2951532163u)]
		public bool IsPowerBarEnabled
		{
			get { return _IsPowerBarEnabled; }
			set { _IsPowerBarEnabled = value; }
		}


		/// <summary>
		/// Same rules as the other struct constructor: default(...) and new arrays skip it, and
		/// only WorldPosition can differ from the zero-filled form.
		/// </summary>
		public FifaSMMentorFrame()
		{
			_TextureId = 0;
			_PlayerId = 0;
			_IndicatorScaleSetting = 0;
			_IsControllable = false;
			_EnableAll = false;
			_IsPrimaryPartner = false;
			_IsPowerBarEnabled = false;
			_WorldPosition = new Vec3();
		}

		private Vec3 _WorldPosition;
		private int _TextureId;
		private int _PlayerId;
		private int _IndicatorScaleSetting;
		private bool _IsControllable;
		private bool _EnableAll;
		private bool _IsPrimaryPartner;
		private bool _IsPowerBarEnabled;
	}

	/// <summary>
	/// A class rather than a struct like the mentor frame, so instances are shared by reference.
	/// Its fields start at 24 instead of 0 in the layout numbers.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)64)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(3963037033u)]
	[TypeGuid("c3d10a0f-7939-2eca-4823-a454d7a7cb09")]
	[TypeSignature(3873294406u)]
	[ArrayGuid("c3d10a0f-7939-2eca-4823-a454d7a7cb0a")]
	[ArraySignature(3873294406u)]
	[ArrayName("FifaSMRivalFrame[]")]
	public class FifaSMRivalFrame : DataContainer
	{	
		/// <summary>
		/// IndicatorScaleSetting comes first in layout (24) although its FieldIndex is 5. PlayerId,
		/// WorldPosition and TextureId follow at 28, 32 and 48.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33255, 24u, null)]
		[NameHash(3239951485u)]
		public int IndicatorScaleSetting
		{
			get { return _IndicatorScaleSetting; }
			set { _IndicatorScaleSetting = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33255, 28u, null)]
		[NameHash(1646638844u)]
		public int PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)32837, 32u, null)]
		[NameHash(4112072639u)]
		public Vec3 WorldPosition
		{
			get { return _WorldPosition; }
			set { _WorldPosition = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33255, 48u, null)]
		[NameHash(98448636u)]
		public int TextureId
		{
			get { return _TextureId; }
			set { _TextureId = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33095, 52u, null)]
		[NameHash(2951532163u)]
		public bool IsPowerBarEnabled
		{
			get { return _IsPowerBarEnabled; }
			set { _IsPowerBarEnabled = value; }
		}

		/// <summary>
		/// Enabled and EnableAll are separate fields with different name hashes (2917191813 and
		/// 3072653907); setting one leaves the other unchanged.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33095, 53u, null)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get { return _Enabled; }
			set { _Enabled = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33095, 54u, null)]
		[NameHash(3072653907u)]
		public bool EnableAll
		{
			get { return _EnableAll; }
			set { _EnableAll = value; }
		}


		/// <summary>
		/// Field initializers run before this empty body, so a new rival frame starts with PlayerId
		/// -1 and its own WorldPosition instance.
		/// </summary>
		public FifaSMRivalFrame()
		{
		}

		private int _IndicatorScaleSetting;
		private int _TextureId;
		private bool _IsPowerBarEnabled;
		private bool _Enabled;
		private bool _EnableAll;
		/// <summary>
		/// Unlike the struct frames, whose PlayerId starts at 0, a new rival frame starts at -1.
		/// </summary>
		private int _PlayerId = -1;
		private Vec3 _WorldPosition = new Vec3();
	}

	/// <summary>
	/// Holds only a reference to a Vec3ArrayWrapper; FifaPaintRunFrame.Lines names this type as the
	/// target of each of its elements.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)32)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1450286910u)]
	[TypeGuid("dde555ff-bf08-4d3a-b08e-fdb4076d596d")]
	[TypeSignature(2240535954u)]
	[ArrayGuid("dde555ff-bf08-4d3a-b08e-fdb4076d596e")]
	[ArraySignature(2240535954u)]
	[ArrayName("FifaPaintRunLine[]")]
	public class FifaPaintRunLine : DataContainer
	{	
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 24u, typeof(Vec3ArrayWrapper))]
		[NameHash(419652755u)]
		public PointerRef Points
		{
			get { return _Points; }
			set { _Points = value; }
		}


		public FifaPaintRunLine()
		{
		}

		private PointerRef _Points;
	}

	/// <summary>
	/// Fields begin at 32 in the layout numbers, after whatever DynamicIndicatorCommand
	/// contributes; the TypeInfo value 80 is the first multiple of 16 past EndPosition at 64.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)80)]
	[TypeInternalFlags((ushort)224)]
	[NameHash(729962396u)]
	[TypeGuid("d427e4d1-9f31-49b6-ec08-a3266c7a1614")]
	[TypeSignature(333006454u)]
	[ArrayGuid("d427e4d1-9f31-49b6-ec08-a3266c7a1615")]
	[ArraySignature(333006454u)]
	[ArrayName("UpdatePaintRunDefenseArrowCommand[]")]
	public class UpdatePaintRunDefenseArrowCommand : global::Jallara.TormetroIndicatorSystemShared.DynamicIndicatorCommand
	{	
		/// <summary>
		/// Color is declared first but has FieldIndex 4; StartPosition and EndPosition are indices
		/// 2 and 3.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)32837, 32u, null)]
		[NameHash(4020296984u)]
		public Vec3 Color
		{
			get { return _Color; }
			set { _Color = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)32837, 48u, null)]
		[NameHash(1392107150u)]
		public Vec3 StartPosition
		{
			get { return _StartPosition; }
			set { _StartPosition = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)32837, 64u, null)]
		[NameHash(1580368984u)]
		public Vec3 EndPosition
		{
			get { return _EndPosition; }
			set { _EndPosition = value; }
		}


		public UpdatePaintRunDefenseArrowCommand()
		{
		}

		/// <summary>
		/// Each instance gets its own three Vec3 objects from these initializers before the empty
		/// constructor body runs.
		/// </summary>
		private Vec3 _Color = new Vec3();
		private Vec3 _StartPosition = new Vec3();
		private Vec3 _EndPosition = new Vec3();
	}

	[TypeInfo((ushort)99, (byte)16, (ushort)96)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(2238001760u)]
	[TypeGuid("6b12f64d-d15c-3a3b-990d-49e12ff560f9")]
	[TypeSignature(3591276587u)]
	[ArrayGuid("6b12f64d-d15c-3a3b-990d-49e12ff560fa")]
	[ArraySignature(3591276587u)]
	[ArrayName("FifaPaintRunFrame[]")]
	public class FifaPaintRunFrame : DataContainer
	{	
		/// <summary>
		/// A list of references uses type code 137, where single references elsewhere use 99. The
		/// third argument gives FifaPaintRunLine as the element type.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)137, 24u, typeof(FifaPaintRunLine))]
		[NameHash(765233824u)]
		public List<PointerRef> Lines
		{
			get { return _Lines; }
			set { _Lines = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)32837, 32u, null)]
		[NameHash(255489750u)]
		public Vec3 CirclePosition
		{
			get { return _CirclePosition; }
			set { _CirclePosition = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)32837, 48u, null)]
		[NameHash(4020296984u)]
		public Vec3 Color
		{
			get { return _Color; }
			set { _Color = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)32837, 64u, null)]
		[NameHash(2184306218u)]
		public Vec3 ReticlePosition
		{
			get { return _ReticlePosition; }
			set { _ReticlePosition = value; }
		}

		/// <summary>
		/// Commands has FieldIndex 1 yet sits at 80 in layout, after the three Vec3 fields, and is
		/// typed as a DynamicIndicatorCommandList.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 80u, typeof(global::Jallara.TormetroIndicatorSystemShared.DynamicIndicatorCommandList))]
		[NameHash(3328315914u)]
		public PointerRef Commands
		{
			get { return _Commands; }
			set { _Commands = value; }
		}

		/// <summary>
		/// ReticlePlayerId and CirclePlayerId pair with ReticlePosition and CirclePosition; both
		/// ids start at -1 from their initializers.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo((ushort)33255, 88u, null)]
		[NameHash(1470173861u)]
		public int ReticlePlayerId
		{
			get { return _ReticlePlayerId; }
			set { _ReticlePlayerId = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)33255, 92u, null)]
		[NameHash(3793596182u)]
		public int CirclePlayerId
		{
			get { return _CirclePlayerId; }
			set { _CirclePlayerId = value; }
		}


		/// <summary>
		/// Everything is set by field initializers: an empty Lines list, three new Vec3 values and
		/// both player ids at -1.
		/// </summary>
		public FifaPaintRunFrame()
		{
		}

		private PointerRef _Commands;
		/// <summary>
		/// Starts as an empty list, never null, and each instance gets its own. The setter stores
		/// the caller's list by reference without copying, so later changes to that list show
		/// through this frame, and assigning null is not rejected.
		/// </summary>
		private List<PointerRef> _Lines = new List<PointerRef>();
		private Vec3 _CirclePosition = new Vec3();
		private Vec3 _Color = new Vec3();
		private Vec3 _ReticlePosition = new Vec3();
		/// <summary>
		/// -1 is the starting value for both player ids, matching FifaSMRivalFrame.PlayerId rather
		/// than the 0 used by the struct frames.
		/// </summary>
		private int _ReticlePlayerId = -1;
		private int _CirclePlayerId = -1;
	}
}
