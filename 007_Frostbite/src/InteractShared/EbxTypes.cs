namespace Frostbite.InteractShared
{
	/// <summary>
	/// The ArrayGuid of every type here is its TypeGuid plus one in the last hex group, with the
	/// carry, e.g. ...c557 to ...c558, ...4f69 to ...4f6a, ...b60f to ...b610. A new or edited type
	/// should keep that pairing. ArraySignature equals TypeSignature except on the two types that
	/// carry EnumInfo.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3497453510)]
	[Sdk.Reflection.TypeGuid("2880826a-dff2-845d-1042-2d38944cc557")]
	[Sdk.Reflection.TypeSignature(3378661598)]
	[Sdk.Reflection.ArrayGuid("2880826a-dff2-845d-1042-2d38944cc558")]
	[Sdk.Reflection.ArraySignature(3378661598)]
	[Sdk.Reflection.ArrayName("SwipeGestureDirection[]")]
	public enum SwipeGestureDirection
	{
		SwipeGestureDirection_Up = 0,
		SwipeGestureDirection_Down = 1,
		SwipeGestureDirection_Left = 2,
		SwipeGestureDirection_Right = 3,
		/// <summary>
		/// Custom comes after the four fixed directions 0 to 3, so the fixed ones are exactly the
		/// values below 4.
		/// </summary>
		SwipeGestureDirection_Custom = 4,
	}
}

namespace Frostbite.JourneyExtensionShared
{
	/// <summary>
	/// Default is 0, so a field that is never set or is zero-initialised reads as Default.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(362829055)]
	[Sdk.Reflection.TypeGuid("8ba06457-73c4-781c-7970-a7fbd8b34a26")]
	[Sdk.Reflection.TypeSignature(3596936750)]
	[Sdk.Reflection.ArrayGuid("8ba06457-73c4-781c-7970-a7fbd8b34a27")]
	[Sdk.Reflection.ArraySignature(3596936750)]
	[Sdk.Reflection.ArrayName("JourneyImportSceneType[]")]
	public enum JourneyImportSceneType
	{
		JourneyImportSceneType_Default = 0,
		JourneyImportSceneType_CM_Default = 1,
		JourneyImportSceneType_CM_News = 2,
		JourneyImportSceneType_CM_BMA = 3,
		JourneyImportSceneType_CM_Transfers = 4,
		JourneyImportSceneType_Clip = 5,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2994656553)]
	[Sdk.Reflection.TypeGuid("944df436-5a8f-daf6-48cf-21cd9fa4169b")]
	[Sdk.Reflection.TypeSignature(2748597605)]
	[Sdk.Reflection.ArrayGuid("944df436-5a8f-daf6-48cf-21cd9fa4169c")]
	[Sdk.Reflection.ArraySignature(2748597605)]
	[Sdk.Reflection.ArrayName("SpawnerType[]")]
	public enum SpawnerType
	{
		CINEMATIC_CHARACTER = 0,
		LINKED_PROXY = 1,
	}

	/// <summary>
	/// Group values do not line up with eTimelinePartitionTrackType for the same name. Utility is 6
	/// here and 4 there, and LightingGB is 7 here and 5 there. Converting between the two must go
	/// by name, never by casting the number.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1097341484)]
	[Sdk.Reflection.TypeGuid("f46990b0-5d70-a535-2709-204f570867a3")]
	[Sdk.Reflection.TypeSignature(103553948)]
	[Sdk.Reflection.ArrayGuid("f46990b0-5d70-a535-2709-204f570867a4")]
	[Sdk.Reflection.ArraySignature(103553948)]
	[Sdk.Reflection.ArrayName("eTimelinePartitionGroupType[]")]
	public enum eTimelinePartitionGroupType
	{
		/// <summary>
		/// Unset is 0, so default(eTimelinePartitionGroupType) and any zero-initialised field read
		/// as Unset.
		/// </summary>
		eTimelinePartitionGroupType_Unset = 0,
		eTimelinePartitionGroupType_Animation = 1,
		eTimelinePartitionGroupType_Camera = 2,
		eTimelinePartitionGroupType_Lighting = 3,
		eTimelinePartitionGroupType_Audio = 4,
		eTimelinePartitionGroupType_VFX = 5,
		eTimelinePartitionGroupType_Utility = 6,
		eTimelinePartitionGroupType_LightingGB = 7,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1997534408)]
	[Sdk.Reflection.TypeGuid("71c996d5-4a17-c229-184b-f4b94617b1d3")]
	[Sdk.Reflection.TypeSignature(1658072081)]
	[Sdk.Reflection.ArrayGuid("71c996d5-4a17-c229-184b-f4b94617b1d4")]
	[Sdk.Reflection.ArraySignature(1658072081)]
	[Sdk.Reflection.ArrayName("eTimelinePartitionTrackType[]")]
	public enum eTimelinePartitionTrackType
	{
		/// <summary>
		/// This type has no Audio or VFX members, so group values 4 and 5 have no track
		/// counterpart.
		/// </summary>
		eTimelinePartitionTrackType_Unset = 0,
		eTimelinePartitionTrackType_Animation = 1,
		eTimelinePartitionTrackType_Camera = 2,
		eTimelinePartitionTrackType_Lighting = 3,
		eTimelinePartitionTrackType_Utility = 4,
		eTimelinePartitionTrackType_LightingGB = 5,
	}
}

