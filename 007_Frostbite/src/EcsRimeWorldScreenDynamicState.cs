namespace Frostbite
{
	namespace Rime
	{
		/// <summary>
		/// The rime screen dynamic component state. NOTE: This state can never be assigned/initialized through the creation parameters due to performance reasons (caused by additional copy operations) during
		/// clone operations on RIME screens. Make sure to initialize all members in your system accordingly!!!"
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)112)]
		[Sdk.Reflection.NameHashAttribute(1922096020u)]
		[Sdk.Reflection.TypeGuidAttribute("9f74bf62-7f30-5900-220d-0aca281a663a")]
		[Sdk.Reflection.TypeSignatureAttribute(633499280u)]
		[Sdk.Reflection.ArrayGuidAttribute("9f74bf62-7f30-5900-220d-0aca281a663b")]
		[Sdk.Reflection.ArraySignatureAttribute(633499280u)]
		[Sdk.Reflection.ArrayNameAttribute("EcsRimeWorldScreenDynamicState[]")]
		public struct EcsRimeWorldScreenDynamicState
		{
			/// <summary>
			/// Fields are declared in the order of the byte offsets given by each property's
			/// FieldTypeInfoAttribute: DisplayRect at 0, Pan at 16, the three sizes at 24, 32 and
			/// 40, then scalars from 48. Keep this order if a field is added or moved, since the
			/// offsets and the total size of 112 in TypeInfoAttribute describe this layout.
			/// </summary>
			private Frostbite.Reflection.Vec4 _DisplayRect;
			private Frostbite.Reflection.Vec2 _Pan;
			private Frostbite.Reflection.Vec2 _PlayerScaledRectSize;
			private Frostbite.Reflection.Vec2 _PlayerViewportRectSize;
			private Frostbite.Reflection.Vec2 _WidgetScaledRectSize;
			/// <summary>
			/// FieldFlagChanged0 is a 32-bit mask whose own summary says it covers fields 16 to 23.
			/// It is exposed with \noscript, and is zeroed in the constructor so no field starts
			/// out marked as changed.
			/// </summary>
			private uint _FieldFlagChanged0;
			/// <summary>
			/// UpdateOrder is signed, so negative orders are allowed. Every screen built by the
			/// constructor starts at 0.
			/// </summary>
			private int _UpdateOrder;
			private uint _ScreenIndex;
			private float _ScreenDisplayScale;
			private float _Zoom;
			private float _GlobalFadeValue;
			/// <summary>
			/// The two bools sit side by side at offsets 72 and 73, and RootRenderBranchHandle
			/// follows at 74. A wider type here would shift every later offset.
			/// </summary>
			private bool _Enabled;
			private bool _SkipRendering;
			/// <summary>
			/// Handle fields start out as default-constructed values. Per the type summary they are
			/// not filled from creation parameters, so the owning system must assign real handles.
			/// </summary>
			private EcsRimeScreenHandle _RootRenderBranchHandle;
			private Frostbite.StateStream.TransformSpaceHandle _TransformSpaceHandle;
			private Frostbite.RenderBase.ViewportRect _PlayerViewportRect;
			private EcsRimeLayoutHandle _LayoutDataHandle;
			private Frostbite.RenderBase.ViewportRect _ViewportRect;

			/// <summary>
			/// The current rect of the screen in local contents space.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(11)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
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
			/// The pan offset (panning applied after centering) in percentage (0.0f -1.0f).
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(12)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, (System.Type)null)]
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
			/// The player screen scaled rect size (DualGfx must subject the viewport size by DRS ratio).
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(9)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, (System.Type)null)]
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
			[Sdk.Reflection.FieldIndexAttribute(8)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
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
			/// The current widget scaled screen rect size.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(10)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u, (System.Type)null)]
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
			[Sdk.Reflection.FieldIndexAttribute(17)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 48u, (System.Type)null)]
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
			[Sdk.Reflection.FieldIndexAttribute(2)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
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
			[Sdk.Reflection.FieldIndexAttribute(4)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 56u, (System.Type)null)]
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
			[Sdk.Reflection.FieldIndexAttribute(14)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 60u, (System.Type)null)]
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
			[Sdk.Reflection.FieldIndexAttribute(13)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, (System.Type)null)]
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
			[Sdk.Reflection.FieldIndexAttribute(3)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, (System.Type)null)]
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
			[Sdk.Reflection.FieldIndexAttribute(1)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 72u, (System.Type)null)]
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
			/// Whether to skip rendering or not.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(5)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 73u, (System.Type)null)]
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
			[Sdk.Reflection.FieldIndexAttribute(16)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 74u, (System.Type)null)]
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
			/// The transformation handle of the screen.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 80u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(3351965987u)]
			public Frostbite.StateStream.TransformSpaceHandle TransformSpaceHandle
			{
				get
				{
					return this._TransformSpaceHandle;
				}
				set
				{
					this._TransformSpaceHandle = value;
				}
			}

			/// <summary>
			/// The player's viewport rect.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(7)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 88u, (System.Type)null)]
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
			/// Layout data handle.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(15)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 96u, (System.Type)null)]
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
			/// Viewport rect. This is the viewport rect available to rendering. During splitscreen this will be split <br />
			/// between the players.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(6)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 104u, (System.Type)null)]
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
			/// Parameterless struct constructors need C# 10. Calling new
			/// EcsRimeWorldScreenDynamicState() runs this body, while
			/// default(EcsRimeWorldScreenDynamicState) and new arrays skip it and leave everything
			/// zeroed. That means Enabled is false, Zoom, ScreenDisplayScale and GlobalFadeValue
			/// are 0, and Pan is (0, 0). Given the type summary, the owning system should set each
			/// member explicitly rather than rely on either path.
			/// </summary>
			public EcsRimeWorldScreenDynamicState()
			{
				// No flags are set, so a fresh state reports no changed fields.
				this._FieldFlagChanged0 = 0;
				this._UpdateOrder = 0;
				this._ScreenIndex = 0;
				this._SkipRendering = false;
				this._DisplayRect = new Frostbite.Reflection.Vec4() {
				};
				// Pan is a fraction of the range 0 to 1, so (0.5, 0.5) is the centred position.
				// With Zoom 1, a centred pan adds no offset.
				this._Pan = new Frostbite.Reflection.Vec2() {
					x = 0.5f,
					y = 0.5f,
				};
				this._PlayerScaledRectSize = new Frostbite.Reflection.Vec2() {
				};
				this._PlayerViewportRectSize = new Frostbite.Reflection.Vec2() {
				};
				this._WidgetScaledRectSize = new Frostbite.Reflection.Vec2() {
				};
				// ScreenDisplayScale, Zoom and GlobalFadeValue start at 1: unscaled, unzoomed and
				// fully faded in. A value of 0 for any of them would shrink or hide the screen,
				// which is what the zeroed default(...) path yields.
				this._ScreenDisplayScale = (float)1.000000;
				this._Zoom = (float)1.000000;
				this._GlobalFadeValue = (float)1.000000;
				// Screens start enabled and rendering, because SkipRendering is false above.
				this._Enabled = true;
				this._RootRenderBranchHandle = new EcsRimeScreenHandle() {
				};
				this._TransformSpaceHandle = new Frostbite.StateStream.TransformSpaceHandle() {
				};
				this._PlayerViewportRect = new Frostbite.RenderBase.ViewportRect() {
				};
				this._LayoutDataHandle = new EcsRimeLayoutHandle() {
				};
				this._ViewportRect = new Frostbite.RenderBase.ViewportRect() {
				};
			}
		}
	}
}
