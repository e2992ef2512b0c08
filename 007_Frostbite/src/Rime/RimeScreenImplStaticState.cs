/*
 * Holds the configuration of a Rime screen. It includes references to its screen data and
 * render-target texture asset, a debug name, sampler settings and projection choices (field of
 * view, Z plane, projection mode, game-view projection). It also holds player and view identity,
 * the rendering pass, and handles to a render view and a root widget. Its 18 FieldIndex values run
 * 0 through 17 without gaps but out of declaration order.
 */
using Frostbite.Core;
using Frostbite.RenderBase;
using Frostbite.RimeBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Rime
{
	[TypeInfo(69, 8, 88)]
	[NameHash(3361195417u)]
	[TypeGuid("a1df54b8-3689-0b0c-28b5-e385e37d00f2")]
	[TypeSignature(1822776840u)]
	[ArrayGuid("a1df54b8-3689-0b0c-28b5-e385e37d00f3")]
	[ArraySignature(1822776840u)]
	[ArrayName("RimeScreenImplStaticState[]")]
	public struct RimeScreenImplStaticState
	{
		/// <summary>
		/// The typeof argument of FieldTypeInfo names RimeScreenData as the expected target of this
		/// reference. RenderTarget below names TextureBaseAsset the same way.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(99, 0u, typeof(RimeScreenData))]
		[NameHash(628957588u)]
		public PointerRef ScreenData { get; set; }

		/// <summary>
		/// This stays null after construction rather than empty, so code that formats or compares
		/// it must allow null.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(231, 8u, null)]
		[NameHash(4039534461u)]
		public string DebugName { get; set; }

		[FieldIndex(4)]
		[FieldTypeInfo(99, 16u, typeof(TextureBaseAsset))]
		[NameHash(1170503477u)]
		public PointerRef RenderTarget { get; set; }

		[FieldIndex(15)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(26239803u)]
		public RimeScreenSamplerSettings ScreenSamplerSettings { get; set; }

		/// <summary>
		/// This uses NameHash 20281195u, the same value as FieldFlagChanged0 in
		/// RimeScreenImplDynamicState and RimeScreenStaticState. Equal field names carry equal
		/// hashes across these structs.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(33287, 40u, null)]
		[NameHash(20281195u)]
		public uint FieldFlagChanged0 { get; set; }

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 44u, null)]
		[NameHash(3211893435u)]
		public float FieldOfView { get; set; }

		[FieldIndex(7)]
		[FieldTypeInfo(33035, 48u, null)]
		[NameHash(3698353499u)]
		public RimeScreenRenderingPass RenderPass { get; set; }

		[FieldIndex(14)]
		[FieldTypeInfo(33035, 52u, null)]
		[NameHash(2480268857u)]
		public LocalPlayerViewId ViewId { get; set; }

		[FieldIndex(13)]
		[FieldTypeInfo(33035, 56u, null)]
		[NameHash(2563448235u)]
		public LocalPlayerId LocalPlayerId { get; set; }

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 60u, null)]
		[NameHash(3380669151u)]
		public float ZPlane { get; set; }

		[FieldIndex(10)]
		[FieldTypeInfo(33035, 64u, null)]
		[NameHash(3860195u)]
		public RimeScreenProjectionMode ProjectionMode { get; set; }

		[FieldIndex(1)]
		[FieldTypeInfo(33223, 68u, null)]
		[NameHash(3974059309u)]
		public ushort Compartment { get; set; }

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 70u, null)]
		[NameHash(1434000123u)]
		public bool UseGameViewProjection { get; set; }

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 71u, null)]
		[NameHash(516785055u)]
		public bool CenterScreen { get; set; }

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 72u, null)]
		[NameHash(842352836u)]
		public bool ApplyRenderTargetSorting { get; set; }

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 73u, null)]
		[NameHash(3153160486u)]
		public bool CreateRenderTargetStencil { get; set; }

		[FieldIndex(0)]
		[FieldTypeInfo(69, 74u, null)]
		[NameHash(1553341380u)]
		public RenderViewHandle RenderViewHandle { get; set; }

		[FieldIndex(6)]
		[FieldTypeInfo(69, 80u, null)]
		[NameHash(3611531900u)]
		public RimeDataHandle RootWidget { get; set; }

		/// <summary>
		/// default(RimeScreenImplStaticState) bypasses this constructor. Compartment would then be
		/// 0 instead of 10007, and each enum property would hold its zero value, which may not be
		/// the member chosen here.
		/// </summary>
		public RimeScreenImplStaticState()
		{
			ScreenData = default(PointerRef);
			DebugName = null;
			RenderTarget = default(PointerRef);
			FieldFlagChanged0 = 0u;
			FieldOfView = 0f;
			ZPlane = 0f;
			UseGameViewProjection = false;
			CenterScreen = false;
			ApplyRenderTargetSorting = false;
			CreateRenderTargetStencil = false;
			ScreenSamplerSettings = new RimeScreenSamplerSettings();
			// Compartment is the only numeric property given a non-zero default.
			Compartment = 10007;
			@ViewId = LocalPlayerViewId.LocalPlayerViewId_RootView;
			@LocalPlayerId = LocalPlayerId.LocalPlayerId_0;
			@RenderPass = RimeScreenRenderingPass.RimeScreenRenderingPass_RenderTarget_BeforeWorld;
			@ProjectionMode = RimeScreenProjectionMode.RimeScreenProjectionMode_Default;
			RenderViewHandle = new RenderViewHandle();
			RootWidget = new RimeDataHandle();
		}
	}
}