namespace Frostbite.LegacyUIBase
{
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(217689236)]
	[Sdk.Reflection.TypeGuid("7b231481-0765-63f3-07ea-1236c9b9fd70")]
	[Sdk.Reflection.TypeSignature(2630095416)]
	[Sdk.Reflection.ArrayGuid("7b231481-0765-63f3-07ea-1236c9b9fd71")]
	[Sdk.Reflection.ArraySignature(2630095416)]
	[Sdk.Reflection.ArrayName("UIElementAlignment[]")]
	public enum UIElementAlignment
	{
		UIElementAlignment_Left = 0,
		UIElementAlignment_Right = 1,
		UIElementAlignment_Center = 2,
		UIElementAlignment_Top = 3,
		UIElementAlignment_Bottom = 4,
		UIElementAlignment_Justify = 5,
		UIElementAlignment_Baseline = 6,
		UIElementAlignment_GlyphTop = 7,
		/// <summary>
		/// Count is 8, the number of real alignments 0 to 7. A loop over i &lt; Count covers them
		/// all. A new alignment placed before Count moves Count up by one.
		/// </summary>
		UIElementAlignment_Count = 8,
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameBase.UIImCommandType, which is built instead
	/// <summary>
	/// The values are sparse signed 32-bit numbers rather than a 0-based run, so they can't index
	/// an array or size a table. Unlike the plain enums, ArraySignature here differs from
	/// TypeSignature, and the two must not be copied from each other.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2743908036)]
	[Sdk.Reflection.TypeGuid("ac01c9c6-0284-cdc8-0515-7276cc32117a")]
	[Sdk.Reflection.TypeSignature(4173105856)]
	[Sdk.Reflection.ArrayGuid("ac01c9c6-0284-cdc8-0515-7276cc32117b")]
	[Sdk.Reflection.ArraySignature(120146583)]
	[Sdk.Reflection.ArrayName("UIImCommandType[]")]
	[Sdk.Reflection.EnumInfo("UIImCommandType", true)]
	public enum UIImCommandType
	{
		/// <summary>
		/// Members are listed in ascending numeric order, from -1995633007 up to 2052989713. A new
		/// member goes where its value falls and must not reuse an existing number.
		/// </summary>
		UIImCommandType_Transform = -1995633007,
		UIImCommandType_ScreenProjection = -1918464308,
		UIImCommandType_Text = -1733808320,
		UIImCommandType_Rect = -1733741123,
		UIImCommandType_MeasureText = -1678228808,
		UIImCommandType_SectionName = -1465173933,
		UIImCommandType_Movie = -1370101435,
		UIImCommandType_Input = -1365599829,
		UIImCommandType_Depth = -1362150096,
		UIImCommandType_Blend = -1360224932,
		UIImCommandType_Clear = -1359111004,
		UIImCommandType_Color = -1359067904,
		UIImCommandType_Viewport = -1028646999,
		UIImCommandType_Stencil = -852908489,
		UIImCommandType_FifaRadar = -738768079,
		UIImCommandType_AALineStrip = -618071809,
		UIImCommandType_DistanceField = -550743652,
		UIImCommandType_MouseInput = -370026646,
		UIImCommandType_StencilMask = -107594429,
		UIImCommandType_SolidTriangleList = 612883596,
		UIImCommandType_AACircle = 780901967,
		UIImCommandType_TriangleList = 885161841,
		UIImCommandType_ClipThreshold = 1064608476,
		UIImCommandType_AdvancedRect = 1615553027,
		UIImCommandType_FifaIdealDirection = 1877545909,
		UIImCommandType_HitZone = 1959288086,
		UIImCommandType_LineList = 2052989713,
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameBase.UIImReverseDataType, which is built instead
	/// <summary>
	/// Like UIImCommandType, the values are sparse and signed, and the array signature differs from
	/// the type signature.
	/// </summary>
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(4161647116)]
	[Sdk.Reflection.TypeGuid("15cfde72-f1e3-75a1-afe0-2ed17b4db60f")]
	[Sdk.Reflection.TypeSignature(1878109506)]
	[Sdk.Reflection.ArrayGuid("15cfde72-f1e3-75a1-afe0-2ed17b4db610")]
	[Sdk.Reflection.ArraySignature(2246328432)]
	[Sdk.Reflection.ArrayName("UIImReverseDataType[]")]
	[Sdk.Reflection.EnumInfo("UIImReverseDataType", true)]
	public enum UIImReverseDataType
	{
		/// <summary>
		/// Members are listed in ascending numeric order.
		/// </summary>
		UIImReverseDataType_RectAndTransform = -1706588819,
		UIImReverseDataType_Int = -1537627687,
		UIImReverseDataType_MouseInside = -160843529,
		UIImReverseDataType_Float = 577337530,
		UIImReverseDataType_Bool = 798268228,
		/// <summary>
		/// The vector values are close but not evenly spaced. Vec3 - Vec2 is 1 but Vec4 - Vec3 is
		/// 5, so a component count can't be derived by subtracting from Vec2.
		/// </summary>
		UIImReverseDataType_Vec2 = 798988936,
		UIImReverseDataType_Vec3 = 798988937,
		UIImReverseDataType_Vec4 = 798988942,
	}
#endif
}

