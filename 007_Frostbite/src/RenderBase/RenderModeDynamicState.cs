/*
 * Holds a plain value-type record of render settings (quality levels, mode values, a resolution
 * scale and three switches) behind pass-through properties, with reflection attributes giving each
 * field an index, a name hash and a layout slot. No property checks or clamps its value, and no
 * setter touches another field, so FieldFlagChanged0 changes only when it is assigned directly.
 * The parameterless constructor zeroes every field except WorldRenderingEnabled, which it sets to
 * true.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RenderBase
{
	/// <summary>
	/// The second FieldTypeInfo values rise with each field's size in declaration order: 0 through
	/// 32 in steps of 4 for the 4-byte fields, 36 for the ushort, then 38, 39 and 40 for the bools.
	/// Keep the private fields in that order.
	/// </summary>
	[TypeInfo(32837, 4, 44)]
	[TypeInternalFlags(4096)]
	[NameHash(4113870827u)]
	[TypeGuid("fc0699c2-a1f0-8cb1-da8a-d9660dd5d9a4")]
	[TypeSignature(3298030678u)]
	[ArrayGuid("fc0699c2-a1f0-8cb1-da8a-d9660dd5d9a5")]
	[ArraySignature(3298030678u)]
	[ArrayName("RenderModeDynamicState[]")]
	public struct RenderModeDynamicState
	{
		private int _CinematicRenderContext;

		private uint _DofVisualQuality;

		private float _RenderResolutionScale;

		private uint _PillarboxMode;

		private uint _NisWarpClothQualityMode;

		private uint _WarpClothQualityMode;

		private uint _RenderMode;

		private uint _LetterboxMode;

		private uint _AaMode;

		private ushort _FieldFlagChanged0;

		private bool _Enabled;

		private bool _CinematicPlaying;

		private bool _WorldRenderingEnabled;

		/// <summary>
		/// FieldIndex numbers do not follow declaration order (Enabled is 0, WorldRenderingEnabled
		/// is 1, this one is 10), so an index cannot be inferred from a field's position.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(49639, 0u, null)]
		[NameHash(3365057347u)]
		public int CinematicRenderContext
		{
			get
			{
				return _CinematicRenderContext;
			}
			set
			{
				_CinematicRenderContext = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(49671, 4u, null)]
		[NameHash(697062179u)]
		public uint DofVisualQuality
		{
			get
			{
				return _DofVisualQuality;
			}
			set
			{
				_DofVisualQuality = value;
			}
		}

		/// <summary>
		/// This NameHash equals the one on RenderResolutionScale in RenderModeStaticState, so the
		/// hash follows the field name and not the owning type.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(49767, 8u, null)]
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

		[FieldIndex(3)]
		[FieldTypeInfo(49671, 12u, null)]
		[NameHash(688457408u)]
		public uint PillarboxMode
		{
			get
			{
				return _PillarboxMode;
			}
			set
			{
				_PillarboxMode = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(49671, 16u, null)]
		[NameHash(3250536372u)]
		public uint NisWarpClothQualityMode
		{
			get
			{
				return _NisWarpClothQualityMode;
			}
			set
			{
				_NisWarpClothQualityMode = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(49671, 20u, null)]
		[NameHash(1293391880u)]
		public uint WarpClothQualityMode
		{
			get
			{
				return _WarpClothQualityMode;
			}
			set
			{
				_WarpClothQualityMode = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(49671, 24u, null)]
		[NameHash(915873590u)]
		public uint RenderMode
		{
			get
			{
				return _RenderMode;
			}
			set
			{
				_RenderMode = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(49671, 28u, null)]
		[NameHash(3585456214u)]
		public uint LetterboxMode
		{
			get
			{
				return _LetterboxMode;
			}
			set
			{
				_LetterboxMode = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(49671, 32u, null)]
		[NameHash(683704423u)]
		public uint AaMode
		{
			get
			{
				return _AaMode;
			}
			set
			{
				_AaMode = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(49607, 36u, null)]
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

		[FieldIndex(0)]
		[FieldTypeInfo(49479, 38u, null)]
		[NameHash(2917191813u)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(49479, 39u, null)]
		[NameHash(2147308780u)]
		public bool CinematicPlaying
		{
			get
			{
				return _CinematicPlaying;
			}
			set
			{
				_CinematicPlaying = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(49479, 40u, null)]
		[NameHash(2814473059u)]
		public bool WorldRenderingEnabled
		{
			get
			{
				return _WorldRenderingEnabled;
			}
			set
			{
				_WorldRenderingEnabled = value;
			}
		}

		/// <summary>
		/// Only an explicit new runs this constructor. default(RenderModeDynamicState) and fresh
		/// array elements are all-zero, which leaves WorldRenderingEnabled false instead of true.
		/// </summary>
		public RenderModeDynamicState()
		{
			_CinematicRenderContext = 0;
			_DofVisualQuality = 0u;
			_RenderResolutionScale = 0f;
			_PillarboxMode = 0u;
			_NisWarpClothQualityMode = 0u;
			_WarpClothQualityMode = 0u;
			_RenderMode = 0u;
			_LetterboxMode = 0u;
			_AaMode = 0u;
			_FieldFlagChanged0 = 0;
			_Enabled = false;
			_CinematicPlaying = false;
			_WorldRenderingEnabled = true;
		}
	}
}
