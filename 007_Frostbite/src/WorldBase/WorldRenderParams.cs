namespace Frostbite.WorldBase
{
	using Sdk.Reflection;

	/// <summary>
	/// Generated from type: <c>RenderVolumeTransformType</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(917861874u)]
	[TypeGuid("d3a8a8bd-9be2-eebc-52fa-ab65b033d034")]
	[TypeSignature(599621818u)]
	[ArrayGuid("d3a8a8bd-9be2-eebc-52fa-ab65b033d035")]
	[ArraySignature(599621818u)]
	[ArrayName("RenderVolumeTransformType[]")]
	public enum RenderVolumeTransformType
	{
		/// <summary>
		/// Generated from member: <c>RenderVolumeTransformType_WorldSpaceInv</c>.
		/// </summary>
		RenderVolumeTransformType_WorldSpaceInv,

		/// <summary>
		/// Generated from member: <c>RenderVolumeTransformType_WorldSpaceNoScale</c>.
		/// </summary>
		RenderVolumeTransformType_WorldSpaceNoScale,
	}

	/// <summary>
	/// Generated from type: <c>ScreenEffectBlendLocation</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1026847596u)]
	[TypeGuid("888e65ee-e76e-593b-53a5-28bdcc9b5216")]
	[TypeSignature(3455496494u)]
	[ArrayGuid("888e65ee-e76e-593b-53a5-28bdcc9b5217")]
	[ArraySignature(3455496494u)]
	[ArrayName("ScreenEffectBlendLocation[]")]
	public enum ScreenEffectBlendLocation
	{
		/// <summary>
		/// Generated from member: <c>ScreenEffectBlendLocation_BeforeFinalPost</c>.
		/// </summary>
		ScreenEffectBlendLocation_BeforeFinalPost,

		/// <summary>
		/// Generated from member: <c>ScreenEffectBlendLocation_AfterFinalPost</c>.
		/// </summary>
		ScreenEffectBlendLocation_AfterFinalPost,

		/// <summary>
		/// Generated from member: <c>ScreenEffectFrameType_Count</c>.
		/// </summary>
		ScreenEffectFrameType_Count,
	}

	/// <summary>
	/// Generated from type: <c>ScreenEffectFrameType</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(641180947u)]
	[TypeGuid("ae017aee-c349-ce61-7a89-ae851d952a21")]
	[TypeSignature(4130944426u)]
	[ArrayGuid("ae017aee-c349-ce61-7a89-ae851d952a22")]
	[ArraySignatureAttribute(4130944426u)]
	[ArrayName("ScreenEffectFrameType[]")]
	public enum ScreenEffectFrameType
	{
		/// <summary>
		/// Generated from member: <c>ScreenEffectFrameType_FullFrame</c>.
		/// </summary>
		ScreenEffectFrameType_FullFrame,

		/// <summary>
		/// Generated from member: <c>ScreenEffectFrameType_SingleFramePart</c>.
		/// </summary>
		ScreenEffectFrameType_SingleFramePart,

		/// <summary>
		/// Generated from member: <c>ScreenEffectFrameType_SingleSquareFramePart</c>.
		/// </summary>
		ScreenEffectFrameType_SingleSquareFramePart,
	}

	/// <summary>
	/// Generated from type: <c>ShadowFilteringType</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(852548123u)]
	[TypeGuid("ff0b7836-a59d-6791-6c61-605f89c3fa2b")]
	[TypeSignature(3535286572u)]
	[ArrayGuid("ff0b7836-a59d-6791-6c61-605f89c3fa2c")]
	[ArraySignature(3535286572u)]
	[ArrayName("ShadowFilteringType[]")]
	public enum ShadowFilteringType
	{
		/// <summary>
		/// Generated from member: <c>ShadowFilteringType_Pcf</c>.
		/// </summary>
		ShadowFilteringType_Pcf,

		/// <summary>
		/// Generated from member: <c>ShadowFilteringType_Pcss</c>.
		/// </summary>
		ShadowFilteringType_Pcss,

		/// <summary>
		/// Generated from member: <c>ShadowFilteringType_Dpcf</c>.
		/// </summary>
		ShadowFilteringType_Dpcf,
	}

	/// <summary>
	/// Generated from type: <c>SkyBoxBlendMode</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(4224155681u)]
	[TypeGuid("f72b1966-bdb6-0ad2-54bf-8449306f6e47")]
	[TypeSignature(3373221225u)]
	[ArrayGuid("f72b1966-bdb6-0ad2-54bf-8449306f6e48")]
	[ArraySignature(3373221225u)]
	[ArrayName("SkyBoxBlendMode[]")]
	public enum SkyBoxBlendMode
	{
		/// <summary>
		/// Generated from member: <c>SkyBoxBlendMode_Lerp</c>.
		/// </summary>
		SkyBoxBlendMode_Lerp,

		/// <summary>
		/// Generated from member: <c>SkyBoxBlendMode_Add</c>.
		/// </summary>
		SkyBoxBlendMode_Add,

		/// <summary>
		/// Generated from member: <c>SkyBoxBlendMode_Multiply</c>.
		/// </summary>
		SkyBoxBlendMode_Multiply,
	}

	/// <summary>
	/// Generated from type: <c>SkyCelestialComponentCountMax</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(1369830081u)]
	[TypeGuid("9f539404-b004-2275-baa5-7aad24ee7eb5")]
	[TypeSignature(2263249390u)]
	[ArrayGuid("9f539404-b004-2275-baa5-7aad24ee7eb6")]
	[ArraySignature(2263249390u)]
	[ArrayName("SkyCelestialComponentCountMax[]")]
	public enum SkyCelestialComponentCountMax
	{
		/// <summary>
		/// Generated from member: <c>SkyCelestialComponentCountMax_Single</c>.
		/// </summary>
		SkyCelestialComponentCountMax_Single = 4,

		/// <summary>
		/// Generated from member: <c>SkyCelestialComponentCountMax_Multi</c>.
		/// </summary>
		SkyCelestialComponentCountMax_Multi = 4,

		/// <summary>
		/// Generated from member: <c>SkyCelestialComponentCountMax_Total</c>.
		/// </summary>
		SkyCelestialComponentCountMax_Total = 8,
	}

	/// <summary>
	/// Generated from type: <c>SkyType</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(2634799261u)]
	[TypeGuid("5c02f344-26ad-17c6-71a6-7ed364d64fa1")]
	[TypeSignature(1403394371u)]
	[ArrayGuid("5c02f344-26ad-17c6-71a6-7ed364d64fa2")]
	[ArraySignature(1403394371u)]
	[ArrayName("SkyType[]")]
	public enum SkyType
	{
		/// <summary>
		/// Generated from member: <c>SkyType_Procedural</c>.
		/// </summary>
		SkyType_Procedural,

		/// <summary>
		/// Generated from member: <c>SkyType_Hdri</c>.
		/// </summary>
		SkyType_Hdri,

		/// <summary>
		/// Generated from member: <c>SkyType_Physical</c>.
		/// </summary>
		SkyType_Physical,
	}

	/// <summary>
	/// Generated from type: <c>SpotLightShape</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(3269313996u)]
	[TypeGuid("ea44c5c9-4ad6-814a-f54f-29c7983c2959")]
	[TypeSignature(2946438882u)]
	[ArrayGuid("ea44c5c9-4ad6-814a-f54f-29c7983c295a")]
	[ArraySignature(2946438882u)]
	[ArrayName("SpotLightShape[]")]
	public enum SpotLightShape
	{
		/// <summary>
		/// Generated from member: <c>SpotLightShape_Cone</c>.
		/// </summary>
		SpotLightShape_Cone,

		/// <summary>
		/// Generated from member: <c>SpotLightShape_Frustum</c>.
		/// </summary>
		SpotLightShape_Frustum,

		/// <summary>
		/// Generated from member: <c>SpotLightShape_OrthoFrustum</c>.
		/// </summary>
		SpotLightShape_OrthoFrustum,
	}

	/// <summary>
	/// Generated from type: <c>VEToggleOverride</c>.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHashAttribute(3483207185u)]
	[TypeGuid("30923372-6a89-6dd4-cd7e-cb022a49f270")]
	[TypeSignature(2279751892u)]
	[ArrayGuidAttribute("30923372-6a89-6dd4-cd7e-cb022a49f271")]
	[ArraySignature(2279751892u)]
	[ArrayName("VEToggleOverride[]")]
	public enum VEToggleOverride
	{
		/// <summary>
		/// Generated from member: <c>VEToggleOverride_Disable</c>.
		/// </summary>
		VEToggleOverride_Disable,

		/// <summary>
		/// Generated from member: <c>VEToggleOverride_Enable</c>.
		/// </summary>
		VEToggleOverride_Enable,

		/// <summary>
		/// Generated from member: <c>VEToggleOverride_Default</c>.
		/// </summary>
		VEToggleOverride_Default,
	}
}
