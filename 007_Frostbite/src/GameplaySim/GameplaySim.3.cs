/*
 * Declares serializable data types for gameplay cameras, per-player view setups and camera
 * presets, with no logic beyond property access: each property only reads or writes its private
 * backing field, so an object's state is those fields plus their initializer defaults. Attributes
 * on every type and property record field indices, type info, name hashes and GUIDs for the
 * reflection layer that reads them. GameModeViewDefinition groups PlayerViewDefinition entries,
 * each pairing a local player with a list of views. CameraEntityBaseData links to a
 * CameraLensPreset and a CameraBodyPreset through PointerRef fields, and both presets point to a
 * VisualEnvironmentBlueprint.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplaySim
{
	/// <summary>
	/// In every type in this document the ArrayGuid equals the TypeGuid with its last hex digit
	/// raised by one (here ...bb4 to ...bb5), and ArraySignature repeats TypeSignature; the pairs
	/// shown follow this pattern without exception.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(160 | 32 | 64)]
	[NameHash(2802729607)]
	[TypeGuid("494b2f18-f093-a8df-a8e6-60a2b472bbb4")]
	[TypeSignature(4203238160)]
	[ArrayGuid("494b2f18-f093-a8df-a8e6-60a2b472bbb5")]
	[ArraySignature(4203238160)]
	[ArrayName("GameAnimatableSettings[]")]
	public class GameAnimatableSettings : Core.SystemSettings
	{
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 32)]
		[NameHash(103163092)]
		public bool OverrideTrajectoryScale
		{
			get
			{
				return _OverrideTrajectoryScale;
			}

			set
			{
				_OverrideTrajectoryScale = value;
			}
		}

		private bool _OverrideTrajectoryScale;
	}

	/// <summary>
	/// Camera settings that TargetCameraData extends. FieldIndex values here run 1 to 14 with no
	/// gaps, but the properties are declared in ascending order of the second FieldTypeInfo
	/// argument (32, 48, 64, 68 ... 104, 105), not in FieldIndex order.
	/// </summary>
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(160 | 32 | 64)]
	[NameHash(1142485884)]
	[TypeGuid("42ce79d1-f73e-2138-951d-8410e11d2bb8")]
	[TypeSignature(2110795487)]
	[ArrayGuid("42ce79d1-f73e-2138-951d-8410e11d2bb9")]
	[ArraySignature(2110795487)]
	[ArrayName("CameraData[]")]
	public class CameraData : Entity.GameObjectData
	{
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32)]
		[NameHash(2371157849)]
		public Vec3 OcclusionRayOffset
		{
			get
			{
				return _OcclusionRayOffset;
			}

			set
			{
				_OcclusionRayOffset = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(32837, 48)]
		[NameHash(3109367244)]
		public Vec3 CameraShakeLimits
		{
			get
			{
				return _CameraShakeLimits;
			}

			set
			{
				_CameraShakeLimits = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33035, 64)]
		[NameHash(2480268857)]
		public RenderBase.LocalPlayerViewId ViewId
		{
			get
			{
				return _ViewId;
			}

			set
			{
				_ViewId = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 68)]
		[NameHash(1656186120)]
		public float PreFadeTime
		{
			get
			{
				return _PreFadeTime;
			}

			set
			{
				_PreFadeTime = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 72)]
		[NameHash(1058400553)]
		public float NearPlane
		{
			get
			{
				return _NearPlane;
			}

			set
			{
				_NearPlane = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33383, 76)]
		[NameHash(323283094)]
		public float SoundOcclusion
		{
			get
			{
				return _SoundOcclusion;
			}

			set
			{
				_SoundOcclusion = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33383, 80)]
		[NameHash(1375142790)]
		public float ShadowViewDistanceScale
		{
			get
			{
				return _ShadowViewDistanceScale;
			}

			set
			{
				_ShadowViewDistanceScale = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 84)]
		[NameHash(3195248101)]
		public float FadeWaitTime
		{
			get
			{
				return _FadeWaitTime;
			}

			set
			{
				_FadeWaitTime = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 88)]
		[NameHash(2476307987)]
		public float ShakeFactor
		{
			get
			{
				return _ShakeFactor;
			}

			set
			{
				_ShakeFactor = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 92)]
		[NameHash(2955010569)]
		public float SoundListenerFov
		{
			get
			{
				return _SoundListenerFov;
			}

			set
			{
				_SoundListenerFov = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 96)]
		[NameHash(2157260156)]
		public float FadeTime
		{
			get
			{
				return _FadeTime;
			}

			set
			{
				_FadeTime = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33383, 100)]
		[NameHash(3152220683)]
		public float SoundListenerRadius
		{
			get
			{
				return _SoundListenerRadius;
			}

			set
			{
				_SoundListenerRadius = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33095, 104)]
		[NameHash(2902630886)]
		public bool EnableCameraShakeLimits
		{
			get
			{
				return _EnableCameraShakeLimits;
			}

			set
			{
				_EnableCameraShakeLimits = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 105)]
		[NameHash(362001198)]
		public bool StayFadedWhileStreaming
		{
			get
			{
				return _StayFadedWhileStreaming;
			}

			set
			{
				_StayFadedWhileStreaming = value;
			}
		}

		private Vec3 _OcclusionRayOffset = new Vec3();
		/// <summary>
		/// All three components start at 0.523599, while the other Vec3 field keeps whatever new
		/// Vec3() yields.
		/// </summary>
		private Vec3 _CameraShakeLimits = new Vec3() { x = 0.523599f, y = 0.523599f, z = 0.523599f };
		private RenderBase.LocalPlayerViewId _ViewId;
		private float _PreFadeTime;
		/// <summary>
		/// NearPlane starts at -1 here, whereas CameraEntityBaseData's NearPlane has no initializer
		/// and starts at 0, so the two camera hierarchies begin from different values for a field
		/// of the same name.
		/// </summary>
		private float _NearPlane = -1f;
		private float _SoundOcclusion;
		/// <summary>
		/// Besides NearPlane, the only non-zero float defaults are 1 for ShadowViewDistanceScale
		/// and ShakeFactor, 55 for SoundListenerFov and 0.5 for SoundListenerRadius; PreFadeTime,
		/// SoundOcclusion, FadeWaitTime and FadeTime start at 0.
		/// </summary>
		private float _ShadowViewDistanceScale = 1f;
		private float _FadeWaitTime;
		private float _ShakeFactor = 1f;
		private float _SoundListenerFov = 55f;
		private float _FadeTime;
		private float _SoundListenerRadius = 0.5f;
		private bool _EnableCameraShakeLimits;
		private bool _StayFadedWhileStreaming;
	}
}

namespace Frostbite.GameplaySim
{
	/// <summary>
	/// As a value type, each assignment or read from a list copies LocalPlayerId, but the copy
	/// still refers to the same Views list object as the original, so adding a view through a copy
	/// changes both.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1988648190)]
	[TypeGuid("b588cac7-4f8d-7ae4-d32c-1209cc557bdc")]
	[TypeSignature(976540608)]
	[ArrayGuid("b588cac7-4f8d-7ae4-d32c-1209cc557bdd")]
	[ArraySignature(976540608)]
	[ArrayName("PlayerViewDefinition[]")]
	public struct PlayerViewDefinition
	{
		/// <summary>
		/// Views has FieldIndex 1 yet the smaller second FieldTypeInfo argument (0 against 8), so
		/// it is declared before LocalPlayerId, following the same ordering by that argument used
		/// in the other types.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(137, 0)]
		[NameHash(1708293854)]
		public List<RenderBase.ViewDefinition> Views
		{
			get
			{
				return _Views;
			}

			set
			{
				_Views = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 8)]
		[NameHash(2563448235)]
		public Core.LocalPlayerId LocalPlayerId
		{
			get
			{
				return _LocalPlayerId;
			}

			set
			{
				_LocalPlayerId = value;
			}
		}

		/// <summary>
		/// The parameterless constructor gives each new PlayerViewDefinition() its own empty list
		/// and LocalPlayerId_0, but default(PlayerViewDefinition) and zeroed array slots skip this
		/// constructor, leaving Views null.
		/// </summary>
		public PlayerViewDefinition()
		{
			_Views = new List<RenderBase.ViewDefinition>();
			_LocalPlayerId = Core.LocalPlayerId.LocalPlayerId_0;
		}

		private List<RenderBase.ViewDefinition> _Views;
		private Core.LocalPlayerId _LocalPlayerId;
	}

	/// <summary>
	/// Asset naming one game mode and listing its per-player view setups; nothing in this type
	/// stops two entries from carrying the same LocalPlayerId.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(807365645)]
	[TypeGuid("2c91af9b-b2b7-b990-c7e2-95f046cd1d93")]
	[TypeSignature(511955456)]
	[ArrayGuid("2c91af9b-b2b7-b990-c7e2-95f046cd1d94")]
	[ArraySignature(511955456)]
	[ArrayName("GameModeViewDefinition[]")]
	public class GameModeViewDefinition : Jallara.Reflection.Asset
	{
		/// <summary>
		/// The backing field has no initializer, so GameModeName starts null, unlike
		/// ViewDefinitions, which starts as an empty list.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(231, 32)]
		[NameHash(2903198104)]
		public string GameModeName
		{
			get
			{
				return _GameModeName;
			}

			set
			{
				_GameModeName = value;
			}
		}

		/// <summary>
		/// Because the list indexer returns a copy of the struct, setting a property on
		/// ViewDefinitions[i] directly does not compile; read the entry, change it and assign it
		/// back.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 40)]
		[NameHash(3394383063)]
		public List<PlayerViewDefinition> ViewDefinitions
		{
			get
			{
				return _ViewDefinitions;
			}

			set
			{
				_ViewDefinitions = value;
			}
		}

		private string _GameModeName;
		private List<PlayerViewDefinition> _ViewDefinitions = new List<PlayerViewDefinition>();
	}

	/// <summary>
	/// Adds only the Hud list to CameraData; its FieldIndex 15 continues after CameraData's last
	/// index, 14.
	/// </summary>
	[TypeInfo(99, 16, 128)]
	[TypeInternalFlags(96)]
	[NameHash(1904034361)]
	[TypeGuid("680581ca-815e-ee09-d46c-04613d7959f9")]
	[TypeSignature(170012089)]
	[ArrayGuid("680581ca-815e-ee09-d46c-04613d7959fa")]
	[ArraySignature(170012089)]
	[ArrayName("TargetCameraData[]")]
	public class TargetCameraData : CameraData
	{
		/// <summary>
		/// The typeof(HudData) argument records the intended target type of each pointer, but the
		/// C# element type is plain PointerRef, so any PointerRef can be added; the setter can also
		/// replace the list, including with null.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(137, 112, typeof(HudData))]
		[NameHash(3312137047)]
		public List<PointerRef> Hud
		{
			get
			{
				return _Hud;
			}

			set
			{
				_Hud = value;
			}
		}

		private List<PointerRef> _Hud = new List<PointerRef>();
	}

	/// <summary>
	/// The Frostbite.Reflection and Sdk.Reflection namespaces are both imported, so
	/// Reflection.Asset resolves through the enclosing Frostbite namespace to
	/// Jallara.Reflection.Asset.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(4152175210)]
	[TypeGuid("fed55f1e-c302-280c-83f8-3578a9791306")]
	[TypeSignature(3310871395)]
	[ArrayGuid("fed55f1e-c302-280c-83f8-3578a9791307")]
	[ArraySignature(3310871395)]
	[ArrayName("CameraBodyPreset[]")]
	public class CameraBodyPreset : Jallara.Reflection.Asset
	{
		/// <summary>
		/// Shares its NameHash and its VisualEnvironmentBlueprint target type with
		/// CameraLensPreset.VisualEnvironment.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(99, 32, typeof(WorldSim.VisualEnvironmentBlueprint))]
		[NameHash(2410043487)]
		public PointerRef VisualEnvironment
		{
			get
			{
				return _VisualEnvironment;
			}

			set
			{
				_VisualEnvironment = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 40)]
		[NameHash(3158535043)]
		public float SensorWidth
		{
			get
			{
				return _SensorWidth;
			}

			set
			{
				_SensorWidth = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 44)]
		[NameHash(371879847)]
		public float SensorHeight
		{
			get
			{
				return _SensorHeight;
			}

			set
			{
				_SensorHeight = value;
			}
		}

		private PointerRef _VisualEnvironment;
		/// <summary>
		/// The defaults give a width-to-height ratio of 36 / 20.25 = 1.777..., which is 16:9; the
		/// setters are independent, so changing one value does not keep that ratio.
		/// </summary>
		private float _SensorWidth = 36f;
		private float _SensorHeight = 20.25f;
	}

	/// <summary>
	/// Lens preset that CameraEntityBaseData.PhysicalCameraLens points to by PointerRef.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1879584562)]
	[TypeGuid("8b503040-b80b-443c-dd0b-d7475456796c")]
	[TypeSignature(2608451385)]
	[ArrayGuid("8b503040-b80b-443c-dd0b-d7475456796d")]
	[ArraySignature(2608451385)]
	[ArrayName("CameraLensPreset[]")]
	public class CameraLensPreset : Jallara.Reflection.Asset
	{
		[FieldIndex(4)]
		[FieldTypeInfo(99, 32, typeof(WorldSim.VisualEnvironmentBlueprint))]
		[NameHash(2410043487)]
		public PointerRef VisualEnvironment
		{
			get
			{
				return _VisualEnvironment;
			}

			set
			{
				_VisualEnvironment = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 40)]
		[NameHash(3850166547)]
		public float DefaultFocalLength
		{
			get
			{
				return _DefaultFocalLength;
			}

			set
			{
				_DefaultFocalLength = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 44)]
		[NameHash(2696509377)]
		public float DefaultAperture
		{
			get
			{
				return _DefaultAperture;
			}

			set
			{
				_DefaultAperture = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 48)]
		[NameHash(1773651596)]
		public bool EnableLensBreathing
		{
			get
			{
				return _EnableLensBreathing;
			}

			set
			{
				_EnableLensBreathing = value;
			}
		}

		private PointerRef _VisualEnvironment;
		/// <summary>
		/// These defaults of 35 and 8 belong to the preset only; CameraEntityBaseData's own
		/// FocalLength and Aperture have no initializers and start at 0.
		/// </summary>
		private float _DefaultFocalLength = 35f;
		private float _DefaultAperture = 8f;
		private bool _EnableLensBreathing;
	}

	/// <summary>
	/// [IsAbstract] is recorded for the reflection metadata, but the C# class is not declared
	/// abstract, so code can still construct it with new. Properties are declared in ascending
	/// order of the second FieldTypeInfo argument (96 to 215), while FieldIndex runs from 2 to 29
	/// in a different order.
	/// </summary>
	[TypeInfo(99, 16, 224)]
	[TypeInternalFlags(96)]
	[NameHash(2932763357)]
	[TypeGuid("10bee6de-ee93-2aaf-d3c4-ba484fe34782")]
	[TypeSignature(3978937490)]
	[ArrayGuid("10bee6de-ee93-2aaf-d3c4-ba484fe34783")]
	[ArraySignature(3978937490)]
	[ArrayName("CameraEntityBaseData[]")]
	[IsAbstract]
	public class CameraEntityBaseData : Entity.SpatialEntityData
	{
		/// <summary>
		/// PhysicalCameraLens and PhysicalCameraBody name CameraLensPreset and CameraBodyPreset
		/// only through FieldTypeInfo; the C# type accepts any PointerRef.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 96, typeof(CameraLensPreset))]
		[NameHash(2473037035)]
		public PointerRef PhysicalCameraLens
		{
			get
			{
				return _PhysicalCameraLens;
			}

			set
			{
				_PhysicalCameraLens = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(99, 104, typeof(RenderBase.RenderTextureBaseAsset))]
		[NameHash(1170503477)]
		public PointerRef RenderTarget
		{
			get
			{
				return _RenderTarget;
			}

			set
			{
				_RenderTarget = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(231, 112)]
		[NameHash(2747172985)]
		public string NameId
		{
			get
			{
				return _NameId;
			}

			set
			{
				_NameId = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(99, 120, typeof(CameraBodyPreset))]
		[NameHash(3901210642)]
		public PointerRef PhysicalCameraBody
		{
			get
			{
				return _PhysicalCameraBody;
			}

			set
			{
				_PhysicalCameraBody = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(32837, 128)]
		[NameHash(1992137106)]
		public Vec2 SpotMeterScale
		{
			get
			{
				return _SpotMeterScale;
			}

			set
			{
				_SpotMeterScale = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33383, 136)]
		[NameHash(2638379185)]
		public float Aperture
		{
			get
			{
				return _Aperture;
			}

			set
			{
				_Aperture = value;
			}
		}

		/// <summary>
		/// ViewId and NearPlane reuse the NameHash values of CameraData's ViewId and NearPlane, so
		/// the hash follows the field name, not the declaring class.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33035, 140)]
		[NameHash(2480268857)]
		public RenderBase.LocalPlayerViewId ViewId
		{
			get
			{
				return _ViewId;
			}

			set
			{
				_ViewId = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33383, 144)]
		[NameHash(3220907454)]
		public float EV
		{
			get
			{
				return _EV;
			}

			set
			{
				_EV = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo(33383, 148)]
		[NameHash(1058400553)]
		public float NearPlane
		{
			get
			{
				return _NearPlane;
			}

			set
			{
				_NearPlane = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33383, 152)]
		[NameHash(1777992650)]
		public float ISO
		{
			get
			{
				return _ISO;
			}

			set
			{
				_ISO = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33383, 156)]
		[NameHash(751823421)]
		public float SpotMeterOffsetY
		{
			get
			{
				return _SpotMeterOffsetY;
			}

			set
			{
				_SpotMeterOffsetY = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(33035, 160)]
		[NameHash(1663671808)]
		public CameraCoreBase.AutoExposureMethod AutoExposureMethod
		{
			get
			{
				return _AutoExposureMethod;
			}

			set
			{
				_AutoExposureMethod = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 164)]
		[NameHash(1036170159)]
		public int Priority
		{
			get
			{
				return _Priority;
			}

			set
			{
				_Priority = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33255, 168)]
		[NameHash(2259471289)]
		public int ObjectLayersMask
		{
			get
			{
				return _ObjectLayersMask;
			}

			set
			{
				_ObjectLayersMask = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33383, 172)]
		[NameHash(1066153562)]
		public float ShutterSpeed
		{
			get
			{
				return _ShutterSpeed;
			}

			set
			{
				_ShutterSpeed = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33383, 176)]
		[NameHash(2573520124)]
		public float FocalLength
		{
			get
			{
				return _FocalLength;
			}

			set
			{
				_FocalLength = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(33383, 180)]
		[NameHash(233149591)]
		public float SpotMeterOffsetX
		{
			get
			{
				return _SpotMeterOffsetX;
			}

			set
			{
				_SpotMeterOffsetX = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo(33383, 184)]
		[NameHash(2506991589)]
		public float FarPlane
		{
			get
			{
				return _FarPlane;
			}

			set
			{
				_FarPlane = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(33383, 188)]
		[NameHash(3592034499)]
		public float RenderTargetAspectRatio
		{
			get
			{
				return _RenderTargetAspectRatio;
			}

			set
			{
				_RenderTargetAspectRatio = value;
			}
		}

		[FieldIndex(29)]
		[FieldTypeInfo(33255, 192)]
		[NameHash(1593681019)]
		public int Context
		{
			get
			{
				return _Context;
			}

			set
			{
				_Context = value;
			}
		}

		/// <summary>
		/// The global:: qualifier starts the lookup at the root namespace, so the type binds to the
		/// top-level Jallara.GameplaySim.ExposureMode even from inside Frostbite.GameplaySim and
		/// although the property shares the type's name.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33035, 196)]
		[NameHash(3463369919)]
		public global::Jallara.GameplaySim.ExposureMode ExposureMode
		{
			get
			{
				return _ExposureMode;
			}

			set
			{
				_ExposureMode = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33383, 200)]
		[NameHash(1164348854)]
		public float FocusDistance
		{
			get
			{
				return _FocusDistance;
			}

			set
			{
				_FocusDistance = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(33383, 204)]
		[NameHash(1817640655)]
		public float Fov
		{
			get
			{
				return _Fov;
			}

			set
			{
				_Fov = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(33383, 208)]
		[NameHash(1106781079)]
		public float ExposureCompensation
		{
			get
			{
				return _ExposureCompensation;
			}

			set
			{
				_ExposureCompensation = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 212)]
		[NameHash(2917191813)]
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

		[FieldIndex(28)]
		[FieldTypeInfo(33095, 213)]
		[NameHash(2122038896)]
		public bool IsCameraCut
		{
			get
			{
				return _IsCameraCut;
			}

			set
			{
				_IsCameraCut = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 214)]
		[NameHash(2413554673)]
		public bool IgnoreTranslationDeltaCuts
		{
			get
			{
				return _IgnoreTranslationDeltaCuts;
			}

			set
			{
				_IgnoreTranslationDeltaCuts = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33095, 215)]
		[NameHash(2464373272)]
		public bool IgnoreResolutionScale
		{
			get
			{
				return _IgnoreResolutionScale;
			}

			set
			{
				_IgnoreResolutionScale = value;
			}
		}

		/// <summary>
		/// Only SpotMeterScale has an initializer, so every float, int, enum and bool here starts
		/// at its zero value, NameId starts null and each PointerRef starts at its type's default.
		/// </summary>
		private PointerRef _PhysicalCameraLens;
		private Vec2 _SpotMeterScale = new Vec2();
		private PointerRef _RenderTarget;
		private string _NameId;
		private PointerRef _PhysicalCameraBody;
		private float _Aperture;
		private RenderBase.LocalPlayerViewId _ViewId;
		private float _EV;
		private float _NearPlane;
		private float _ISO;
		private float _SpotMeterOffsetY;
		private CameraCoreBase.AutoExposureMethod _AutoExposureMethod;
		private int _Priority;
		private int _ObjectLayersMask;
		private float _ShutterSpeed;
		private float _FocalLength;
		private float _SpotMeterOffsetX;
		private float _FarPlane;
		private float _RenderTargetAspectRatio;
		private int _Context;
		private global::Jallara.GameplaySim.ExposureMode _ExposureMode;
		private float _FocusDistance;
		private float _Fov;
		private float _ExposureCompensation;
		private bool _Enabled;
		private bool _IsCameraCut;
		private bool _IgnoreTranslationDeltaCuts;
		private bool _IgnoreResolutionScale;
	}
}
