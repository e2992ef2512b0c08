/*
 * Declares reflection-described data types: a settings container for a haptics test and a gameplay
 * message that carries a sequence request with its actors. The types hold state only; each
 * property reads or writes its own backing field with no checks, side effects or required call
 * order. Defaults come from field initializers, so a freshly built object already carries usable
 * values.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Jallara.Reflection;
using Frostbite.HapticsShared;
using Frostbite.MessageCenterShared;

namespace Jallara.SolneFen
{
	/// <summary>
	/// The setters do no clamping, so Magnitude and Rate keep whatever float is assigned, including
	/// zero, negative values or NaN.
	/// </summary>
	[TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(2249875426u)]
	[TypeGuid("b4772aa6-0c75-22d2-6eb1-c44ba819738c"), TypeSignature(2554235137u), ArrayGuid("b4772aa6-0c75-22d2-6eb1-c44ba819738d"), ArraySignature(2554235137u), ArrayName("HapticsTestSettings[]")]
	public class HapticsTestSettings : DataContainer
	{
		[FieldIndex(6), FieldTypeInfo(33255, 24u, null), NameHash(1222697798u)]
		public int ControllerId
		{
			get
			{
				return _ControllerId;
			}
			set
			{
				_ControllerId = value;
			}
		}

		private int _ControllerId;

		[FieldIndex(5), FieldTypeInfo(33383, 28u, null), NameHash(3520958500u)]
		public float Magnitude
		{
			get
			{
				return _Magnitude;
			}
			set
			{
				_Magnitude = value;
			}
		}

		/// <summary>
		/// A new instance starts at full magnitude 1 rather than the float default of 0.
		/// </summary>
		private float _Magnitude = 1f;

		[FieldIndex(1), FieldTypeInfo(33035, 32u, null), NameHash(3261865289u)]
		public VibrationType VibrationType
		{
			get
			{
				return _VibrationType;
			}
			set
			{
				_VibrationType = value;
			}
		}

		/// <summary>
		/// Initialized explicitly to VibrationType_Shot, so a new instance does not rely on the
		/// enum's zero value.
		/// </summary>
		private VibrationType _VibrationType = VibrationType.VibrationType_Shot;

		[FieldIndex(2), FieldTypeInfo(33035, 36u, null), NameHash(2523884846u)]
		public VibrationChannel VibrationChannel
		{
			get
			{
				return _VibrationChannel;
			}
			set
			{
				_VibrationChannel = value;
			}
		}

		private VibrationChannel _VibrationChannel;

		[FieldIndex(4), FieldTypeInfo(33383, 40u, null), NameHash(230059938u)]
		public float Rate
		{
			get
			{
				return _Rate;
			}
			set
			{
				_Rate = value;
			}
		}

		/// <summary>
		/// Defaults to 2; the setter places no lower bound on it.
		/// </summary>
		private float _Rate = 2f;

		[FieldIndex(0), FieldTypeInfo(33095, 44u, null), NameHash(169988962u)]
		public bool Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}

		/// <summary>
		/// Start defaults to false while Loop defaults to true, so a fresh settings object loops
		/// once started.
		/// </summary>
		private bool _Start;

		[FieldIndex(3), FieldTypeInfo(33095, 45u, null), NameHash(838625525u)]
		public bool Loop
		{
			get
			{
				return _Loop;
			}
			set
			{
				_Loop = value;
			}
		}

		private bool _Loop = true;
	}

	/// <summary>
	/// Adds no members; it only places gameplay messages under their own type between
	/// MessageCenter_MessageBase and concrete messages such as PlaySequenceReceived.
	/// </summary>
	[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(701225061u), IsAbstract, TypeGuid("3ea92df5-b988-ce4d-117b-9741af4f6dff"), TypeSignature(122787011u), ArrayGuid("3ea92df5-b988-ce4d-117b-9741af4f6d00"), ArraySignature(122787011u), ArrayName("GamePlay_MessageBase[]")]
	public class GamePlay_MessageBase : MessageCenter_MessageBase
	{
	}

	[TypeInfo(99, 8, 56), TypeInternalFlags(96), NameHash(2098104898u), TypeGuid("72034223-ed36-79bf-f374-88593017df99"), TypeSignature(2766542402u), ArrayGuid("72034223-ed36-79bf-f374-88593017df9a"), ArraySignature(2766542402u), ArrayName("PlaySequenceReceived[]")]
	public class PlaySequenceReceived : GamePlay_MessageBase
	{
		[FieldIndex(4), FieldTypeInfo(137, 32u, null), NameHash(2200463658u)]
		public List<int> ActorList
		{
			get
			{
				return _ActorList;
			}
			set
			{
				_ActorList = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so reading it on a new message never yields null; the setter
		/// still accepts null or a shared list.
		/// </summary>
		private List<int> _ActorList = new List<int>();

		[FieldIndex(1), FieldTypeInfo(33255, 40u, null), NameHash(3949901014u)]
		public int NISShotType
		{
			get
			{
				return _NISShotType;
			}
			set
			{
				_NISShotType = value;
			}
		}

		private int _NISShotType;

		[FieldIndex(2), FieldTypeInfo(33255, 44u, null), NameHash(512084344u)]
		public int FocusTeamId
		{
			get
			{
				return _FocusTeamId;
			}
			set
			{
				_FocusTeamId = value;
			}
		}

		private int _FocusTeamId;

		[FieldIndex(3), FieldTypeInfo(33255, 48u, null), NameHash(1904863233u)]
		public int NumActors
		{
			get
			{
				return _NumActors;
			}
			set
			{
				_NumActors = value;
			}
		}

		/// <summary>
		/// Stored separately from ActorList, so nothing here keeps it equal to ActorList.Count.
		/// </summary>
		private int _NumActors;
	}
}
