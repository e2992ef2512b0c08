using Sdk;
using Sdk.Reflection;
namespace Frostbite.GarlaRel
{
	/// <summary>
	/// Asset data stores each member as its number, so the explicit values here and in every enum
	/// below must never be renumbered or reused. The ArrayGuid is the TypeGuid with its last hex
	/// digit raised by one, and ArraySignature repeats TypeSignature. Keep both in step whenever a
	/// type's identity changes.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2893306648)]
	[TypeGuid("b931ecb6-4cbc-86f9-f386-f635f550e294")]
	[TypeSignature(2996223690)]
	[ArrayGuid("b931ecb6-4cbc-86f9-f386-f635f550e295")]
	[ArraySignature(2996223690)]
	[ArrayName("PresetEventType[]")]
	public enum PresetEventType
	{
		/// <summary>
		/// A negative sentinel sits outside the 0..event_Count-1 range, so code looping from 0
		/// never sees it as a real event.
		/// </summary>
		event_None = -1,
		event_OpenPresetGrid = 0,
		event_OpenTextureGrid = 1,
		event_OpenColorPicker = 2,
		/// <summary>
		/// Holds the number of real events (0, 1, 2 gives 3). A new event must take value 3 and
		/// push this to 4, or arrays sized by it will be short.
		/// </summary>
		event_Count = 3,
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.SculptSelectorType, which is built instead
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(393269700)]
	[TypeGuid("04316615-44e7-906e-9b81-e6f6b47baf66")]
	[TypeSignature(1350618848)]
	[ArrayGuid("04316615-44e7-906e-9b81-e6f6b47baf67")]
	[ArraySignature(1350618848)]
	[ArrayName("SculptSelectorType[]")]
	public enum SculptSelectorType
	{
		/// <summary>
		/// Values run 0 through 4 with no gaps, so a selector can be used directly as an index
		/// below SculptSelector_Count.
		/// </summary>
		SculptSelector_Region = 0,
		SculptSelector_ControllerType = 1,
		SculptSelector_Controller = 2,
		SculptSelector_SecondaryFormRegion = 3,
		SculptSelector_SecondaryFormVariant = 4,
		/// <summary>
		/// Equals the number of selectors above. Raise it with every selector added before it.
		/// </summary>
		SculptSelector_Count = 5,
	}
#endif
}
namespace Frostbite.SportsATGMaterialRecipeRuntime
{
	/// <summary>
	/// The runtime color blend modes use their own numbering. AtgAlaskaColorBlendMode_Multiply is 0
	/// here but AtgBlendMode_Multiply is 3, so converting between the two needs an explicit
	/// mapping, never a cast.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1497310703)]
	[TypeGuid("e4cb3aae-0379-050d-9536-bbd23d613344")]
	[TypeSignature(3252966593)]
	[ArrayGuid("e4cb3aae-0379-050d-9536-bbd23d613345")]
	[ArraySignature(3252966593)]
	[ArrayName("AtgAlaskaColorBlendMode[]")]
	public enum AtgAlaskaColorBlendMode
	{
		AtgAlaskaColorBlendMode_Multiply = 0,
		AtgAlaskaColorBlendMode_Add = 1,
		AtgAlaskaColorBlendMode_Overlay = 2,
		AtgAlaskaColorBlendMode_SoftLight = 3,
		AtgAlaskaColorBlendMode_Erase = 4,
		AtgAlaskaColorBlendMode_Lerp = 5,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(898327760)]
	[TypeGuid("45e90648-3887-7728-f9ed-882f36d8de7b")]
	[TypeSignature(2091839019)]
	[ArrayGuid("45e90648-3887-7728-f9ed-882f36d8de7c")]
	[ArraySignature(2091839019)]
	[ArrayName("AtgAlaskaNormalBlendMode[]")]
	public enum AtgAlaskaNormalBlendMode
	{
		/// <summary>
		/// Normal blend modes are numbered separately from the normal-blending members of
		/// AtgBlendMode, which start at 9. Translate by name, not by value.
		/// </summary>
		AtgAlaskaNormalBlendMode_UDN = 0,
		AtgAlaskaNormalBlendMode_RNM = 1,
		AtgAlaskaNormalBlendMode_Whiteout = 2,
		AtgAlaskaNormalBlendMode_Lerp = 3,
	}
}
namespace Frostbite.SportsATGMaterialRecipeShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3266337506)]
	[TypeGuid("5f49d511-a111-9b9f-e3f0-71c3c5fba74c")]
	[TypeSignature(4279378874)]
	[ArrayGuid("5f49d511-a111-9b9f-e3f0-71c3c5fba74d")]
	[ArraySignature(4279378874)]
	[ArrayName("AtgBlendMode[]")]
	public enum AtgBlendMode
	{
		/// <summary>
		/// Zero means the mode comes from the category. A zero-initialised field therefore inherits
		/// rather than picking a concrete blend.
		/// </summary>
		AtgBlendMode_InheritFromCategory = 0,
		AtgBlendMode_LinearAlphaBlend = 1,
		AtgBlendMode_Additive = 2,
		AtgBlendMode_Multiply = 3,
		AtgBlendMode_Overlay = 4,
		AtgBlendMode_SoftLight = 5,
		AtgBlendMode_Overwrite_Color = 6,
		AtgBlendMode_GpuCustom = 7,
		AtgBlendMode_Erase = 8,
		/// <summary>
		/// Color modes take 0 to 8 and normal-blending modes take 9 to 12. Adding a color mode at 9
		/// would shift meanings in stored data, so new members go after 12.
		/// </summary>
		AtgBlendMode_UDN_Normal_Blending = 9,
		AtgBlendMode_Oat_Normal_Blending = 10,
		AtgBlendMode_RNM_Normal_Blending = 11,
		AtgBlendMode_Overwrite_Normal_Blending = 12,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(304471387)]
	[TypeGuid("60ac570d-759b-e97c-0261-fa8afb62ceae")]
	[TypeSignature(4249651902)]
	[ArrayGuid("60ac570d-759b-e97c-0261-fa8afb62ceaf")]
	[ArraySignature(4249651902)]
	[ArrayName("AtgCategorySetupMode[]")]
	public enum AtgCategorySetupMode
	{
		AtgCategorySetupMode_Fixed = 0,
		AtgCategorySetupMode_Dynamic = 1,
	}
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreShared.AtgCryoRecipeTypeIndex, which is built instead
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4228688351)]
	[TypeGuid("2ccbd9a1-bda2-e7ea-cdd3-f702b6f56b25")]
	[TypeSignature(1860313272)]
	[ArrayGuid("2ccbd9a1-bda2-e7ea-cdd3-f702b6f56b26")]
	[ArraySignature(1860313272)]
	[ArrayName("AtgCryoRecipeTypeIndex[]")]
	public enum AtgCryoRecipeTypeIndex
	{
		/// <summary>
		/// These four values line up with the first entries of AtgTextureLayerType except Height.
		/// Coeff is 2 here but 3 there, so the two enums cannot be cast into each other.
		/// </summary>
		AtgCryoRecipeTypeIndex_Albedo = 0,
		AtgCryoRecipeTypeIndex_Normal = 1,
		AtgCryoRecipeTypeIndex_Coeff = 2,
		AtgCryoRecipeTypeIndex_SurfaceType = 3,
		/// <summary>
		/// Works as the count of recipe types (4) and the exclusive upper bound, not as a usable
		/// type.
		/// </summary>
		AtgCryoRecipeTypeIndex_Max = 4,
	}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreShared.AtgDecalSourceType, which is built instead
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1142087226)]
	[TypeGuid("b55beb6b-3db4-4b9b-9e39-9f93df591847")]
	[TypeSignature(313844828)]
	[ArrayGuid("b55beb6b-3db4-4b9b-9e39-9f93df591848")]
	[ArraySignature(313844828)]
	[ArrayName("AtgDecalSourceType[]")]
	public enum AtgDecalSourceType
	{
		AtgDecalSourceType_Textures = 0,
		AtgDecalSourceType_Recipe = 1,
	}
