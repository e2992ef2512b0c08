namespace Frostbite
{
	namespace Rime
	{
		/// <summary>
		/// The editor static component state. NOTE: This state can never be assigned/initialized through the creation <br />
		/// parameters due to performance reasons (caused by additional copy operations) during clone operations on RIME <br />
		/// screens. Make sure to initialize all members in your system accordingly!!!"
		/// </summary>
		[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)24)]
		[Sdk.Reflection.NameHashAttribute(936240271u)]
		[Sdk.Reflection.TypeGuidAttribute("4dbf11f7-0e2a-0b18-544f-61caeda382c0")]
		[Sdk.Reflection.TypeSignatureAttribute(1844468321u)]
		[Sdk.Reflection.ArrayGuidAttribute("4dbf11f7-0e2a-0b18-544f-61caeda382c1")]
		[Sdk.Reflection.ArraySignatureAttribute(1844468321u)]
		[Sdk.Reflection.ArrayNameAttribute("EcsRimeEditorScreenStaticState[]")]
		public struct EcsRimeEditorScreenStaticState
		{
			/// <summary>
			/// The editor static state is 24 bytes with 4-byte alignment, per TypeInfoAttribute.
			/// FieldOfView at 0, RenderPass at 4, the flag byte at 8, RenderViewHandle at 10 and
			/// ReverseHandle at 16 follow this declaration order.
			/// </summary>
			private float _FieldOfView;
			private Frostbite.RimeBase.RimeScreenRenderingPass _RenderPass;
			/// <summary>
			/// This flag field is a byte here but a uint in the dynamic states, though it has the
			/// same name hash. Code that copies flags between the state types must not assume one
			/// width.
			/// </summary>
			private byte _FieldFlagChanged0;
			private Frostbite.RenderBase.RenderViewHandle _RenderViewHandle;
			private RimeReverseHandle _ReverseHandle;

			/// <summary>
			/// The vertical field of view in degrees to apply to the players camera during rendering.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(3)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(3211893435u)]
			public float FieldOfView
			{
				get
				{
					return this._FieldOfView;
				}
				set
				{
					this._FieldOfView = value;
				}
			}

			/// <summary>
			/// Rendering pass
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(0)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 4u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(3698353499u)]
			public Frostbite.RimeBase.RimeScreenRenderingPass RenderPass
			{
				get
				{
					return this._RenderPass;
				}
				set
				{
					this._RenderPass = value;
				}
			}

			/// <summary>
			/// Field flag for field 16 ~ 23.
			/// \noscript
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(4)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 8u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(20281195u)]
			public byte FieldFlagChanged0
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
			/// Render view handle.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(1)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 10u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(1553341380u)]
			public Frostbite.RenderBase.RenderViewHandle RenderViewHandle
			{
				get
				{
					return this._RenderViewHandle;
				}
				set
				{
					this._RenderViewHandle = value;
				}
			}

			/// <summary>
			/// Reverse handle going into WorldReverseData of the LDR sub renderer. This is used to find the component <br />
			/// state again.
			/// </summary>
			[Sdk.Reflection.FieldIndexAttribute(2)]
			[Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 16u, (System.Type)null)]
			[Sdk.Reflection.NameHashAttribute(860945294u)]
			public RimeReverseHandle ReverseHandle
			{
				get
				{
					return this._ReverseHandle;
				}
				set
				{
					this._ReverseHandle = value;
				}
			}

			/// <summary>
			/// This body runs only for an explicit new. With default(...), FieldOfView is 0 and
			/// RenderPass takes the enum's zero value rather than the values set below.
			/// </summary>
			public EcsRimeEditorScreenStaticState()
			{
				this._FieldFlagChanged0 = 0;
				// The field of view is vertical and in degrees, so 45 means a 45 degree vertical
				// view, not radians.
				this._FieldOfView = (float)45.000000;
				// By default the screen renders into a render target before the world pass.
				this._RenderPass = Frostbite.RimeBase.RimeScreenRenderingPass.RimeScreenRenderingPass_RenderTarget_BeforeWorld;
				this._RenderViewHandle = new Frostbite.RenderBase.RenderViewHandle() {
				};
				this._ReverseHandle = new RimeReverseHandle() {
				};
			}
		}
	}
}