namespace Frostbite.LegacyUIClient
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIDrawBlendCommandType, which is built instead
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(325467901)]
	[Sdk.Reflection.TypeGuid("68435138-0913-bb96-42c1-95ff72849deb")]
	[Sdk.Reflection.TypeSignature(2313675961)]
	[Sdk.Reflection.ArrayGuid("68435138-0913-bb96-42c1-95ff72849dec")]
	[Sdk.Reflection.ArraySignature(2313675961)]
	[Sdk.Reflection.ArrayName("UIDrawBlendCommandType[]")]
	public enum UIDrawBlendCommandType
	{
		/// <summary>
		/// Each UIDraw*CommandType except the transform one has Push = 0 and Pop = 1.
		/// </summary>
		UIDrawBlendCommandType_Push = 0,
		UIDrawBlendCommandType_Pop = 1,
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIDrawColorCommandType, which is built instead
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3826697030)]
	[Sdk.Reflection.TypeGuid("3364a7e3-7d4b-7464-6879-e12faac009dc")]
	[Sdk.Reflection.TypeSignature(844942562)]
	[Sdk.Reflection.ArrayGuid("3364a7e3-7d4b-7464-6879-e12faac009dd")]
	[Sdk.Reflection.ArraySignature(844942562)]
	[Sdk.Reflection.ArrayName("UIDrawColorCommandType[]")]
	public enum UIDrawColorCommandType
	{
		UIDrawColorCommandType_Push = 0,
		UIDrawColorCommandType_Pop = 1,
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIDrawDepthCommandType, which is built instead
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2403249102)]
	[Sdk.Reflection.TypeGuid("0cdafccc-3a89-d877-f096-3f75718ec105")]
	[Sdk.Reflection.TypeSignature(1259453856)]
	[Sdk.Reflection.ArrayGuid("0cdafccc-3a89-d877-f096-3f75718ec106")]
	[Sdk.Reflection.ArraySignature(1259453856)]
	[Sdk.Reflection.ArrayName("UIDrawDepthCommandType[]")]
	public enum UIDrawDepthCommandType
	{
		UIDrawDepthCommandType_Push = 0,
		UIDrawDepthCommandType_Pop = 1,
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIDrawStencilCommandType, which is built instead
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2847837258)]
	[Sdk.Reflection.TypeGuid("df7881af-9f54-4cc0-610b-c506535caf3e")]
	[Sdk.Reflection.TypeSignature(1047174297)]
	[Sdk.Reflection.ArrayGuid("df7881af-9f54-4cc0-610b-c506535caf3f")]
	[Sdk.Reflection.ArraySignature(1047174297)]
	[Sdk.Reflection.ArrayName("UIDrawStencilCommandType[]")]
	public enum UIDrawStencilCommandType
	{
		UIDrawStencilCommandType_Push = 0,
		UIDrawStencilCommandType_Pop = 1,
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIDrawStencilMaskCommandType, which is built instead
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(945909666)]
	[Sdk.Reflection.TypeGuid("ead709ef-0102-3a47-a627-ea27f71b41fa")]
	[Sdk.Reflection.TypeSignature(1512562569)]
	[Sdk.Reflection.ArrayGuid("ead709ef-0102-3a47-a627-ea27f71b41fb")]
	[Sdk.Reflection.ArraySignature(1512562569)]
	[Sdk.Reflection.ArrayName("UIDrawStencilMaskCommandType[]")]
	public enum UIDrawStencilMaskCommandType
	{
		UIDrawStencilMaskCommandType_Push = 0,
		UIDrawStencilMaskCommandType_Pop = 1,
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIDrawTransformCommandType, which is built instead
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2729448608)]
	[Sdk.Reflection.TypeGuid("9a8c0f4d-b997-ba57-8b65-a26c88b04c7e")]
	[Sdk.Reflection.TypeSignature(101043700)]
	[Sdk.Reflection.ArrayGuid("9a8c0f4d-b997-ba57-8b65-a26c88b04c7f")]
	[Sdk.Reflection.ArraySignature(101043700)]
	[Sdk.Reflection.ArrayName("UIDrawTransformCommandType[]")]
	public enum UIDrawTransformCommandType
	{
		/// <summary>
		/// Replace sits between Push and Pop, so Pop is 2 here rather than 1. Code handling all the
		/// draw command types alike can't test for Pop by the value 1.
		/// </summary>
		UIDrawTransformCommandType_Push = 0,
		UIDrawTransformCommandType_Replace = 1,
		UIDrawTransformCommandType_Pop = 2,
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIDrawViewportCommandType, which is built instead
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1130478184)]
	[Sdk.Reflection.TypeGuid("87c92690-f25d-5d3a-e254-2757a9461af5")]
	[Sdk.Reflection.TypeSignature(567805911)]
	[Sdk.Reflection.ArrayGuid("87c92690-f25d-5d3a-e254-2757a9461af6")]
	[Sdk.Reflection.ArraySignature(567805911)]
	[Sdk.Reflection.ArrayName("UIDrawViewportCommandType[]")]
	public enum UIDrawViewportCommandType
	{
		UIDrawViewportCommandType_Push = 0,
		UIDrawViewportCommandType_Pop = 1,
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClientUI.UIInputCommandType, which is built instead
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2269309787)]
	[Sdk.Reflection.TypeGuid("2cef51e2-eda9-d814-1550-e97d2b44fa0a")]
	[Sdk.Reflection.TypeSignature(3800240108)]
	[Sdk.Reflection.ArrayGuid("2cef51e2-eda9-d814-1550-e97d2b44fa0b")]
	[Sdk.Reflection.ArraySignature(3800240108)]
	[Sdk.Reflection.ArrayName("UIInputCommandType[]")]
	public enum UIInputCommandType
	{
		UIInputCommandType_EnterLayer = 0,
		UIInputCommandType_LeaveLayer = 1,
		UIInputCommandType_RequestAllInput = 2,
		UIInputCommandType_RequestMouseEveryWhere = 3,
		UIInputCommandType_RequestInputAction = 4,
		UIInputCommandType_RequestText = 5,
		UIInputCommandType_MadeTextInputRequest = 6,
	}
