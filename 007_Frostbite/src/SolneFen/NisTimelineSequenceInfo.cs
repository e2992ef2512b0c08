/*
 * Describes one timeline sequence as a struct: a name, start and end times, a type, a focus team
 * and a mirror flag. Each is a pass-through property over a private field.
 */
namespace Frostbite.SolneFen
{

	[Sdk.Reflection.ArrayGuid("bc44413d-8306-09f8-29e5-90a09e7a1041")]
	[Sdk.Reflection.TypeInfo(0x45, 8, 32)]
	[Sdk.Reflection.ArraySignature(0x407D02FCu)]
	[Sdk.Reflection.TypeInternalFlags(0x20)]
	[Sdk.Reflection.TypeSignature(0x407D02FCu)]
	[Sdk.Reflection.ArrayName("NisTimelineSequenceInfo[]")]
	[Sdk.Reflection.NameHash(0x2FAE8710u)]
	[Sdk.Reflection.TypeGuid("bc44413d-8306-09f8-29e5-90a09e7a1040")]
	public struct NisTimelineSequenceInfo
	{
		/// <summary>
		/// Name has no initializer and starts null, so code reading it must allow for a missing
		/// name.
		/// </summary>
		[Sdk.Reflection.NameHash(0x4E30EE73u)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(0xe7, 0u, null)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[Sdk.Reflection.NameHash(0xF44AF05Eu)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 8u, null)]
		public Frostbite.SolneFen.TormetroTeam FocusTeam
		{
			get
			{
				return _FocusTeam;
			}
			set
			{
				_FocusTeam = value;
			}
		}

		/// <summary>
		/// FieldIndex order is Name 0, StartTime 1, EndTime 2, NisType 3, FocusTeam 4, IsMirrored
		/// 5, unlike the declaration order.
		/// </summary>
		[Sdk.Reflection.NameHash(0xB2C27AD1u)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(0x8267, 12u, null)]
		public float EndTime
		{
			get
			{
				return _EndTime;
			}
			set
			{
				_EndTime = value;
			}
		}

		[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 16u, null)]
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.NameHashAttribute(0xA0A36A6Fu)]
		public float StartTime
		{
			get
			{
				return _StartTime;
			}
			set
			{
				_StartTime = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.NameHashAttribute(0x3A4396D6u)]
		[Sdk.Reflection.FieldTypeInfo(0x810B, 20u, null)]
		public Frostbite.SolneFen.NisTimelineType NisType
		{
			get
			{
				return _NisType;
			}
			set
			{
				_NisType = value;
			}
		}

		[Sdk.Reflection.FieldTypeInfoAttribute(0x8147, 24u, null)]
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.NameHashAttribute(0x9BC97BB2u)]
		public bool IsMirrored
		{
			get
			{
				return _IsMirrored;
			}
			set
			{
				_IsMirrored = value;
			}
		}

		private string _Name;

		private Frostbite.SolneFen.TormetroTeam _FocusTeam = Frostbite.SolneFen.TormetroTeam.TormetroTeam_Home;

		/// <summary>
		/// Both times default to -1. Nothing here checks that StartTime is at most EndTime or that
		/// either is non-negative.
		/// </summary>
		private float _EndTime = -1f;

		private float _StartTime = -1f;

		private Frostbite.SolneFen.NisTimelineType _NisType = Frostbite.SolneFen.NisTimelineType.NisTimelineType_Default;

		private bool _IsMirrored;

		/// <summary>
		/// Through new NisTimelineSequenceInfo() these initializers apply.
		/// default(NisTimelineSequenceInfo) and fresh array slots skip them, giving 0 for both
		/// times and each enum's zero value, which need not be TormetroTeam_Home or
		/// NisTimelineType_Default.
		/// </summary>
		public NisTimelineSequenceInfo()
		{
		}
	}

}
