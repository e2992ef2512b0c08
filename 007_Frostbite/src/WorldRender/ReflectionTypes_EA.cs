/*
 * Declares two reflected DataContainer settings objects for world rendering. One holds persistent
 * surface damage thresholds, values and fade distances; the other holds destruction-volume texture
 * resolutions, an update limit and debug switches. Neither class computes anything, because each
 * property reads or writes its private backing field directly. Any ranges or orderings among
 * fields therefore exist only in the defaults and are not enforced. Fields without initializers
 * take the language's zero value (0, 0f or false), so which switches start on depends on which
 * backing fields carry initializers.
 */
namespace Frostbite.WorldRender
{
	[Sdk.Reflection.TypeInfo((ushort)99,8,(ushort)64)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(2112804590u)]
	[Sdk.Reflection.TypeGuid("4e54cb52-fbc2-5cad-6b37-990390a2e7fe")]
	[Sdk.Reflection.TypeSignature(4111979007u)]
	[Sdk.Reflection.ArrayGuid("4e54cb52-fbc2-5cad-6b37-990390a2e7ff")]
	[Sdk.Reflection.ArraySignature(4111979007u)]
	[Sdk.Reflection.ArrayName("PersistentSurfaceDamageSettings[]")]
	public class PersistentSurfaceDamageSettings : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// FadeOffsetInMeters, HealthThreshold0 and Enabled have no initializer. A new object
		/// therefore starts disabled, with a zero fade offset and a zero first threshold.
		/// </summary>
		private float _FadeOffsetInMeters;

		private int _HealthThreshold0;

		private bool _Enabled;