#endif
}

namespace Frostbite.LegacyUIShared
{
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(512131467)]
	[Sdk.Reflection.TypeGuid("9e7570cf-eae9-11ed-9d93-4938609c2163")]
	[Sdk.Reflection.TypeSignature(3004801047)]
	[Sdk.Reflection.ArrayGuid("9e7570cf-eae9-11ed-9d93-4938609c2164")]
	[Sdk.Reflection.ArraySignature(3004801047)]
	[Sdk.Reflection.ArrayName("UIBlendMode[]")]
	public enum UIBlendMode
	{
		UIBlendMode_Solid = 0,
		UIBlendMode_AlphaBlend = 1,
		UIBlendMode_Lighten = 2,
		UIBlendMode_Darken = 3,
		UIBlendMode_Add = 4,
		UIBlendMode_Subtract = 5,
		UIBlendMode_RevSubtract = 6,
		/// <summary>
		/// Count is 7 but Passthrough follows it at 8. A loop over i &lt; Count stops at
		/// RevSubtract (6) and never reaches Passthrough, and the value 7 itself names no blend
		/// mode.
		/// </summary>
		UIBlendMode_Count = 7,
		UIBlendMode_Passthrough = 8,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1080209513)]
	[Sdk.Reflection.TypeGuid("fd46868b-d9a8-af42-357c-6370816ab92e")]
	[Sdk.Reflection.TypeSignature(793852385)]
	[Sdk.Reflection.ArrayGuid("fd46868b-d9a8-af42-357c-6370816ab92f")]
	[Sdk.Reflection.ArraySignature(793852385)]
	[Sdk.Reflection.ArrayName("UICppScreenStateStreamLaneType[]")]
	public enum UICppScreenStateStreamLaneType
	{
		UICppScreenStateStreamLaneType_Primary = 0,
		UICppScreenStateStreamLaneType_Secondary = 1,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3695458849)]
	[Sdk.Reflection.TypeGuid("c223671c-abd5-0ed8-745f-579ddb55bb74")]
	[Sdk.Reflection.TypeSignature(2231490003)]
	[Sdk.Reflection.ArrayGuid("c223671c-abd5-0ed8-745f-579ddb55bb75")]
	[Sdk.Reflection.ArraySignature(2231490003)]
	[Sdk.Reflection.ArrayName("UILayoutMode[]")]
	public enum UILayoutMode
	{
		UILayoutMode_AnchorOffset = 0,
		UILayoutMode_PositionExpansion = 1,
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.UIMessageType, which is built instead
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1284367657)]
	[Sdk.Reflection.TypeGuid("f8fed877-47db-ace8-48fd-3720a540b784")]
	[Sdk.Reflection.TypeSignature(3837604083)]
	[Sdk.Reflection.ArrayGuid("f8fed877-47db-ace8-48fd-3720a540b785")]
	[Sdk.Reflection.ArraySignature(3837604083)]
	[Sdk.Reflection.ArrayName("UIMessageType[]")]
	public enum UIMessageType
	{
		/// <summary>
		/// Values run without gaps from 0 to 35, giving 36 members. Text is 0, so a
		/// zero-initialised field reads as Text. A new member appended at 36 keeps every existing
		/// value.
		/// </summary>
		UIMessageType_Text = 0,
		UIMessageType_EnemyTank = 1,
		UIMessageType_EnemyCar = 2,
		UIMessageType_EnemyBoat = 3,
		UIMessageType_EnemyHelicopter = 4,
		UIMessageType_EnemyInfantry = 5,
		UIMessageType_EnemyActivity = 6,
		UIMessageType_EnemyC4 = 7,
		UIMessageType_EnemyATMine = 8,
		UIMessageType_ChatGo = 9,
		UIMessageType_ChatFollowMe = 10,
		UIMessageType_ChatNeedBackup = 11,
		UIMessageType_ChatNeedPickup = 12,
		UIMessageType_ChatNeedAmmo = 13,
		UIMessageType_ChatNeedMedic = 14,
		UIMessageType_ChatYes = 15,
		UIMessageType_ChatNo = 16,
		UIMessageType_ChatThanks = 17,
		UIMessageType_ChatSorry = 18,
		UIMessageType_ChatNeedRepair = 19,
		UIMessageType_ChatGetIn = 20,
		UIMessageType_ChatGetOut = 21,
		UIMessageType_ChatDropMeOff = 22,
		UIMessageType_OrderDefendBase = 23,
		UIMessageType_OrderAttackBase = 24,
		UIMessageType_OrderMoveToPos = 25,
		UIMessageType_JoinedSquad = 26,
		UIMessageType_LeftSquad = 27,
		UIMessageType_RequestSquad = 28,
		UIMessageType_InviteSquad = 29,
		UIMessageType_KickSquad = 30,
		UIMessageType_LeaderPromoted = 31,
		UIMessageType_Connected = 32,
		UIMessageType_Disconnected = 33,
		UIMessageType_Killed = 34,
		UIMessageType_Died = 35,
	}
