/*
 * Holds a UI screen's state in one reflection-described struct of 144 bytes: three lists, a
 * render-target pointer reference, sampler settings, four sizes or positions, scale and fade
 * values, ordering integers, seven flags, two viewport rects and a transform handle. Every
 * property except RenderTarget reads and writes a private backing field without checks, while
 * RenderTarget is an auto-property. Members are declared in offset order, while the 26 field
 * indexes, 0 to 25 each used once, follow a different order. The constructor gives every field a
 * starting value and allocates the three lists, which default initialisation does not do.
 */
namespace Frostbite.LegacyUIBase
{
	/// <summary>
	/// Copying this struct copies only the list references, so copies share the same three List
	/// instances. A command added through one copy appears in every copy, but replacing a list
	/// through a setter changes only the copy it is called on.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(69, 8, 144)]
	[Sdk.Reflection.NameHashAttribute(2864345286)]
	[Sdk.Reflection.TypeGuidAttribute("7e48be91-5c95-5c64-c716-d50963e15e62")]
	[Sdk.Reflection.TypeSignatureAttribute(729709468)]
	[Sdk.Reflection.ArrayGuidAttribute("7e48be91-5c95-5c64-c716-d50963e15e63")]
	[Sdk.Reflection.ArraySignatureAttribute(729709468)]
	[Sdk.Reflection.ArrayNameAttribute("UIImScreenDynamicState[]")]
	public struct UIImScreenDynamicState
	{
		private System.Collections.Generic.List<UIImCommandHandle> _Commands;
		private System.Collections.Generic.List<UITextureMappingAssetBinding> _TextureBindings;
		private System.Collections.Generic.List<Frostbite.RenderBase.TextureResourceHandle> _UnmappedTextures;
		private UIScreenSamplerSettings _ScreenSamplerSettings;
		private Frostbite.Reflection.Vec2 _ViewportSize;
		private Frostbite.Reflection.Vec2 _VirtualScreenSize;
		private Frostbite.Reflection.Vec2 _NormalizedMousePosition;
		private Frostbite.Reflection.Vec2 _RootWidgetSize;
		private float _Scale;
		private int _RenderPass;
		private uint _FieldFlagChanged0;
		private float _GlobalFadeValue;
		private UIScreenProjectionMode _ProjectionMode;
		private int _UpdateOrder;
		private uint _RenderTargetTriggerCount;
		private bool _CenterScreen;
		private bool _EnableDepthCulling;
		private bool _CreateRenderTargetStencil;
		private bool _ClearRenderTarget;
		private bool _Enabled;
		private bool _RenderTargetOnTrigger;
		private bool _UseGameViewProjection;
		private Frostbite.RenderBase.ViewportRect _PreferredRect;
		private Frostbite.StateStream.TransformSpaceHandle _Transform;
		private Frostbite.RenderBase.ViewportRect _DisplayRect;

		/// <summary>
		/// Commands is field index 1 at offset 0, the first bytes of the struct. The setter stores
		/// whatever reference it receives, null included, replacing the list the constructor
		/// allocated.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(1)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 0, null)]
		[Sdk.Reflection.NameHashAttribute(3328315914)]
		public System.Collections.Generic.List<UIImCommandHandle> Commands
		{
			get
			{
				return _Commands;
			}
			set
			{
				_Commands = value;
			}
		}

		/// <summary>
		/// The only auto-property: a pointer reference at offset 8 whose attribute names
		/// TextureBaseAsset as the referenced type. It has no explicit backing field, and the
		/// constructor sets it through the property to default(Sdk.Ebx.PointerRef).
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(6)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 8, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		[Sdk.Reflection.NameHashAttribute(1170503477)]
		public Sdk.Ebx.PointerRef RenderTarget { get; set;  }