#endif
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreShared.AtgDecalTransformType, which is built instead
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2596592135)]
	[TypeGuid("f3eca490-4894-48ff-b40f-966d3cba0996")]
	[TypeSignature(2226102098)]
	[ArrayGuid("f3eca490-4894-48ff-b40f-966d3cba0997")]
	[ArraySignature(2226102098)]
	[ArrayName("AtgDecalTransformType[]")]
	public enum AtgDecalTransformType
	{
		AtgDecalTransformType_Quad = 0,
		AtgDecalTransformType_Projection = 1,
	}
#endif
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(785082768)]
	[TypeGuid("2e8f3441-c1e1-49fe-b205-ebc11e170f30")]
	[TypeSignature(255113890)]
	[ArrayGuid("2e8f3441-c1e1-49fe-b205-ebc11e170f31")]
	[ArraySignature(255113890)]
	[ArrayName("AtgPrimingFallbackMode[]")]
	public enum AtgPrimingFallbackMode
	{
		/// <summary>
		/// Zero selects no fallback, so a default-initialised field does not prime anything.
		/// </summary>
		AtgPrimingFallbackMode_None = 0,
		AtgPrimingFallbackMode_Value = 1,
		AtgPrimingFallbackMode_Texture = 2,
		AtgPrimingFallbackMode_SurfacePreset = 3,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(352158911)]
	[TypeGuid("fb0e6b4b-971c-6d53-c367-5fd15f9917c6")]
	[TypeSignature(2398256143)]
	[ArrayGuid("fb0e6b4b-971c-6d53-c367-5fd15f9917c7")]
	[ArraySignature(2398256143)]
	[ArrayName("AtgRecolorMode[]")]
	public enum AtgRecolorMode
	{
		/// <summary>
		/// As with AtgBlendMode, zero means inherit from the category, and None is a separate
		/// explicit choice at 1.
		/// </summary>
		AtgRecolorMode_InheritFromCategory = 0,
		AtgRecolorMode_None = 1,
		AtgRecolorMode_Tint = 2,
		AtgRecolorMode_Tricolor = 3,
		AtgRecolorMode_Constant = 4,
		/// <summary>
		/// Count sentinel equal to the five members before it. It is not a valid mode.
		/// </summary>
		AtgRecolorMode_Count = 5,
	}
	/// <summary>
	/// GUID increment example: the TypeGuid ends in ...5eef and the ArrayGuid ends in ...5ef0,
	/// because raising the last digit carries into the next one.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2891854509)]
	[TypeGuid("e652ba68-ce4a-f92d-70f0-2a0b9db35eef")]
	[TypeSignature(346583607)]
	[ArrayGuid("e652ba68-ce4a-f92d-70f0-2a0b9db35ef0")]
	[ArraySignature(346583607)]
	[ArrayName("AtgTextureColorChannel[]")]
	public enum AtgTextureColorChannel
	{
		AtgTextureColorChannel_R = 0,
		AtgTextureColorChannel_G = 1,
		AtgTextureColorChannel_B = 2,
		AtgTextureColorChannel_A = 3,
		/// <summary>
		/// Zero and One are constant sources rather than channels, so only 0 to 3 address real
		/// texture data.
		/// </summary>
		AtgTextureColorChannel_Zero = 4,
		AtgTextureColorChannel_One = 5,
		/// <summary>
		/// Equals the six sources above, counting Zero and One.
		/// </summary>
		AtgTextureColorChannel_Count = 6,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(172363635)]
	[TypeGuid("f895187d-c2cc-7667-89d0-0e22b3ee91fd")]
	[TypeSignature(3171709138)]
	[ArrayGuid("f895187d-c2cc-7667-89d0-0e22b3ee91fe")]
	[ArraySignature(3171709138)]
	[ArrayName("AtgTextureLayerType[]")]
	public enum AtgTextureLayerType
	{
		AtgTextureLayerType_Albedo = 0,
		AtgTextureLayerType_Normal = 1,
		AtgTextureLayerType_Height = 2,
		AtgTextureLayerType_Coeff = 3,
		AtgTextureLayerType_SurfaceType = 4,
		/// <summary>
		/// Invalid marks the end of the valid layers (0 to 4). New layer types must come before it,
		/// with Invalid moved up.
		/// </summary>
		AtgTextureLayerType_Invalid = 5,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1008710024)]
	[TypeGuid("5f559fed-9ed2-7ae4-e7ce-c25328056c25")]
	[TypeSignature(3616115065)]
	[ArrayGuid("5f559fed-9ed2-7ae4-e7ce-c25328056c26")]
	[ArraySignature(3616115065)]
	[ArrayName("AtgTextureMaskMode[]")]
	public enum AtgTextureMaskMode
	{
		AtgTextureMaskMode_Disabled = 0,
		AtgTextureMaskMode_Stencil = 1,
		AtgTextureMaskMode_StencilFixed = 2,
		AtgTextureMaskMode_LimitAdjustments = 3,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2490099531)]
	[TypeGuid("7fc59bb4-6112-4d5c-a7e9-4f3657e55f13")]
	[TypeSignature(4255627990)]
	[ArrayGuid("7fc59bb4-6112-4d5c-a7e9-4f3657e55f14")]
	[ArraySignature(4255627990)]
	[ArrayName("AtgUvSource[]")]
	public enum AtgUvSource
	{
		AtgUvSource_Default = 0,
		AtgUvSource_IndirectionTexture = 1,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1654980788)]
	[TypeGuid("2cd5b696-6320-8784-cab5-b6c5ed88d0d4")]
	[TypeSignature(1632460820)]
	[ArrayGuid("2cd5b696-6320-8784-cab5-b6c5ed88d0d5")]
	[ArraySignature(1632460820)]
	[ArrayName("CraniumTextureRGBAChannel[]")]
	public enum CraniumTextureRGBAChannel
	{
		/// <summary>
		/// Unlike AtgTextureColorChannel, this enum has no Zero, One or Count members. Its values 0
		/// to 3 match the R to A values there.
		/// </summary>
		CraniumTextureRGBAChannel_R = 0,
		CraniumTextureRGBAChannel_G = 1,
		CraniumTextureRGBAChannel_B = 2,
		CraniumTextureRGBAChannel_A = 3,
	}
}
namespace Frostbite.SportsAudioOneShotSoundRuntime
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1610561579)]
	[TypeGuid("d08e995f-2192-9f57-d7cd-223dbf18932b")]
	[TypeSignature(245641754)]
	[ArrayGuid("d08e995f-2192-9f57-d7cd-223dbf18932c")]
	[ArraySignature(245641754)]
	[ArrayName("OneShotSoundEntityLimitMethod[]")]
	public enum OneShotSoundEntityLimitMethod
	{
		/// <summary>
		/// The limit methods share SoftStop = 0 and HardStop = 1 with OneShotSoundEntityStopMethod.
		/// IgnoreNew exists only here, so a cast from this enum may produce a stop method that is
		/// out of range.
		/// </summary>
		OneShotSoundEntityLimitMethod_SoftStop = 0,
		OneShotSoundEntityLimitMethod_HardStop = 1,
		OneShotSoundEntityLimitMethod_IgnoreNew = 2,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3994301171)]
	[TypeGuid("e8a71fe1-671d-5109-7cbe-502f1f9b6b0f")]
	[TypeSignature(2881945291)]
	[ArrayGuid("e8a71fe1-671d-5109-7cbe-502f1f9b6b10")]
	[ArraySignature(2881945291)]
	[ArrayName("OneShotSoundEntityPrioritizationSortDirection[]")]
	public enum OneShotSoundEntityPrioritizationSortDirection
	{
		/// <summary>
		/// Zero keeps the lowest, so a default-initialised sort direction keeps the lowest values
		/// of the chosen sort property.
		/// </summary>
		OneShotSoundEntityPrioritizationSortDirection_KeepLowest = 0,
		OneShotSoundEntityPrioritizationSortDirection_KeepHighest = 1,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3893296378)]
	[TypeGuid("c23a1f23-3590-4f66-c4e3-0835f345cf7a")]
	[TypeSignature(4021675499)]
	[ArrayGuid("c23a1f23-3590-4f66-c4e3-0835f345cf7b")]
	[ArraySignature(4021675499)]
	[ArrayName("OneShotSoundEntityPrioritizationSortProperty[]")]
	public enum OneShotSoundEntityPrioritizationSortProperty
	{
		OneShotSoundEntityPrioritizationSortProperty_Age = 0,
		OneShotSoundEntityPrioritizationSortProperty_Distance = 1,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2395813704)]
	[TypeGuid("9f4a359f-dbc1-26da-8979-0af2b79f7054")]
	[TypeSignature(2588476506)]
	[ArrayGuid("9f4a359f-dbc1-26da-8979-0af2b79f7055")]
	[ArraySignature(2588476506)]
	[ArrayName("OneShotSoundEntityPropertyUpdateMethod[]")]
	public enum OneShotSoundEntityPropertyUpdateMethod
	{
		/// <summary>
		/// Zero is the updating behaviour. Only an explicit 1 restricts work to initialising the
		/// input parameters.
		/// </summary>
		OneShotSoundEntityPropertyUpdateMethod_UpdateOnParameterChange = 0,
		OneShotSoundEntityPropertyUpdateMethod_InitializeInputParametersOnly = 1,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(272396766)]
	[TypeGuid("4fd87bd8-7240-5eda-075c-c49bbbea9e24")]
	[TypeSignature(1709411853)]
	[ArrayGuid("4fd87bd8-7240-5eda-075c-c49bbbea9e25")]
	[ArraySignature(1709411853)]
	[ArrayName("OneShotSoundEntityStopMethod[]")]
	public enum OneShotSoundEntityStopMethod
	{
		OneShotSoundEntityStopMethod_SoftStop = 0,
		OneShotSoundEntityStopMethod_HardStop = 1,
	}
}
namespace Frostbite.SportsAudioUtilShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1782599059)]
	[TypeGuid("cd95056e-f4d0-800c-7a8e-123040d0931e")]
	[TypeSignature(2392189825)]
	[ArrayGuid("cd95056e-f4d0-800c-7a8e-123040d0931f")]
	[ArraySignature(2392189825)]
	[ArrayName("AfwCrowdPlayerType[]")]
	public enum AfwCrowdPlayerType
	{
		AfwCrowdPlayerType_PatchCommandPlayer = 0,
		AfwCrowdPlayerType_ReactionPlayer = 1,
		AfwCrowdPlayerType_NarPatchPlayer = 2,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4067974700)]
	[TypeGuid("408d13d8-4cf8-ba2f-0432-2dcea58f775b")]
	[TypeSignature(3750865485)]
	[ArrayGuid("408d13d8-4cf8-ba2f-0432-2dcea58f775c")]
	[ArraySignature(3750865485)]
	[ArrayName("AfwDataType[]")]
	public enum AfwDataType
	{
		/// <summary>
		/// Unknown is 0, so an uninitialised data type reads as unknown rather than as a real
		/// format.
		/// </summary>
		AfwDataType_Unknown = 0,
		AfwDataType_Xml = 1,
		AfwDataType_Csi = 2,
		AfwDataType_Bin = 3,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1945602760)]
	[TypeGuid("ff265263-c8c5-5939-8ec5-09d230f45d65")]
	[TypeSignature(762662995)]
	[ArrayGuid("ff265263-c8c5-5939-8ec5-09d230f45d66")]
	[ArraySignature(762662995)]
	[ArrayName("AfwNarGameVarParameterMappingType[]")]
	public enum AfwNarGameVarParameterMappingType
	{
		AfwNarGameVarParameterMappingType_GameVarValue = 0,
		AfwNarGameVarParameterMappingType_EventParameter = 1,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3657115620)]
	[TypeGuid("a54c46b7-d097-b284-1ffe-a5f890506873")]
	[TypeSignature(3263589766)]
	[ArrayGuid("a54c46b7-d097-b284-1ffe-a5f890506874")]
	[ArraySignature(3263589766)]
	[ArrayName("AfwNarPatchParameterType[]")]
	public enum AfwNarPatchParameterType
	{
		/// <summary>
		/// Member names drop the Afw prefix that the type name carries. Lookups by member name must
		/// use these exact strings.
		/// </summary>
		NarPatchParameterType_NARInterfaceParameter = 0,
		NarPatchParameterType_EventParameter = 1,
		NarPatchParameterType_GameVarParameter = 2,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2420756421)]
	[TypeGuid("d35cc295-c83d-2345-3301-cd0e94ebe25d")]
	[TypeSignature(494066032)]
	[ArrayGuid("d35cc295-c83d-2345-3301-cd0e94ebe25e")]
	[ArraySignature(494066032)]
	[ArrayName("AfwPatchCommandMode[]")]
	public enum AfwPatchCommandMode
	{
		/// <summary>
		/// Same prefix difference as above. Unknown at 0 is the default when no mode is set.
		/// </summary>
		PatchCommandMode_Unknown = 0,
		PatchCommandMode_Update = 1,
		PatchCommandMode_Create = 2,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1150935764)]
	[TypeGuid("8e7fdbfd-ea13-48b0-71c4-2d3e4de96fdd")]
	[TypeSignature(2218532039)]
	[ArrayGuid("8e7fdbfd-ea13-48b0-71c4-2d3e4de96fde")]
	[ArraySignature(2218532039)]
	[ArrayName("HarmonyLookupItemType[]")]
	public enum HarmonyLookupItemType
	{
		/// <summary>
		/// Invalid is 0, so a zero-initialised lookup item has no usable type.
		/// </summary>
		HarmonyLookupItemType_Invalid = 0,
		HarmonyLookupItemType_Bool = 1,
		HarmonyLookupItemType_Double = 2,
		HarmonyLookupItemType_Event = 3,
		HarmonyLookupItemType_Float = 4,
		HarmonyLookupItemType_Int = 5,
		HarmonyLookupItemType_Uint = 6,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(4202585052)]
	[TypeGuid("22bcb4c7-4638-e24d-808a-efcdcbb9cc20")]
	[TypeSignature(347450906)]
	[ArrayGuid("22bcb4c7-4638-e24d-808a-efcdcbb9cc21")]
	[ArraySignature(347450906)]
	[ArrayName("SampleBankLoadType[]")]
	public enum SampleBankLoadType
	{
		/// <summary>
		/// Zero loads every sample, which is the default when nothing is set.
		/// </summary>
		SampleBankLoadType_All = 0,
		SampleBankLoadType_OneRandom = 1,
		SampleBankLoadType_Resolve = 2,
	}
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1909823897)]
	[TypeGuid("52188df9-b420-d3fc-2255-b1ba6601ce1d")]
	[TypeSignature(3249807651)]
	[ArrayGuid("52188df9-b420-d3fc-2255-b1ba6601ce1e")]
	[ArraySignature(3249807651)]
	[ArrayName("SampleBankResolveTokenType[]")]
	public enum SampleBankResolveTokenType
	{
		SampleBankResolveTokenType_Int = 0,
		SampleBankResolveTokenType_String = 1,
	}
}
namespace Frostbite.SportsCrowdShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(912587410)]
	[TypeGuid("e6c77fa2-6f27-202f-7489-61cfddf40ca5")]
	[TypeSignature(2205312476)]
	[ArrayGuid("e6c77fa2-6f27-202f-7489-61cfddf40ca6")]
	[ArraySignature(2205312476)]
	[ArrayName("AnimBucketGroupTypes[]")]
	public enum AnimBucketGroupTypes
	{
		/// <summary>
		/// Home and away each have a neutral counterpart exactly two places later (0 to 2, 1 to 3).
		/// Code that relies on this offset breaks if the order changes.
		/// </summary>
		BUCKET_GROUP_HOME = 0,
		BUCKET_GROUP_AWAY = 1,
		BUCKET_GROUP_NEUTRAL_HOME = 2,
		BUCKET_GROUP_NEUTRAL_AWAY = 3,
		/// <summary>
		/// Group count (4), used as the exclusive bound. It is not a group.
		/// </summary>
		NUM_BUCKET_GROUPS = 4,
	}
}
