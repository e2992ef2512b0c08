/*
 * Holds a value-type record of default values for render settings: eight numeric defaults, one
 * flag default and a FieldFlagChanged0 value, each behind a pass-through property carrying
 * reflection attributes. Nothing here validates or links the values. Each field starts at zero or
 * false.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
	/// <summary>
	/// Slot values run from 0 to 28 in steps of 4 for the 4-byte fields, then 32 for the ushort and
	/// 34 for the bool, following declaration order.
	/// </summary>
	[TypeInfo(32837, 4, 36)]
	[TypeInternalFlags(4096)]
	[NameHash(3463229915u)]
	[TypeGuid("e550e18e-448a-b305-5ce6-8acca81b3d30")]
	[TypeSignature(1451409088u)]
	[ArrayGuid("e550e18e-448a-b305-5ce6-8acca81b3d31")]
	[ArraySignature(1451409088u)]
	[ArrayName("RenderModeStaticState[]")]
	public struct RenderModeStaticState
	{
		private uint _RenderModeDefault;

		private float _RenderResolutionScale;

		private uint _NisWarpClothQualityDefault;

		private uint _LetterboxModeDefault;

		private uint _WarpClothQualityDefault;

		private uint _PillarboxModeDefault;

		private uint _DofVisualQualityDefault;

		private uint _AaModeDefault;

		private ushort _FieldFlagChanged0;

		private bool _CinematicPlayingDefault;

		[FieldIndex(0)]
		[FieldTypeInfo(49671, 0u, null)]
		[NameHash(3906573766u)]
		public uint RenderModeDefault
		{
			get
			{
				return _RenderModeDefault;
			}
			set
			{
				_RenderModeDefault = value;
			}
		}

		/// <summary>
		/// This shares its NameHash with RenderResolutionScale in RenderModeDynamicState. It is the
		/// only property here whose name lacks the Default suffix.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(49767, 4u, null)]
		[NameHash(1134349794u)]
		public float RenderResolutionScale
		{
			get
			{
				return _RenderResolutionScale;
			}
			set
			{
				_RenderResolutionScale = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49671, 8u, null)]
		[NameHash(2068461066u)]
		public uint NisWarpClothQualityDefault
		{
			get
			{
				return _NisWarpClothQualityDefault;
			}
			set
			{
				_NisWarpClothQualityDefault = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49671, 12u, null)]
		[NameHash(441154890u)]
		public uint LetterboxModeDefault
		{
			get
			{
				return _LetterboxModeDefault;
			}
			set
			{
				_LetterboxModeDefault = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(49671, 16u, null)]
		[NameHash(2941874752u)]
		public uint WarpClothQualityDefault
		{
			get
			{
				return _WarpClothQualityDefault;
			}
			set
			{
				_WarpClothQualityDefault = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49671, 20u, null)]
		[NameHash(2557873639u)]
		public uint PillarboxModeDefault
		{
			get
			{
				return _PillarboxModeDefault;
			}
			set
			{
				_PillarboxModeDefault = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(49671, 24u, null)]
		[NameHash(1940794472u)]
		public uint DofVisualQualityDefault
		{
			get
			{
				return _DofVisualQualityDefault;
			}
			set
			{
				_DofVisualQualityDefault = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(49671, 28u, null)]
		[NameHash(970481634u)]
		public uint AaModeDefault
		{
			get
			{
				return _AaModeDefault;
			}
			set
			{
				_AaModeDefault = value;
			}
		}

		/// <summary>
		/// It carries the same NameHash as FieldFlagChanged0 in the dynamic and blur state types.
		/// No setter here updates it when another property changes.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(49607, 32u, null)]
		[NameHash(20281195u)]
		public ushort FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49479, 34u, null)]
		[NameHash(310778787u)]
		public bool CinematicPlayingDefault
		{
			get
			{
				return _CinematicPlayingDefault;
			}
			set
			{
				_CinematicPlayingDefault = value;
			}
		}

		/// <summary>
		/// Every field is set to zero or false, the same state default(RenderModeStaticState)
		/// gives, so skipping this constructor changes nothing.
		/// </summary>
		public RenderModeStaticState()
		{
			_RenderModeDefault = 0u;
			_RenderResolutionScale = 0f;
			_NisWarpClothQualityDefault = 0u;
			_LetterboxModeDefault = 0u;
			_WarpClothQualityDefault = 0u;
			_PillarboxModeDefault = 0u;
			_DofVisualQualityDefault = 0u;
			_AaModeDefault = 0u;
			_FieldFlagChanged0 = 0;
			_CinematicPlayingDefault = false;
		}
	}
}
