namespace Frostbite
{
	namespace Rime
	{
		/// <summary>
		/// The editor screen dynamic state. NOTE: This state can never be assigned/initialized through the creation <br />
		/// parameters due to performance reasons (caused by additional copy operations) during clone operations on RIME <br />
		/// screens. Make sure to initialize all members in your system accordingly!!!"
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)176)]
		[Sdk.Reflection.NameHashAttribute(2875605148u)]
		[Sdk.Reflection.TypeGuidAttribute("06191b5b-fbde-5ac5-0e57-e0c6dcf911a5")]
		[Sdk.Reflection.TypeSignatureAttribute(543567281u)]
		[Sdk.Reflection.ArrayGuidAttribute("06191b5b-fbde-5ac5-0e57-e0c6dcf911a6")]
		[Sdk.Reflection.ArraySignatureAttribute(543567281u)]
		[Sdk.Reflection.ArrayNameAttribute("EcsRimeEditorScreenDynamicState[]")]
		public struct EcsRimeEditorScreenDynamicState
		{
			/// <summary>
			/// The 176-byte layout starts with the 64-byte Mat4 at offset 0, so DisplayRect begins
			/// at 64, the Vec2 sizes begin at 80 and the scalars at 112. Pan comes after the two
			/// sizes here, unlike the world state, so the offsets of the shared fields differ
			/// between the two types.
			/// </summary>
			private Frostbite.Reflection.Mat4 _PanZoomTransform;
			private Frostbite.Reflection.Vec4 _DisplayRect;
			private Frostbite.Reflection.Vec2 _PlayerScaledRectSize;
			private Frostbite.Reflection.Vec2 _PlayerViewportRectSize;
			private Frostbite.Reflection.Vec2 _Pan;
			private Frostbite.Reflection.Vec2 _WidgetScaledRectSize;
			private uint _FieldFlagChanged0;
			private int _UpdateOrder;
			private uint _ScreenIndex;
			private float _ScreenDisplayScale;
			private float _Zoom;
			private float _GlobalFadeValue;
			private bool _Enabled;
			/// <summary>
			/// ProjectionDirty sits between Enabled at 136 and SkipRendering at 138, using offset
			/// 137. Reordering these bools would move RootRenderBranchHandle away from 140.
			/// </summary>
			private bool _ProjectionDirty;
			private bool _SkipRendering;
			private EcsRimeScreenHandle _RootRenderBranchHandle;
			private EcsRimeLayoutHandle _LayoutDataHandle;
			private Frostbite.RenderBase.ViewportRect _PlayerViewportRect;
			private Frostbite.RenderBase.ViewportRect _ViewportRect;

			/// <summary>
			/// The pan and zoom transform which already includes <br />
			/// centering offset, panning and zooming to fill a 4:3 aspect ratio. <br />
			/// 
			/// The Rect is aspect ratio adapted.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(1)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(3357713178u)]
			public Frostbite.Reflection.Mat4 PanZoomTransform
			{
				get
				{
					return this._PanZoomTransform;
				}
				set
				{
					this._PanZoomTransform = value;
				}
			}

			/// <summary>
			/// The current rect of the screen in local contents space.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(12)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(423980395u)]
			public Frostbite.Reflection.Vec4 DisplayRect
			{
				get
				{
					return this._DisplayRect;
				}
				set
				{
					this._DisplayRect = value;
				}
			}

			/// <summary>
			/// The player screen scaled rect size. This takes map locked scale, VR screen on 3D widget, overscanning <br />
			/// and additionally DRS ratio into account.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(10)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(3037851090u)]
			public Frostbite.Reflection.Vec2 PlayerScaledRectSize
			{
				get
				{
					return this._PlayerScaledRectSize;
				}
				set
				{
					this._PlayerScaledRectSize = value;
				}
			}

			/// <summary>
			/// The player viewport rect size with resolution scaling applied.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(9)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 88u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(1889606430u)]
			public Frostbite.Reflection.Vec2 PlayerViewportRectSize
			{
				get
				{
					return this._PlayerViewportRectSize;
				}
				set
				{
					this._PlayerViewportRectSize = value;
				}
			}

			/// <summary>
			/// The current pan offset.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(13)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(951834527u)]
			public Frostbite.Reflection.Vec2 Pan
			{
				get
				{
					return this._Pan;
				}
				set
				{
					this._Pan = value;
				}
			}

			/// <summary>
			/// The current widget scaled screen rect size.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(11)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 104u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(2474429287u)]
			public Frostbite.Reflection.Vec2 WidgetScaledRectSize
			{
				get
				{
					return this._WidgetScaledRectSize;
				}
				set
				{
					this._WidgetScaledRectSize = value;
				}
			}

			/// <summary>
			/// The field flag for field 16 ~ 23.
			/// \noscript
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(18)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 112u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(20281195u)]
			public uint FieldFlagChanged0
			{
				get
				{
					return this._FieldFlagChanged0;
				}
				set
				{
					this._FieldFlagChanged0 = value;
				}
			}

			/// <summary>
			/// The update order of the component (updated via Update()).
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(3)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 116u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(2899940524u)]
			public int UpdateOrder
			{
				get
				{
					return this._UpdateOrder;
				}
				set
				{
					this._UpdateOrder = value;
				}
			}

			/// <summary>
			/// The screen index.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(5)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 120u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(2820179391u)]
			public uint ScreenIndex
			{
				get
				{
					return this._ScreenIndex;
				}
				set
				{
					this._ScreenIndex = value;
				}
			}

			/// <summary>
			/// The screen display scale.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(15)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(2598800386u)]
			public float ScreenDisplayScale
			{
				get
				{
					return this._ScreenDisplayScale;
				}
				set
				{
					this._ScreenDisplayScale = value;
				}
			}

			/// <summary>
			/// The zoom used to display screen (zooms inwards).
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(14)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 128u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(136833786u)]
			public float Zoom
			{
				get
				{
					return this._Zoom;
				}
				set
				{
					this._Zoom = value;
				}
			}

			/// <summary>
			/// The global fade value (sometimes refered as the intro alpha) to influence the alpha applied in the <br />
			/// RimeWorld fragment.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(4)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 132u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(362960627u)]
			public float GlobalFadeValue
			{
				get
				{
					return this._GlobalFadeValue;
				}
				set
				{
					this._GlobalFadeValue = value;
				}
			}

			/// <summary>
			/// Whether the component is enabled or not.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(2)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 136u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(2917191813u)]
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

			/// <summary>
			/// Whether the projection is dirty or not. This means the panning or zoom changed and `PanZoomTransform` must <br />
			/// be recalculated.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 137u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(1238581941u)]
			public bool ProjectionDirty
			{
				get
				{
					return this._ProjectionDirty;
				}
				set
				{
					this._ProjectionDirty = value;
				}
			}

			/// <summary>
			/// Whether to skip rendering or not.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(6)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 138u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(3908810438u)]
			public bool SkipRendering
			{
				get
				{
					return this._SkipRendering;
				}
				set
				{
					this._SkipRendering = value;
				}
			}

			/// <summary>
			/// The render branch handle, being part of root widget element being created for this RimeScreen.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(17)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 140u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(3989768165u)]
			public EcsRimeScreenHandle RootRenderBranchHandle
			{
				get
				{
					return this._RootRenderBranchHandle;
				}
				set
				{
					this._RootRenderBranchHandle = value;
				}
			}

			/// <summary>
			/// Layout data handle.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(16)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 144u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(1098645190u)]
			public EcsRimeLayoutHandle LayoutDataHandle
			{
				get
				{
					return this._LayoutDataHandle;
				}
				set
				{
					this._LayoutDataHandle = value;
				}
			}

			/// <summary>
			/// The player's viewport rect.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(8)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 152u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(1090757012u)]
			public Frostbite.RenderBase.ViewportRect PlayerViewportRect
			{
				get
				{
					return this._PlayerViewportRect;
				}
				set
				{
					this._PlayerViewportRect = value;
				}
			}

			/// <summary>
			/// Viewport rect. This is the viewport rect available to rendering. During splitscreen this will be split <br />
			/// between the players.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(7)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 160u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(568467056u)]
			public Frostbite.RenderBase.ViewportRect ViewportRect
			{
				get
				{
					return this._ViewportRect;
				}
				set
				{
					this._ViewportRect = value;
				}
			}

			/// <summary>
			/// As with the other states, only an explicit new runs this body. A default or
			/// array-allocated instance has Zoom, scales and fade at 0 and Enabled false.
			/// </summary>
			public EcsRimeEditorScreenDynamicState()
			{
				this._FieldFlagChanged0 = 0;
				this._UpdateOrder = 0;
				this._ScreenIndex = 0;
				// ProjectionDirty starts false even though PanZoomTransform below is a default
				// Mat4 and is not derived from Pan and Zoom. Whoever sets Pan or Zoom must also
				// set ProjectionDirty to true so the transform gets recomputed.
				this._ProjectionDirty = false;
				this._SkipRendering = false;
				// This is the Mat4's default value, not a computed pan and zoom transform. Its
				// contents depend on how Mat4 defines its defaults.
				this._PanZoomTransform = new Frostbite.Reflection.Mat4() {
				};
				this._DisplayRect = new Frostbite.Reflection.Vec4() {
				};
				this._PlayerScaledRectSize = new Frostbite.Reflection.Vec2() {
				};
				this._PlayerViewportRectSize = new Frostbite.Reflection.Vec2() {
				};
				// (0.5, 0.5) centres the pan. The value matches the world state's default, so both
				// kinds of screen start centred.
				this._Pan = new Frostbite.Reflection.Vec2() {
					x = 0.5f,
					y = 0.5f,
				};
				this._WidgetScaledRectSize = new Frostbite.Reflection.Vec2() {
				};
				// Scale, zoom and fade default to 1, so a new editor screen is unscaled, unzoomed
				// and fully visible.
				this._ScreenDisplayScale = (float)1.000000;
				this._Zoom = (float)1.000000;
				this._GlobalFadeValue = (float)1.000000;
				this._Enabled = true;
				this._RootRenderBranchHandle = new EcsRimeScreenHandle() {
				};
				this._LayoutDataHandle = new EcsRimeLayoutHandle() {
				};
				this._PlayerViewportRect = new Frostbite.RenderBase.ViewportRect() {
				};
				this._ViewportRect = new Frostbite.RenderBase.ViewportRect() {
				};
			}
		}
	}
}
