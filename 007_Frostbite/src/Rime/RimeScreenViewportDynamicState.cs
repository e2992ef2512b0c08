/*
 * Carries a screen-layout subset of RimeScreenImplDynamicState. All seven properties appear there
 * with the same names, types, NameHash values and constructor defaults, so values can be copied
 * field by field between the two. FieldIndex runs 0 through 6 in reverse of declaration order,
 * except that the two ViewportRect properties are swapped.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Reflection;

namespace Frostbite.Rime
{
	[TypeInfo(69, 8, 48)]
	[NameHash(2694927118u)]
	[TypeGuid("ae63e3c9-a7bd-d24f-23ef-40ace75177f3")]
	[TypeSignature(3263093052u)]
	[ArrayGuid("ae63e3c9-a7bd-d24f-23ef-40ace75177f4")]
	[ArraySignature(3263093052u)]
	[ArrayName("RimeScreenViewportDynamicState[]")]
	public struct RimeScreenViewportDynamicState
	{
		/// <summary>
		/// Assigning this from another struct shares that list instance unless a new list is built.
		/// Copies of this struct also share one list.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(668265146u)]
		public List<float> FullScreenSafeArea { get; set; }

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 8u, null)]
		[NameHash(2629497067u)]
		public Vec2 SplitScreenMargin { get; set; }

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(2237330469u)]
		public Vec2 ViewTypeOffsets { get; set; }

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 24u, null)]
		[NameHash(1957764133u)]
		public ViewDefinitionType ViewType { get; set; }

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 28u, null)]
		[NameHash(2820179391u)]
		public uint ScreenIndex { get; set; }

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(568467056u)]
		public ViewportRect ViewportRect { get; set; }

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(1090757012u)]
		public ViewportRect PlayerViewportRect { get; set; }

		/// <summary>
		/// default(RimeScreenViewportDynamicState) skips this constructor and leaves
		/// FullScreenSafeArea null rather than an empty list.
		/// </summary>
		public RimeScreenViewportDynamicState()
		{
			ScreenIndex = 0u;
			FullScreenSafeArea = new List<float>();
			SplitScreenMargin = new Vec2();
			ViewTypeOffsets = new Vec2();
			@ViewType = Frostbite.RenderBase.ViewDefinitionType.ViewType_FullScreen;
			ViewportRect = new ViewportRect();
			PlayerViewportRect = new ViewportRect();
		}
	}
}