#endif

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3331364209)]
	[Sdk.Reflection.TypeGuid("4dad9ed7-1f9b-2609-e0bf-5c9c18c64f69")]
	[Sdk.Reflection.TypeSignature(2094258141)]
	[Sdk.Reflection.ArrayGuid("4dad9ed7-1f9b-2609-e0bf-5c9c18c64f6a")]
	[Sdk.Reflection.ArraySignature(2094258141)]
	[Sdk.Reflection.ArrayName("UITextureMappingCompartment[]")]
	public enum UITextureMappingCompartment
	{
		UITextureMappingCompartment_Default = 0,
		UITextureMappingCompartment_Static = 1,
	}
}

namespace Frostbite.LightmapGenShared
{
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3074858112)]
	[Sdk.Reflection.TypeGuid("34703bd0-0188-02b3-e1ef-a8d113d91e4c")]
	[Sdk.Reflection.TypeSignature(4114580399)]
	[Sdk.Reflection.ArrayGuid("34703bd0-0188-02b3-e1ef-a8d113d91e4d")]
	[Sdk.Reflection.ArraySignature(4114580399)]
	[Sdk.Reflection.ArrayName("LightPrepassType[]")]
	public enum LightPrepassType
	{
		LightPrepassType_DiffuseHemisphere = 0,
		LightPrepassType_SpecularBasis = 1,
	}
}

