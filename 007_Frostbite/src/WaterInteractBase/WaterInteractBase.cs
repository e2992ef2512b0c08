/*
 * Declares data types for water interaction: level-wide settings with one integer per platform,
 * three FFT pipeline sizes, per-face clip flags, disturbance and surface-creation transforms, an
 * ambient foam effect, and visibility bitmaps collected in one result container. Every type keeps
 * private fields behind plain get/set properties that store values without checks. Sdk.Reflection
 * attributes give each property a field index and type info. Parameterless constructors supply the
 * defaults. WaterInteractVisibilityMapProcessedResult is the only type built from another type
 * declared here: it holds six WaterVisibilityMap values.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace Frostbite.WaterInteractBase
{
	/// <summary>
	/// The FieldIndexAttribute values give a different order from the declarations: Enabled 0,
	/// Override 1, MaxSimulationCount 2, MaxVisibleWaterSurfaceCount 3, RenderGridWidth 4,
	/// RenderGridHeight 5, MinAmbientSimulationResolution 6, MaxAmbientSimulationResolution 7.
	/// Moving a declaration therefore does not change the reflected order.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)268)] // Guid = 3aee8753-151a-4bfc-aac2-6dd4336807be, Signature = 525442892, Size = 268,  Struct
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2213393511U)]
	[Sdk.Reflection.TypeGuidAttribute("3aee8753-151a-4bfc-aac2-6dd4336807be")]
	[Sdk.Reflection.TypeSignatureAttribute(525442892U)]
	[Sdk.Reflection.ArrayGuidAttribute("3aee8753-151a-4bfc-aac2-6dd4336807bf")]
	[Sdk.Reflection.ArraySignatureAttribute(525442892U)]
	[Sdk.Reflection.ArrayNameAttribute("WaterInteractLevelSettings[]")]
	public struct WaterInteractLevelSettings
	{
		#region Fields
		/// <summary>
		/// Each PlatformScalableInt carries a Default entry plus one entry per platform name. This
		/// struct only stores them and never chooses which entry applies.
		/// </summary>
		private Frostbite.Core.PlatformScalableInt _MinAmbientSimulationResolution;
		private Frostbite.Core.PlatformScalableInt _RenderGridHeight;
		private Frostbite.Core.PlatformScalableInt _MaxVisibleWaterSurfaceCount;
		private Frostbite.Core.PlatformScalableInt _MaxAmbientSimulationResolution;
		private Frostbite.Core.PlatformScalableInt _MaxSimulationCount;
		private Frostbite.Core.PlatformScalableInt _RenderGridWidth;

		/// <summary>
		/// These flags get true and false only in the constructor below. A
		/// default(WaterInteractLevelSettings) instance has both false.
		/// </summary>
		private bool _Enabled;
		private bool _Override;
		#endregion
		
		#region Properties
		/// <summary>
		/// The second FieldTypeInfoAttribute argument rises by 44 from one PlatformScalableInt
		/// property to the next (0, 44, … 220), and the two bools use 264 and 265. These values are
		/// written by hand, so adding or moving a property means editing them too.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1951715552U)]
		public Frostbite.Core.PlatformScalableInt MinAmbientSimulationResolution
		{
			get
			{
				return this._MinAmbientSimulationResolution;
			}
			// The setter accepts any value, so nothing here keeps MinAmbientSimulationResolution
			// at or below MaxAmbientSimulationResolution once either one is replaced.
			set
			{
				this._MinAmbientSimulationResolution = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 44u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3347030425U)]
		public Frostbite.Core.PlatformScalableInt RenderGridHeight
		{
			get
			{
				return this._RenderGridHeight;
			}
			set
			{
				this._RenderGridHeight = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 88u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(370776762U)]
		public Frostbite.Core.PlatformScalableInt MaxVisibleWaterSurfaceCount
		{
			get
			{
				return this._MaxVisibleWaterSurfaceCount;
			}
			set
			{
				this._MaxVisibleWaterSurfaceCount = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 132u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1785248037U)]
		public Frostbite.Core.PlatformScalableInt MaxAmbientSimulationResolution
		{
			get
			{
				return this._MaxAmbientSimulationResolution;
			}
			set
			{
				this._MaxAmbientSimulationResolution = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 176u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1345762200U)]
		public Frostbite.Core.PlatformScalableInt MaxSimulationCount
		{
			get
			{
				return this._MaxSimulationCount;
			}
			set
			{
				this._MaxSimulationCount = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 220u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1632258295U)]
		public Frostbite.Core.PlatformScalableInt RenderGridWidth
		{
			get
			{
				return this._RenderGridWidth;
			}
			set
			{
				this._RenderGridWidth = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 264u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2917191813U)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 265u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3507790234U)]
		public bool Override
		{
			get
			{
				return this._Override;
			}
			set
			{
				this._Override = value;
			}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Only an explicit new WaterInteractLevelSettings() runs this constructor. default(...),
		/// array elements and fields of an unset struct skip it, so their PlatformScalableInt
		/// fields keep their default values and Enabled is false.
		/// </summary>
		public WaterInteractLevelSettings()
		{
			this._Override = false;
			// The value 32 goes into every entry, including Default. A platform therefore gets the
			// same minimum whichever entry ends up being read.
			this._MinAmbientSimulationResolution = new Frostbite.Core.PlatformScalableInt{ Ios = 32, Default = 32, Xbsx = 32, Osx = 32, Xb1 = 32, Ps5 = 32, Sprout = 32, Nx = 32, Ps4 = 32, Android = 32, Linux = 32 };
			this._RenderGridHeight = new Frostbite.Core.PlatformScalableInt{ Ios = 128, Default = 128, Xbsx = 128, Osx = 128, Xb1 = 128, Ps5 = 128, Sprout = 128, Nx = 128, Ps4 = 128, Android = 128, Linux = 128 };
			// Platforms split into two groups here: Ios, Osx, Sprout, Nx and Android get 1, while
			// Default, Xbsx, Xb1, Ps5, Ps4 and Linux get 2. The next line uses the same split.
			this._MaxVisibleWaterSurfaceCount = new Frostbite.Core.PlatformScalableInt{ Ios = 1, Default = 2, Xbsx = 2, Osx = 1, Xb1 = 2, Ps5 = 2, Sprout = 1, Nx = 1, Ps4 = 2, Android = 1, Linux = 2 };
			// Same split as the line above: 64 for Ios, Osx, Sprout, Nx and Android, 128 for the
			// rest. Min (32) ≤ Max (64 or 128) therefore holds on every entry by default.
			this._MaxAmbientSimulationResolution = new Frostbite.Core.PlatformScalableInt{ Ios = 64, Default = 128, Xbsx = 128, Osx = 64, Xb1 = 128, Ps5 = 128, Sprout = 64, Nx = 64, Ps4 = 128, Android = 64, Linux = 128 };
			this._MaxSimulationCount = new Frostbite.Core.PlatformScalableInt{ Ios = 4, Default = 4, Xbsx = 4, Osx = 4, Xb1 = 4, Ps5 = 4, Sprout = 4, Nx = 4, Ps4 = 4, Android = 4, Linux = 4 };
			// Width 256 against height 128 keeps the width at exactly twice the height on every
			// entry. Changing one without the other breaks that ratio.
			this._RenderGridWidth = new Frostbite.Core.PlatformScalableInt{ Ios = 256, Default = 256, Xbsx = 256, Osx = 256, Xb1 = 256, Ps5 = 256, Sprout = 256, Nx = 256, Ps4 = 256, Android = 256, Linux = 256 };
			// None of these assignments reads another field, so the order of the statements in
			// this constructor has no effect.
			this._Enabled = true;
		}
		#endregion
	}


	/// <summary>
	/// Three unsigned settings. Reflected order is MinLdsResolution 0, MaxLdsResolution 1,
	/// NumLdsGroups 2, while NumLdsGroups is declared first.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)12)] // Guid = 55b88549-85fb-b3e7-12ed-119718e86412, Signature = 4192167517, Size = 12,  Struct
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2157706440U)]
	[Sdk.Reflection.TypeGuidAttribute("55b88549-85fb-b3e7-12ed-119718e86412")]
	[Sdk.Reflection.TypeSignatureAttribute(4192167517U)]
	[Sdk.Reflection.ArrayGuidAttribute("55b88549-85fb-b3e7-12ed-119718e86413")]
	[Sdk.Reflection.ArraySignatureAttribute(4192167517U)]
	[Sdk.Reflection.ArrayNameAttribute("SinglePassFFTPipelineSettings[]")]
	public struct SinglePassFFTPipelineSettings
	{
		#region Fields
		private uint _NumLdsGroups;
		private uint _MinLdsResolution;
		private uint _MaxLdsResolution;
		#endregion
		
		#region Properties
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4234624502U)]
		public uint NumLdsGroups
		{
			get
			{
				return this._NumLdsGroups;
			}
			// The value is unsigned and stored as given. Zero is accepted, and nothing compares it
			// with the two resolutions.
			set
			{
				this._NumLdsGroups = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 4u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1266954923U)]
		public uint MinLdsResolution
		{
			get
			{
				return this._MinLdsResolution;
			}
			// Nothing keeps MinLdsResolution at or below MaxLdsResolution. Setting Min to 4096
			// while Max stays 2048 is stored as is.
			set
			{
				this._MinLdsResolution = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(486120797U)]
		public uint MaxLdsResolution
		{
			get
			{
				return this._MaxLdsResolution;
			}
			set
			{
				this._MaxLdsResolution = value;
			}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// The defaults are 4 groups and a 512 to 2048 range, so Min ≤ Max. A
		/// default(SinglePassFFTPipelineSettings) skips this constructor and leaves all three at 0.
		/// </summary>
		public SinglePassFFTPipelineSettings()
		{
			this._NumLdsGroups = 4U;
			this._MinLdsResolution = 512U;
			this._MaxLdsResolution = 2048U;
		}
		#endregion
	}


	/// <summary>
	/// Five independent flags. Reflected order is Enable 0, ClipFaceNorth 1, ClipFaceSouth 2,
	/// ClipFaceEast 3, ClipFaceWest 4, which is not the declaration order.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)5)] // Guid = 027036ec-2a5a-b797-3775-28bb391bf21a, Signature = 779448157, Size = 5,  Struct
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(2879598196U)]
	[Sdk.Reflection.TypeGuidAttribute("027036ec-2a5a-b797-3775-28bb391bf21a")]
	[Sdk.Reflection.TypeSignatureAttribute(779448157U)]
	[Sdk.Reflection.ArrayGuidAttribute("027036ec-2a5a-b797-3775-28bb391bf21b")]
	[Sdk.Reflection.ArraySignatureAttribute(779448157U)]
	[Sdk.Reflection.ArrayNameAttribute("WaterEntityClipInfo[]")]
	public struct WaterEntityClipInfo
	{
		#region Fields
		private bool _ClipFaceWest;
		private bool _ClipFaceEast;
		/// <summary>
		/// No code here ties Enable to the four face flags. A face flag can be true while Enable is
		/// false.
		/// </summary>
		private bool _Enable;
		private bool _ClipFaceNorth;
		private bool _ClipFaceSouth;
		#endregion
		
		#region Properties
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 0u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2392340378U)]
		public bool ClipFaceWest
		{
			get
			{
				return this._ClipFaceWest;
			}
			set
			{
				this._ClipFaceWest = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 1u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2693205482U)]
		public bool ClipFaceEast
		{
			get
			{
				return this._ClipFaceEast;
			}
			set
			{
				this._ClipFaceEast = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 2u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1801454726U)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 3u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3926261274U)]
		public bool ClipFaceNorth
		{
			get
			{
				return this._ClipFaceNorth;
			}
			set
			{
				this._ClipFaceNorth = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 4u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4004520980U)]
		public bool ClipFaceSouth
		{
			get
			{
				return this._ClipFaceSouth;
			}
			set
			{
				this._ClipFaceSouth = value;
			}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Every field is set to false, which equals default(bool). So new WaterEntityClipInfo()
		/// and default(WaterEntityClipInfo) produce the same value, unlike the other structs in
		/// this namespace.
		/// </summary>
		public WaterEntityClipInfo()
		{
			this._ClipFaceWest = (bool)false;
			this._ClipFaceEast = (bool)false;
			this._Enable = (bool)false;
			this._ClipFaceNorth = (bool)false;
			this._ClipFaceSouth = (bool)false;
		}
		#endregion
	}


	/// <summary>
	/// Holds a transform and an impulse vector. The second FieldTypeInfoAttribute argument is 0 for
	/// Transform and 64 for Impulse.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)80)] // Guid = 47a743ce-a6f4-ebb8-cf02-af2df69df9fc, Signature = 538285764, Size = 80,  Struct
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(863776818U)]
	[Sdk.Reflection.TypeGuidAttribute("47a743ce-a6f4-ebb8-cf02-af2df69df9fc")]
	[Sdk.Reflection.TypeSignatureAttribute(538285764U)]
	[Sdk.Reflection.ArrayGuidAttribute("47a743ce-a6f4-ebb8-cf02-af2df69df9fd")]
	[Sdk.Reflection.ArraySignatureAttribute(538285764U)]
	[Sdk.Reflection.ArrayNameAttribute("WaterDisturbParams[]")]
	public struct WaterDisturbParams
	{
		#region Fields
		private Frostbite.Reflection.LinearTransform _Transform;
		private Frostbite.Reflection.Vec3 _Impulse;
		#endregion
		
		#region Properties
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4260651134U)]
		public Frostbite.Reflection.LinearTransform Transform
		{
			get
			{
				return this._Transform;
			}
			set
			{
				this._Transform = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(850895529U)]
		public Frostbite.Reflection.Vec3 Impulse
		{
			get
			{
				return this._Impulse;
			}
			set
			{
				this._Impulse = value;
			}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Both fields are created with their own parameterless constructors.
		/// default(WaterDisturbParams) skips this constructor, so any setup those constructors do
		/// is then missing.
		/// </summary>
		public WaterDisturbParams()
		{
			this._Transform = new Frostbite.Reflection.LinearTransform();
			this._Impulse = new Frostbite.Reflection.Vec3();
		}
		#endregion
	}


	/// <summary>
	/// Holds only a transform. Its Transform property carries the same NameHashAttribute value
	/// (4260651134) as WaterDisturbParams.Transform, since both fields share the name.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)64)] // Guid = cd9538e8-2f93-94ca-69a2-fcfa4d0501a5, Signature = 2121424593, Size = 64,  Struct
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3461263199U)]
	[Sdk.Reflection.TypeGuidAttribute("cd9538e8-2f93-94ca-69a2-fcfa4d0501a5")]
	[Sdk.Reflection.TypeSignatureAttribute(2121424593U)]
	[Sdk.Reflection.ArrayGuidAttribute("cd9538e8-2f93-94ca-69a2-fcfa4d0501a6")]
	[Sdk.Reflection.ArraySignatureAttribute(2121424593U)]
	[Sdk.Reflection.ArrayNameAttribute("WaterSurfaceCreateState[]")]
	public struct WaterSurfaceCreateState
	{
		#region Fields
		private Frostbite.Reflection.LinearTransform _Transform;
		#endregion
		
		#region Properties
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(4260651134U)]
		public Frostbite.Reflection.LinearTransform Transform
		{
			get
			{
				return this._Transform;
			}
			set
			{
				this._Transform = value;
			}
		}
		#endregion
		
		#region Constructors
		public WaterSurfaceCreateState()
		{
			// As in WaterDisturbParams, only an explicit new runs this constructor.
			// default(WaterSurfaceCreateState) keeps the default value of the field instead.
			this._Transform = new Frostbite.Reflection.LinearTransform();
		}
		#endregion
	}


	/// <summary>
	/// Although this is a struct, it holds a List. Copying the struct copies only the list
	/// reference, so two copies share one Emitters list.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)40)] // Guid = 07e5e6bd-03ff-76ed-6e2e-282827314017, Signature = 2555878703, Size = 40,  Class
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(269916935U)]
	[Sdk.Reflection.TypeGuidAttribute("07e5e6bd-03ff-76ed-6e2e-282827314017")]
	[Sdk.Reflection.TypeSignatureAttribute(2555878703U)]
	[Sdk.Reflection.ArrayGuidAttribute("07e5e6bd-03ff-76ed-6e2e-282827314018")]
	[Sdk.Reflection.ArraySignatureAttribute(2555878703U)]
	[Sdk.Reflection.ArrayNameAttribute("WaterAmbientFoamEffect[]")]
	public struct WaterAmbientFoamEffect
	{
		#region Fields
		/// <summary>
		/// Elements are Sdk.Ebx.PointerRef entries. The property attribute names
		/// Frostbite.EmitterBase.EmitterBaseAsset as the type they refer to.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Emitters;
		private float _VerticalVelocityScale;
		private float _FarDistance;
		private float _CoolDownTime;
		private float _HorizontalVelocityScale;
		private float _Threshold;
		private float _Randomness;
		private float _NearDistance;
		#endregion
		
		#region Properties
		/// <summary>
		/// The getter hands out the stored list itself. Emitters.Add on any copy of the struct
		/// changes the list that every copy sees, while the setter only swaps the reference in one
		/// copy and accepts null.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, typeof(Frostbite.EmitterBase.EmitterBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(182125438U)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Emitters
		{
			get
			{
				return this._Emitters;
			}
			set
			{
				this._Emitters = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1354885360U)]
		public float VerticalVelocityScale
		{
			get
			{
				return this._VerticalVelocityScale;
			}
			set
			{
				this._VerticalVelocityScale = value;
			}
		}
		
		/// <summary>
		/// FarDistance and NearDistance are set separately, and nothing here keeps NearDistance
		/// below FarDistance.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3466974321U)]
		public float FarDistance
		{
			get
			{
				return this._FarDistance;
			}
			set
			{
				this._FarDistance = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3933030786U)]
		public float CoolDownTime
		{
			get
			{
				return this._CoolDownTime;
			}
			set
			{
				this._CoolDownTime = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2231473560U)]
		public float HorizontalVelocityScale
		{
			get
			{
				return this._HorizontalVelocityScale;
			}
			set
			{
				this._HorizontalVelocityScale = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3162257912U)]
		public float Threshold
		{
			get
			{
				return this._Threshold;
			}
			set
			{
				this._Threshold = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 28u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1647414813U)]
		public float Randomness
		{
			get
			{
				return this._Randomness;
			}
			set
			{
				this._Randomness = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 32u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(998809259U)]
		public float NearDistance
		{
			get
			{
				return this._NearDistance;
			}
			set
			{
				this._NearDistance = value;
			}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Only new WaterAmbientFoamEffect() gives these values and a fresh empty list.
		/// default(WaterAmbientFoamEffect) leaves Emitters null and every float at 0.
		/// </summary>
		public WaterAmbientFoamEffect()
		{
			// With NearDistance 0 and FarDistance 16, the default range runs from 0 to 16.
			this._NearDistance = (float)0.0;
			this._Emitters = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
			this._VerticalVelocityScale = (float)1.0;
			this._FarDistance = (float)16.0;
			// The double 0.1 is narrowed to the nearest float, which is close to 0.1 but not
			// exactly equal. Comparisons against 0.1 should allow for that.
			this._CoolDownTime = (float)0.1;
			this._HorizontalVelocityScale = (float)2.0;
			this._Threshold = (float)0.2;
			this._Randomness = (float)0.5;
		}
		#endregion
	}


	/// <summary>
	/// Stores a bitmap as a list of uint words together with two unsigned counts. The reflected
	/// order is Size 0, Stride 1, Bitmap 2.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)] // Guid = 3dccf0d6-8fdc-db75-26bb-c3e9a6a552fa, Signature = 4249539916, Size = 16,  Class
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(3592218726U)]
	[Sdk.Reflection.TypeGuidAttribute("3dccf0d6-8fdc-db75-26bb-c3e9a6a552fa")]
	[Sdk.Reflection.TypeSignatureAttribute(4249539916U)]
	[Sdk.Reflection.ArrayGuidAttribute("3dccf0d6-8fdc-db75-26bb-c3e9a6a552fb")]
	[Sdk.Reflection.ArraySignatureAttribute(4249539916U)]
	[Sdk.Reflection.ArrayNameAttribute("WaterVisibilityMap[]")]
	public struct WaterVisibilityMap
	{
		#region Fields
		/// <summary>
		/// Nothing here ties Bitmap.Count to Size or Stride. Whoever fills the map must keep them
		/// consistent.
		/// </summary>
		private System.Collections.Generic.List<uint> _Bitmap;
		private uint _Size;
		private uint _Stride;
		#endregion
		
		#region Properties
		/// <summary>
		/// The getter returns the list reference, so changes made through a copy of this struct
		/// reach the same list. The setter accepts null.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 0u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3704832568U)]
		public System.Collections.Generic.List<uint> Bitmap
		{
			get
			{
				return this._Bitmap;
			}
			set
			{
				this._Bitmap = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2266033598U)]
		public uint Size
		{
			get
			{
				return this._Size;
			}
			set
			{
				this._Size = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 12u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1755449516U)]
		public uint Stride
		{
			get
			{
				return this._Stride;
			}
			set
			{
				this._Stride = value;
			}
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// The constructor sets Size and Stride to 0 and gives an empty list. A
		/// default(WaterVisibilityMap) has the same counts but a null Bitmap.
		/// </summary>
		public WaterVisibilityMap()
		{
			this._Size = (uint)0;
			this._Stride = (uint)0;
			this._Bitmap = new System.Collections.Generic.List<uint>();
		}
		#endregion
	}


	/// <summary>
	/// A class holding six visibility maps: one each for R, G, B and A, plus AnyRGB and AnyRGBA.
	/// Reflected order is R 0, G 1, B 2, A 3, AnyRGB 4, AnyRGBA 5.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)120)] // Guid = facfe9b2-ed13-84c9-e79f-b9fb05816f84, Signature = 1108919599, Size = 120,  NativeClass
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
	[Sdk.Reflection.NameHashAttribute(1948217476U)]
	[Sdk.Reflection.TypeGuidAttribute("facfe9b2-ed13-84c9-e79f-b9fb05816f84")]
	[Sdk.Reflection.TypeSignatureAttribute(1108919599U)]
	[Sdk.Reflection.ArrayGuidAttribute("facfe9b2-ed13-84c9-e79f-b9fb05816f85")]
	[Sdk.Reflection.ArraySignatureAttribute(1108919599U)]
	[Sdk.Reflection.ArrayNameAttribute("WaterInteractVisibilityMapProcessedResult[]")]
	public class WaterInteractVisibilityMapProcessedResult: Jallara.Reflection.DataContainer
	{
		#region Fields
		/// <summary>
		/// Each initializer runs the WaterVisibilityMap constructor, so every map starts with its
		/// own empty Bitmap list rather than null.
		/// </summary>
		private WaterVisibilityMap _BaseLevelAnyRGBA = new WaterVisibilityMap();
		private WaterVisibilityMap _BaseLevelAnyRGB = new WaterVisibilityMap();
		private WaterVisibilityMap _BaseLevelB = new WaterVisibilityMap();
		private WaterVisibilityMap _BaseLevelR = new WaterVisibilityMap();
		private WaterVisibilityMap _BaseLevelG = new WaterVisibilityMap();
		private WaterVisibilityMap _BaseLevelA = new WaterVisibilityMap();
		#endregion
		
		#region Properties
		/// <summary>
		/// WaterVisibilityMap is a struct, so this getter returns a copy.
		/// result.BaseLevelAnyRGBA.Size = 1 does not compile; read the map, change it, then assign
		/// it back. Bitmap.Add through the copy does change the stored list, because the reference
		/// is shared.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 24u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(1527631446U)]
		public WaterVisibilityMap BaseLevelAnyRGBA
		{
			get
			{
				return this._BaseLevelAnyRGBA;
			}
			// Assigning the same map value to two of these properties makes both share one Bitmap
			// list, so a later Add through either one shows in both.
			set
			{
				this._BaseLevelAnyRGBA = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 40u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(965083093U)]
		public WaterVisibilityMap BaseLevelAnyRGB
		{
			get
			{
				return this._BaseLevelAnyRGB;
			}
			set
			{
				this._BaseLevelAnyRGB = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 56u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(791469915U)]
		public WaterVisibilityMap BaseLevelB
		{
			get
			{
				return this._BaseLevelB;
			}
			set
			{
				this._BaseLevelB = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 72u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3965378341U)]
		public WaterVisibilityMap BaseLevelR
		{
			get
			{
				return this._BaseLevelR;
			}
			set
			{
				this._BaseLevelR = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 88u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(2532635389U)]
		public WaterVisibilityMap BaseLevelG
		{
			get
			{
				return this._BaseLevelG;
			}
			set
			{
				this._BaseLevelG = value;
			}
		}
		
		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 104u, (System.Type)null)]
		[Sdk.Reflection.NameHashAttribute(3422799003U)]
		public WaterVisibilityMap BaseLevelA
		{
			get
			{
				return this._BaseLevelA;
			}
			set
			{
				this._BaseLevelA = value;
			}
		}
		#endregion
	}


	/// <summary>
	/// Has no fields or properties; the attribute gives its size as 1.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)1)] // Guid = d3c1a082-9193-9264-d96e-e7b3ad9b6cbc, Signature = 2258503029, Size = 1,  Struct
	[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
	[Sdk.Reflection.NameHashAttribute(702154442U)]
	[Sdk.Reflection.TypeGuidAttribute("d3c1a082-9193-9264-d96e-e7b3ad9b6cbc")]
	[Sdk.Reflection.TypeSignatureAttribute(2258503029U)]
	[Sdk.Reflection.ArrayGuidAttribute("d3c1a082-9193-9264-d96e-e7b3ad9b6cbd")]
	[Sdk.Reflection.ArraySignatureAttribute(2258503029U)]
	[Sdk.Reflection.ArrayNameAttribute("WaterGlobalStaticState[]")]
	public struct WaterGlobalStaticState
	{
		#region Constructors
		/// <summary>
		/// The constructor does nothing, so new WaterGlobalStaticState() and
		/// default(WaterGlobalStaticState) are identical.
		/// </summary>
		public WaterGlobalStaticState()
		{
		}
		#endregion
	}
}
#pragma warning restore CS1591
#pragma warning restore CS1573