		/// <summary>
		/// FieldIndex does not follow source order. Enabled is 0, HealthThreshold0 to 3 are 1 to 4,
		/// HealthValue1 to 3 are 5 to 7, FadeDistanceInMeters is 8 and FadeOffsetInMeters is 9.
		/// Four thresholds sit beside only three HealthValue fields.
		/// </summary>
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255,24,null)]
		[Sdk.Reflection.NameHash(1141155701u)]
		public int HealthThreshold3
		{
			get
			{
				return _HealthThreshold3;
			}
			set
			{
				_HealthThreshold3 = value;
			}
		}

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383,28,null)]
		[Sdk.Reflection.NameHash(1359777470u)]
		public float FadeDistanceInMeters
		{
			get
			{
				return _FadeDistanceInMeters;
			}
			set
			{
				_FadeDistanceInMeters = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255,32,null)]
		[Sdk.Reflection.NameHash(4201646789u)]
		public int HealthValue3
		{
			get
			{
				return _HealthValue3;
			}
			set
			{
				_HealthValue3 = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255,36,null)]
		[Sdk.Reflection.NameHash(223444999u)]
		public int HealthThreshold1
		{
			get
			{
				return _HealthThreshold1;
			}
			set
			{
				_HealthThreshold1 = value;
			}
		}

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383,40,null)]
		[Sdk.Reflection.NameHash(2903069813u)]
		public float FadeOffsetInMeters
		{
			get
			{
				return _FadeOffsetInMeters;
			}
			set
			{
				_FadeOffsetInMeters = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255,44,null)]
		[Sdk.Reflection.NameHash(2950090451u)]
		public int HealthValue2
		{
			get
			{
				return _HealthValue2;
			}
			set
			{
				_HealthValue2 = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255,48,null)]
		[Sdk.Reflection.NameHash(3510142949u)]
		public int HealthThreshold0
		{
			get
			{
				return _HealthThreshold0;
			}
			set
			{
				_HealthThreshold0 = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255,52,null)]
		[Sdk.Reflection.NameHash(1222790888u)]
		public int HealthThreshold2
		{
			get
			{
				return _HealthThreshold2;
			}
			set
			{
				_HealthThreshold2 = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255,56,null)]
		[Sdk.Reflection.NameHash(3501388062u)]
		public int HealthValue1
		{
			get
			{
				return _HealthValue1;
			}
			set
			{
				_HealthValue1 = value;
			}
		}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095,60,null)]
		[Sdk.Reflection.NameHash(2917191813u)]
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

		/// <summary>
		/// Default thresholds climb 0, 96, 160, 220 and default values climb 64, 127, 192. The
		/// setters accept any int, so assigned values can break that ascending order.
		/// </summary>
		private int _HealthThreshold3 = 220;

		/// <summary>
		/// FadeDistanceInMeters defaults to 1 while FadeOffsetInMeters stays at 0f.
		/// </summary>
		private float _FadeDistanceInMeters = 1f;

		private int _HealthValue3 = 192;

		private int _HealthThreshold1 = 96;

		private int _HealthValue2 = 127;

		private int _HealthThreshold2 = 160;

		private int _HealthValue1 = 64;
	}
	/// <summary>
	/// Holds knobs for destruction volumes: texel density, a distance field multiplier, three
	/// texture resolutions, a per-frame update cap, job and force-update switches, three debug-draw
	/// flags and a master Enabled flag.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)99,8,(ushort)56)]
	[Sdk.Reflection.TypeInternalFlags((ushort)224)]
	[Sdk.Reflection.NameHash(1493924080u)]
	[Sdk.Reflection.TypeGuid("dd4b0061-57ca-01c6-66b8-19b2fd50227a")]
	[Sdk.Reflection.TypeSignature(1519299507u)]
	[Sdk.Reflection.ArrayGuid("dd4b0061-57ca-01c6-66b8-19b2fd50227b")]
	[Sdk.Reflection.ArraySignature(1519299507u)]
	[Sdk.Reflection.ArrayName("DestructionVolumeSettings[]")]
	public class DestructionVolumeSettings : Jallara.Reflection.DataContainer
	{
		/// <summary>
		/// These four bools have no initializer, so ForceUpdateEnable and the three DrawDebug flags
		/// start false. JobsEnable and Enabled are initialized further down and start true.
		/// </summary>
		private bool _ForceUpdateEnable;

		private bool _DrawDebugTexturePool;

		private bool _DrawDebugImpacts;

		private bool _DrawDebugVolumes;

		/// <summary>
		/// FieldIndex runs from 0 to 11 in an order different from the properties. PixelsPerMeter
		/// is 0, DistanceFieldMultiplier 1, the atlas, min and max resolutions 2 to 4, JobsEnable 5
		/// and ForceUpdateEnable 6. DrawDebugVolumes, Impacts and TexturePool are 7 to 9, Enabled
		/// is 10 and MaxVolumeUpdatesPerFrame is 11.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383,24,null)]
		[Sdk.Reflection.NameHash(2773453477u)]
		public float PixelsPerMeter
		{
			get
			{
				return _PixelsPerMeter;
			}
			set
			{
				_PixelsPerMeter = value;
			}
		}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255,28,null)]
		[Sdk.Reflection.NameHash(624062032u)]
		public int VolumeTextureMinResolution
		{
			get
			{
				return _VolumeTextureMinResolution;
			}
			set
			{
				_VolumeTextureMinResolution = value;
			}
		}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33383,32,null)]
		[Sdk.Reflection.NameHash(3737313650u)]
		public float DistanceFieldMultiplier
		{
			get
			{
				return _DistanceFieldMultiplier;
			}
			set
			{
				_DistanceFieldMultiplier = value;
			}
		}

		/// <summary>
		/// The only unsigned field here, so a negative cap cannot be stored. The setter does accept
		/// 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(11)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33287,36,null)]
		[Sdk.Reflection.NameHash(891981504u)]
		public uint MaxVolumeUpdatesPerFrame
		{
			get
			{
				return _MaxVolumeUpdatesPerFrame;
			}
			set
			{
				_MaxVolumeUpdatesPerFrame = value;
			}
		}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255,40,null)]
		[Sdk.Reflection.NameHash(3604806845u)]
		public int VolumeTextureAtlasResolution
		{
			get
			{
				return _VolumeTextureAtlasResolution;
			}
			set
			{
				_VolumeTextureAtlasResolution = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33255,44,null)]
		[Sdk.Reflection.NameHash(2258421605u)]
		public int VolumeTextureMaxResolution
		{
			get
			{
				return _VolumeTextureMaxResolution;
			}
			set
			{
				_VolumeTextureMaxResolution = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095,48,null)]
		[Sdk.Reflection.NameHash(2395085417u)]
		public bool ForceUpdateEnable
		{
			get
			{
				return _ForceUpdateEnable;
			}
			set
			{
				_ForceUpdateEnable = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095,49,null)]
		[Sdk.Reflection.NameHash(2213094204u)]
		public bool JobsEnable
		{
			get
			{
				return _JobsEnable;
			}
			set
			{
				_JobsEnable = value;
			}
		}

		[Sdk.Reflection.FieldIndex(10)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095,50,null)]
		[Sdk.Reflection.NameHash(2917191813u)]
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

		[Sdk.Reflection.FieldIndex(9)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095,51,null)]
		[Sdk.Reflection.NameHash(3162956944u)]
		public bool DrawDebugTexturePool
		{
			get
			{
				return _DrawDebugTexturePool;
			}
			set
			{
				_DrawDebugTexturePool = value;
			}
		}

		[Sdk.Reflection.FieldIndex(8)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095,52,null)]
		[Sdk.Reflection.NameHash(3172172079u)]
		public bool DrawDebugImpacts
		{
			get
			{
				return _DrawDebugImpacts;
			}
			set
			{
				_DrawDebugImpacts = value;
			}
		}

		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo((ushort)33095,53,null)]
		[Sdk.Reflection.NameHash(2660136242u)]
		public bool DrawDebugVolumes
		{
			get
			{
				return _DrawDebugVolumes;
			}
			set
			{
				_DrawDebugVolumes = value;
			}
		}

		/// <summary>
		/// PixelsPerMeter and DistanceFieldMultiplier are the two float settings, defaulting to 1f
		/// and 0.2f.
		/// </summary>
		private float _PixelsPerMeter = 1f;

		/// <summary>
		/// The resolution defaults are min 4, max 32 and atlas 128, so min &lt; max &lt; atlas
		/// holds for a new object. None of the setters compares them, so a min above the max is
		/// stored as given.
		/// </summary>
		private int _VolumeTextureMinResolution = 4;

		private float _DistanceFieldMultiplier = 0.2f;

		/// <summary>
		/// Caps volume updates per frame at 64 by default.
		/// </summary>
		private uint _MaxVolumeUpdatesPerFrame = 64u;

		private int _VolumeTextureAtlasResolution = 128;

		private int _VolumeTextureMaxResolution = 32;

		/// <summary>
		/// JobsEnable and Enabled are the only bools with initializers. Both default to true, the
		/// opposite of the four flags declared at the top.
		/// </summary>
		private bool _JobsEnable = true;

		private bool _Enabled = true;
	}
}
