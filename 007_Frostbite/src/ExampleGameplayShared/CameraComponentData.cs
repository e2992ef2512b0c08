/*
 * Holds the settings of a camera component as plain data. Each public property reads or writes one
 * private backing field and does nothing else, so no setter validates, clamps or notifies. Four
 * properties hold PointerRef values whose FieldTypeInfo attribute names a related data type:
 * CameraRelativeControlData, TargetCameraData, CameraComponentSoundData and
 * AlternateCameraViewData. The rest are nested settings values, numbers and flags. A new instance
 * already carries a field of view of 45 and a transition time of 2, and the properties can be set
 * in any order.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.EffectBase;
using Frostbite.GameplaySim;

namespace Frostbite.ExampleGameplayShared
{
	/// <summary>
	/// Derives from GameComponentData, so the inherited members come with every camera component.
	/// The attributes carry reflection metadata that this class does not read itself.
	/// </summary>
	[TypeInfo(0x0063, 0x10, 0x0160), TypeInternalFlags(0x0060), NameHash(307849662), TypeGuid("d3a3c7de-39bf-a4a8-fc90-33b4eca98234"), TypeSignature(0x40A0D9BE)]
	[ArrayGuid("d3a3c7de-39bf-a4a8-fc90-33b4eca98235"), ArraySignature(0x40A0D9BE), ArrayName("CameraComponentData[]")]
	public class CameraComponentData : GameComponentData
	{
		/// <summary>
		/// Fields in this group have no initializer. A new instance therefore leaves the four
		/// numbers (OverrideFreelookPitch, FreezeHeight, OverrideFreelookYaw and
		/// MeshParentComponentNumber) at zero and the four flags at false.
		/// </summary>
		private PointerRef _CameraRelativeControlConfig;
		private PointerRef _Camera;
		private PointerRef _CameraSoundData;
		private PointerRef _AlternateView;
		private UInt32 _MeshParentComponentNumber;
		private Single _OverrideFreelookPitch;
		private Single _FreezeHeight;
		private Single _OverrideFreelookYaw;
		private Boolean _OverrideFreelookEnable;
		private Boolean _ReceiveImpulsesAsThirdPerson;
		private Boolean _IsFirstPerson;
		private Boolean _UseCameraTransition;

		/// <summary>
		/// Each new component builds its own nested settings values here, before any property is
		/// set. Assigning through the setters later replaces them wholesale.
		/// </summary>
		private RegularCameraViewData _RegularView = new RegularCameraViewData();
		private LinearTransform _OverrideTransform = new LinearTransform();
		private Vec3 _CameraTransitionPos = new Vec3();
		private StanceCameraData _StanceData = new StanceCameraData();
		private SoldierAnimatedCameraData _SoldierAnimatedCamera = new SoldierAnimatedCameraData();
		/// <summary>
		/// ForceFieldOfView starts at -1 and FieldOfView at 45. Both are stored exactly as given,
		/// and nothing in this class relates one to the other.
		/// </summary>
		private Single _ForceFieldOfView = -1f;
		private Single _FieldOfView = 45f;
		/// <summary>
		/// The transition time defaults to 2, but UseCameraTransition defaults to false, so a new
		/// instance has a time set while the flag beside it is off.
		/// </summary>
		private Single _CameraTransitionTime = 2f;
		/// <summary>
		/// Unlike the four flags above, these two default to true, and code that builds this object
		/// from scratch keeps true unless it sets them.
		/// </summary>
		private Boolean _EnableCameraMesh = true;
		private Boolean _AlternateViewEnabled = true;

		[FieldIndex(11), FieldTypeInfo(0x0045, 0x0070, null), NameHash(4145603153)]
		public RegularCameraViewData RegularView
		{
			get
			{
				return _RegularView;
			}
			set
			{
				_RegularView = value;
			}
		}
		[FieldIndex(27), FieldTypeInfo(0x8045, 0x00B0, null), NameHash(2505101276)]
		public LinearTransform OverrideTransform
		{
			get
			{
				return _OverrideTransform;
			}
			set
			{
				_OverrideTransform = value;
			}
		}
		[FieldIndex(22), FieldTypeInfo(0x8045, 0x00F0, null), NameHash(4004507480)]
		public Vec3 CameraTransitionPos
		{
			get
			{
				return _CameraTransitionPos;
			}
			set
			{
				_CameraTransitionPos = value;
			}
		}
		[FieldIndex(25), FieldTypeInfo(0x0045, 0x0100, null), NameHash(3743818992)]
		public StanceCameraData StanceData
		{
			get
			{
				return _StanceData;
			}
			set
			{
				_StanceData = value;
			}
		}
		/// <summary>
		/// Stores the reference as given. The attribute records CameraRelativeControlData beside
		/// it, but the setter does not check what the reference points to.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo(0x0063, 0x0110, typeof(CameraRelativeControlData)), NameHash(1381741530)]
		public PointerRef CameraRelativeControlConfig
		{
			get
			{
				return _CameraRelativeControlConfig;
			}
			set
			{
				_CameraRelativeControlConfig = value;
			}
		}
		[FieldIndex(6), FieldTypeInfo(0x0063, 0x0118, typeof(TargetCameraData)), NameHash(1712321021)]
		public PointerRef Camera
		{
			get
			{
				return _Camera;
			}
			set
			{
				_Camera = value;
			}
		}
		[FieldIndex(26), FieldTypeInfo(0x0063, 0x0120, typeof(CameraComponentSoundData)), NameHash(4143807248)]
		public PointerRef CameraSoundData
		{
			get
			{
				return _CameraSoundData;
			}
			set
			{
				_CameraSoundData = value;
			}
		}
		[FieldIndex(10), FieldTypeInfo(0x0063, 0x0128, typeof(AlternateCameraViewData)), NameHash(2931383644)]
		public PointerRef AlternateView
		{
			get
			{
				return _AlternateView;
			}
			set
			{
				_AlternateView = value;
			}
		}
		[FieldIndex(19), FieldTypeInfo(0x8045, 0x0130, null), NameHash(169269679)]
		public SoldierAnimatedCameraData SoldierAnimatedCamera
		{
			get
			{
				return _SoldierAnimatedCamera;
			}
			set
			{
				_SoldierAnimatedCamera = value;
			}
		}
		/// <summary>
		/// Any float is accepted, including negative and zero values, and nothing clamps it to a
		/// range.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo(0x8267, 0x0138, null), NameHash(1222579214)]
		public Single ForceFieldOfView
		{
			get
			{
				return _ForceFieldOfView;
			}
			set
			{
				_ForceFieldOfView = value;
			}
		}
		[FieldIndex(7), FieldTypeInfo(0x8267, 0x013C, null), NameHash(3211893435)]
		public Single FieldOfView
		{
			get
			{
				return _FieldOfView;
			}
			set
			{
				_FieldOfView = value;
			}
		}
		/// <summary>
		/// Unsigned, so it cannot hold a negative number; it starts at 0.
		/// </summary>
		[FieldIndex(24), FieldTypeInfo(0x8207, 0x0140, null), NameHash(2193723698)]
		public UInt32 MeshParentComponentNumber
		{
			get
			{
				return _MeshParentComponentNumber;
			}
			set
			{
				_MeshParentComponentNumber = value;
			}
		}
		[FieldIndex(12), FieldTypeInfo(0x8267, 0x0144, null), NameHash(500980050)]
		public Single OverrideFreelookPitch
		{
			get
			{
				return _OverrideFreelookPitch;
			}
			set
			{
				_OverrideFreelookPitch = value;
			}
		}
		[FieldIndex(17), FieldTypeInfo(0x8267, 0x0148, null), NameHash(3440013066)]
		public Single FreezeHeight
		{
			get
			{
				return _FreezeHeight;
			}
			set
			{
				_FreezeHeight = value;
			}
		}
		[FieldIndex(23), FieldTypeInfo(0x8267, 0x014C, null), NameHash(2303525020)]
		public Single CameraTransitionTime
		{
			get
			{
				return _CameraTransitionTime;
			}
			set
			{
				_CameraTransitionTime = value;
			}
		}
		[FieldIndex(13), FieldTypeInfo(0x8267, 0x0150, null), NameHash(2686778734)]
		public Single OverrideFreelookYaw
		{
			get
			{
				return _OverrideFreelookYaw;
			}
			set
			{
				_OverrideFreelookYaw = value;
			}
		}
		[FieldIndex(9), FieldTypeInfo(0x8147, 0x0154, null), NameHash(2144887364)]
		public Boolean EnableCameraMesh
		{
			get
			{
				return _EnableCameraMesh;
			}
			set
			{
				_EnableCameraMesh = value;
			}
		}
		[FieldIndex(14), FieldTypeInfo(0x8147, 0x0155, null), NameHash(4230017753)]
		public Boolean OverrideFreelookEnable
		{
			get
			{
				return _OverrideFreelookEnable;
			}
			set
			{
				_OverrideFreelookEnable = value;
			}
		}
		[FieldIndex(20), FieldTypeInfo(0x8147, 0x0156, null), NameHash(89378480)]
		public Boolean ReceiveImpulsesAsThirdPerson
		{
			get
			{
				return _ReceiveImpulsesAsThirdPerson;
			}
			set
			{
				_ReceiveImpulsesAsThirdPerson = value;
			}
		}
		[FieldIndex(18), FieldTypeInfo(0x8147, 0x0157, null), NameHash(2003220366)]
		public Boolean IsFirstPerson
		{
			get
			{
				return _IsFirstPerson;
			}
			set
			{
				_IsFirstPerson = value;
			}
		}
		[FieldIndex(21), FieldTypeInfo(0x8147, 0x0158, null), NameHash(464119476)]
		public Boolean UseCameraTransition
		{
			get
			{
				return _UseCameraTransition;
			}
			set
			{
				_UseCameraTransition = value;
			}
		}
		[FieldIndex(15), FieldTypeInfo(0x8147, 0x0159, null), NameHash(1102217558)]
		public Boolean AlternateViewEnabled
		{
			get
			{
				return _AlternateViewEnabled;
			}
			set
			{
				_AlternateViewEnabled = value;
			}
		}
	}
}
