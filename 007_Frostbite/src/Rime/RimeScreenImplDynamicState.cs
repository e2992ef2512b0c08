/*
 * Groups the settings of one Rime screen into a single reflected struct: transform, pan, zoom and
 * scale, a colour filter and fade value, viewport and split-screen layout, and render-target and
 * visibility flags. Its 24 FieldIndex values cover 0 through 23 once each but do not follow
 * declaration order, so matching fields should use the index or NameHash, never position. The
 * non-zero defaults exist only in the constructor.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.StateStream;
using Sdk.Reflection;

namespace Frostbite.Rime
{
	[TypeInfo(69, 16, 192)]
	[NameHash(3787814104u)]
	[TypeGuid("a17ade0b-859b-bc63-2b12-0a4fc37b1687")]
	[TypeSignature(1070669798u)]
	[ArrayGuid("a17ade0b-859b-bc63-2b12-0a4fc37b1688")]
	[ArraySignature(1070669798u)]
	[ArrayName("RimeScreenImplDynamicState[]")]
	public struct RimeScreenImplDynamicState
	{
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(4260651134u)]
		public LinearTransform Transform { get; set; }

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(897624703u)]
		public Vec4 ColorFilterLinear { get; set; }

		/// <summary>
		/// This is the only reference-typed property. Copying the struct copies the list reference,
		/// so both copies read and change one list. The constructor gives each new value its own
		/// empty list.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(137, 80u, null)]
		[NameHash(668265146u)]
		public List<float> FullScreenSafeArea { get; set; }

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 88u, null)]
		[NameHash(4285594902u)]
		public Vec2 RootWidgetSize { get; set; }

		[FieldIndex(20)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(2629497067u)]
		public Vec2 SplitScreenMargin { get; set; }

		[FieldIndex(19)]
		[FieldTypeInfo(32837, 104u, null)]
		[NameHash(2237330469u)]
		public Vec2 ViewTypeOffsets { get; set; }

		[FieldIndex(14)]
		[FieldTypeInfo(32837, 112u, null)]
		[NameHash(951834527u)]
		public Vec2 Pan { get; set; }

		[FieldIndex(17)]
		[FieldTypeInfo(33287, 120u, null)]
		[NameHash(2820179391u)]
		public uint ScreenIndex { get; set; }

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 124u, null)]
		[NameHash(1235997583u)]
		public float Scale { get; set; }

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 128u, null)]
		[NameHash(362960627u)]
		public float GlobalFadeValue { get; set; }

		[FieldIndex(12)]
		[FieldTypeInfo(33255, 132u, null)]
		[NameHash(2899940524u)]
		public int UpdateOrder { get; set; }

		/// <summary>
		/// This has the same NameHash as FieldFlagChanged0 in the two static-state structs,
		/// although the type is uint here and byte in RimeScreenStaticState.
		/// </summary>
		[FieldIndex(23)]
		[FieldTypeInfo(33287, 136u, null)]
		[NameHash(20281195u)]
		public uint FieldFlagChanged0 { get; set; }

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 140u, null)]
		[NameHash(136833786u)]
		public float Zoom { get; set; }

		[FieldIndex(4)]
		[FieldTypeInfo(33287, 144u, null)]
		[NameHash(2021415484u)]
		public uint RenderTargetTriggerCount { get; set; }

		[FieldIndex(18)]
		[FieldTypeInfo(33035, 148u, null)]
		[NameHash(1957764133u)]
		public ViewDefinitionType ViewType { get; set; }

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 152u, null)]
		[NameHash(1219043105u)]
		public bool EnableDepthCulling { get; set; }

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 153u, null)]
		[NameHash(1930455665u)]
		public bool RenderTargetOnTrigger { get; set; }

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 154u, null)]
		[NameHash(2917191813u)]
		public bool Enabled { get; set; }

		[FieldIndex(22)]
		[FieldTypeInfo(33159, 155u, null)]
		[NameHash(1913688855u)]
		public byte FieldFlagTeleported0 { get; set; }

		[FieldIndex(11)]
		[FieldTypeInfo(33095, 156u, null)]
		[NameHash(3909559u)]
		public bool Visible { get; set; }

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 157u, null)]
		[NameHash(2657714850u)]
		public bool ClearRenderTarget { get; set; }

		[FieldIndex(16)]
		[FieldTypeInfo(32837, 160u, null)]
		[NameHash(1090757012u)]
		public ViewportRect PlayerViewportRect { get; set; }

		[FieldIndex(15)]
		[FieldTypeInfo(32837, 168u, null)]
		[NameHash(568467056u)]
		public ViewportRect ViewportRect { get; set; }

		[FieldIndex(8)]
		[FieldTypeInfo(69, 176u, null)]
		[NameHash(733744528u)]
		public TransformSpaceHandle ProjectionTransformSpace { get; set; }

		/// <summary>
		/// Only new RimeScreenImplDynamicState() runs this constructor.
		/// default(RimeScreenImplDynamicState) and elements of a new array skip it. That leaves
		/// Scale, Zoom and GlobalFadeValue at 0, Visible false, ColorFilterLinear all zero, Pan at
		/// (0,0) and FullScreenSafeArea null.
		/// </summary>
		public RimeScreenImplDynamicState()
		{
			ScreenIndex = 0u;
			UpdateOrder = 0;
			FieldFlagChanged0 = 0u;
			RenderTargetTriggerCount = 0u;
			EnableDepthCulling = false;
			RenderTargetOnTrigger = false;
			Enabled = false;
			FieldFlagTeleported0 = 0;
			ClearRenderTarget = false;
			Transform = new LinearTransform();
			// All four components start at 1, while every Vec2 below except Pan starts
			// zero-filled.
			ColorFilterLinear = new Vec4() { x = 1f, y = 1f, z = 1f, w = 1f };
			FullScreenSafeArea = new List<float>();
			RootWidgetSize = new Vec2();
			SplitScreenMargin = new Vec2();
			ViewTypeOffsets = new Vec2();
			// Pan is the only Vec2 with a non-zero default: 0.5 on both axes.
			Pan = new Vec2() { x = 0.5f, y = 0.5f };
			Scale = 1f;
			GlobalFadeValue = 1f;
			Zoom = 1f;
			// This matches the default of the same property in RimeScreenViewportDynamicState.
			// That struct carries these seven layout properties with identical NameHash values and
			// defaults.
			@ViewType = Frostbite.RenderBase.ViewDefinitionType.ViewType_FullScreen;
			Visible = true;
			PlayerViewportRect = new ViewportRect();
			ViewportRect = new ViewportRect();
			ProjectionTransformSpace = new TransformSpaceHandle();
		}
	}
}