		[Sdk.Reflection.FieldIndexAttribute(22)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 16, null)]
		[Sdk.Reflection.NameHashAttribute(333671005)]
		public System.Collections.Generic.List<UITextureMappingAssetBinding> TextureBindings
		{
			get
			{
				return _TextureBindings;
			}
			set
			{
				_TextureBindings = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(23)]
		[Sdk.Reflection.FieldTypeInfoAttribute(137, 24, null)]
		[Sdk.Reflection.NameHashAttribute(1019033501)]
		public System.Collections.Generic.List<Frostbite.RenderBase.TextureResourceHandle> UnmappedTextures
		{
			get
			{
				return _UnmappedTextures;
			}
			set
			{
				_UnmappedTextures = value;
			}
		}

		/// <summary>
		/// ViewportSize follows at offset 48, so these sampler settings at offset 32 have up to 16
		/// bytes. The four Vec2 fields after them step by 8, from 48 to 72.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(24)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
		[Sdk.Reflection.NameHashAttribute(26239803)]
		public UIScreenSamplerSettings ScreenSamplerSettings
		{
			get
			{
				return _ScreenSamplerSettings;
			}
			set
			{
				_ScreenSamplerSettings = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(11)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 48, null)]
		[Sdk.Reflection.NameHashAttribute(3483823507)]
		public Frostbite.Reflection.Vec2 ViewportSize
		{
			get
			{
				return _ViewportSize;
			}
			set
			{
				_ViewportSize = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 56, null)]
		[Sdk.Reflection.NameHashAttribute(2085992244)]
		public Frostbite.Reflection.Vec2 VirtualScreenSize
		{
			get
			{
				return _VirtualScreenSize;
			}
			set
			{
				_VirtualScreenSize = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(21)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 64, null)]
		[Sdk.Reflection.NameHashAttribute(1263658535)]
		public Frostbite.Reflection.Vec2 NormalizedMousePosition
		{
			get
			{
				return _NormalizedMousePosition;
			}
			set
			{
				_NormalizedMousePosition = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 72, null)]
		[Sdk.Reflection.NameHashAttribute(4285594902)]
		public Frostbite.Reflection.Vec2 RootWidgetSize
		{
			get
			{
				return _RootWidgetSize;
			}
			set
			{
				_RootWidgetSize = value;
			}
		}

		/// <summary>
		/// Scale and GlobalFadeValue are the struct's only float fields, and the constructor sets
		/// both to 1. Under default(UIImScreenDynamicState) both are 0 instead.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 80, null)]
		[Sdk.Reflection.NameHashAttribute(1235997583)]
		public float Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(4)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 84, null)]
		[Sdk.Reflection.NameHashAttribute(3698353499)]
		public int RenderPass
		{
			get
			{
				return _RenderPass;
			}
			set
			{
				_RenderPass = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 has the highest field index, 25, although its offset 88 places it
		/// among the scalars between RenderPass and GlobalFadeValue.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(25)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 88, null)]
		[Sdk.Reflection.NameHashAttribute(20281195)]
		public uint FieldFlagChanged0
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

		[Sdk.Reflection.FieldIndexAttribute(3)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 92, null)]
		[Sdk.Reflection.NameHashAttribute(362960627)]
		public float GlobalFadeValue
		{
			get
			{
				return _GlobalFadeValue;
			}
			set
			{
				_GlobalFadeValue = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 96, null)]
		[Sdk.Reflection.NameHashAttribute(3860195)]
		public UIScreenProjectionMode ProjectionMode
		{
			get
			{
				return _ProjectionMode;
			}
			set
			{
				_ProjectionMode = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(5)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33255, 100, null)]
		[Sdk.Reflection.NameHashAttribute(2899940524)]
		public int UpdateOrder
		{
			get
			{
				return _UpdateOrder;
			}
			set
			{
				_UpdateOrder = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(9)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33287, 104, null)]
		[Sdk.Reflection.NameHashAttribute(2021415484)]
		public uint RenderTargetTriggerCount
		{
			get
			{
				return _RenderTargetTriggerCount;
			}
			set
			{
				_RenderTargetTriggerCount = value;
			}
		}

		/// <summary>
		/// The seven bool flags sit at consecutive offsets 108 to 114, one byte apart, and all
		/// start false. PreferredRect begins at 120, so bytes 115 to 119 belong to no field.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 108, null)]
		[Sdk.Reflection.NameHashAttribute(516785055)]
		public bool CenterScreen
		{
			get
			{
				return _CenterScreen;
			}
			set
			{
				_CenterScreen = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(2)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 109, null)]
		[Sdk.Reflection.NameHashAttribute(1219043105)]
		public bool EnableDepthCulling
		{
			get
			{
				return _EnableDepthCulling;
			}
			set
			{
				_EnableDepthCulling = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(7)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 110, null)]
		[Sdk.Reflection.NameHashAttribute(3153160486)]
		public bool CreateRenderTargetStencil
		{
			get
			{
				return _CreateRenderTargetStencil;
			}
			set
			{
				_CreateRenderTargetStencil = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(10)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 111, null)]
		[Sdk.Reflection.NameHashAttribute(2657714850)]
		public bool ClearRenderTarget
		{
			get
			{
				return _ClearRenderTarget;
			}
			set
			{
				_ClearRenderTarget = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(0)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 112, null)]
		[Sdk.Reflection.NameHashAttribute(2917191813)]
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

		[Sdk.Reflection.FieldIndexAttribute(8)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 113, null)]
		[Sdk.Reflection.NameHashAttribute(1930455665)]
		public bool RenderTargetOnTrigger
		{
			get
			{
				return _RenderTargetOnTrigger;
			}
			set
			{
				_RenderTargetOnTrigger = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(20)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33095, 114, null)]
		[Sdk.Reflection.NameHashAttribute(1434000123)]
		public bool UseGameViewProjection
		{
			get
			{
				return _UseGameViewProjection;
			}
			set
			{
				_UseGameViewProjection = value;
			}
		}

		/// <summary>
		/// PreferredRect, Transform and DisplayRect sit at 120, 128 and 136, each 8 bytes apart,
		/// which brings the layout to the declared 144-byte size.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 120, null)]
		[Sdk.Reflection.NameHashAttribute(1653390198)]
		public Frostbite.RenderBase.ViewportRect PreferredRect
		{
			get
			{
				return _PreferredRect;
			}
			set
			{
				_PreferredRect = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute(69, 128, null)]
		[Sdk.Reflection.NameHashAttribute(4260651134)]
		public Frostbite.StateStream.TransformSpaceHandle Transform
		{
			get
			{
				return _Transform;
			}
			set
			{
				_Transform = value;
			}
		}

		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 136, null)]
		[Sdk.Reflection.NameHashAttribute(423980395)]
		public Frostbite.RenderBase.ViewportRect DisplayRect
		{
			get
			{
				return _DisplayRect;
			}
			set
			{
				_DisplayRect = value;
			}
		}

		/// <summary>
		/// The zero and false assignments restate C# defaults for int, uint and bool. The ones that
		/// change the outcome are the three new lists, Scale and GlobalFadeValue at 1, and
		/// ProjectionMode set to UIScreenProjectionMode_Default. Instances made with default(...)
		/// or as array elements skip all of this, so their lists must be allocated before adding to
		/// them, or Add throws NullReferenceException.
		/// </summary>
		public UIImScreenDynamicState()
		{
			RenderTarget = default(Sdk.Ebx.PointerRef);
			_RenderPass = 0;
			_FieldFlagChanged0 = 0;
			_UpdateOrder = 0;
			_RenderTargetTriggerCount = 0;
			_CenterScreen = false;
			_EnableDepthCulling = false;
			_CreateRenderTargetStencil = false;
			_ClearRenderTarget = false;
			_Enabled = false;
			_RenderTargetOnTrigger = false;
			_UseGameViewProjection = false;
			// Each constructed state gets its own empty lists, so Count reads 0 for commands,
			// bindings and unmapped textures rather than failing on null.
			_Commands = new System.Collections.Generic.List<UIImCommandHandle>();
			_TextureBindings = new System.Collections.Generic.List<UITextureMappingAssetBinding>();
			_UnmappedTextures = new System.Collections.Generic.List<Frostbite.RenderBase.TextureResourceHandle>();
			_ScreenSamplerSettings = new UIScreenSamplerSettings();
			_ViewportSize = new Frostbite.Reflection.Vec2();
			_VirtualScreenSize = new Frostbite.Reflection.Vec2();
			_NormalizedMousePosition = new Frostbite.Reflection.Vec2();
			_RootWidgetSize = new Frostbite.Reflection.Vec2();
			_Scale = 1f;
			_GlobalFadeValue = 1f;
			_ProjectionMode = UIScreenProjectionMode.UIScreenProjectionMode_Default;
			_PreferredRect = new Frostbite.RenderBase.ViewportRect();
			_Transform = new Frostbite.StateStream.TransformSpaceHandle();
			_DisplayRect = new Frostbite.RenderBase.ViewportRect();
		}

	}
}