namespace Frostbite.LiveReverbMetricsShared
{
	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(3196000212)]
	[Sdk.Reflection.TypeGuid("1281240f-fb38-6a20-3d4d-bec833d46114")]
	[Sdk.Reflection.TypeSignature(2603315587)]
	[Sdk.Reflection.ArrayGuid("1281240f-fb38-6a20-3d4d-bec833d46115")]
	[Sdk.Reflection.ArraySignature(2603315587)]
	[Sdk.Reflection.ArrayName("LiveReverbMetricsLegacyPanningMode[]")]
	public enum LiveReverbMetricsLegacyPanningMode
	{
		LiveReverbMetricsLegacyPanningMode_Quad = 0,
		LiveReverbMetricsLegacyPanningMode_PhysicalSpeakers = 1,
		LiveReverbMetricsLegacyPanningMode_FormatDefaults = 2,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(2547915450)]
	[Sdk.Reflection.TypeGuid("b3a9b818-7007-b467-5881-5720709b4633")]
	[Sdk.Reflection.TypeSignature(1399509863)]
	[Sdk.Reflection.ArrayGuid("b3a9b818-7007-b467-5881-5720709b4634")]
	[Sdk.Reflection.ArraySignature(1399509863)]
	[Sdk.Reflection.ArrayName("LiveReverbMetricsPanNormalizationMode[]")]
	public enum LiveReverbMetricsPanNormalizationMode
	{
		LiveReverbMetricsPanNormalizationMode_One = 0,
		LiveReverbMetricsPanNormalizationMode_InputChannelCount = 1,
		LiveReverbMetricsPanNormalizationMode_SqrtInputChannelCount = 2,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(1424322553)]
	[Sdk.Reflection.TypeGuid("b801a841-6a83-f482-a311-8f963f4c2556")]
	[Sdk.Reflection.TypeSignature(2919625683)]
	[Sdk.Reflection.ArrayGuid("b801a841-6a83-f482-a311-8f963f4c2557")]
	[Sdk.Reflection.ArraySignature(2919625683)]
	[Sdk.Reflection.ArrayName("LiveReverbMetricsSourcePanningMode[]")]
	public enum LiveReverbMetricsSourcePanningMode
	{
		LiveReverbMetricsSourcePanningMode_InputChannelBased = 0,
		LiveReverbMetricsSourcePanningMode_FixedPosition = 1,
		LiveReverbMetricsSourcePanningMode_InbetweenSpeaker = 2,
	}

	[Sdk.Reflection.TypeInfo(33035, 4, 4)]
	[Sdk.Reflection.TypeInternalFlags(16)]
	[Sdk.Reflection.NameHash(583248023)]
	[Sdk.Reflection.TypeGuid("53d7eea4-7bc5-388d-edb7-d384de83908a")]
	[Sdk.Reflection.TypeSignature(3410653614)]
	[Sdk.Reflection.ArrayGuid("53d7eea4-7bc5-388d-edb7-d384de83908b")]
	[Sdk.Reflection.ArraySignature(3410653614)]
	[Sdk.Reflection.ArrayName("QuadrantId[]")]
	public enum QuadrantId
	{
		/// <summary>
		/// The quadrants run in order 0 to 3, and (i + 1) % Count steps from RearRight (3) back to
		/// FrontRight (0).
		/// </summary>
		QuadrantId_FrontRight = 0,
		QuadrantId_FrontLeft = 1,
		QuadrantId_RearLeft = 2,
		QuadrantId_RearRight = 3,
		/// <summary>
		/// Count is 4, the number of quadrants 0 to 3. It bounds loops and arrays and is not a
		/// quadrant itself.
		/// </summary>
		QuadrantId_Count = 4,
	}
}
