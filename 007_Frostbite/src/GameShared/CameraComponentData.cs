/*
 * Declares CameraComponentData, a GameComponentData subclass that stores camera settings. It also
 * declares StanceCameraData, a struct of two integer lists that CameraComponentData embeds through
 * its StanceData property. Every property is a bare get/set over a private field, with no
 * validation and no link between fields. Related values, such as the transition flag, time and
 * position, must therefore be kept consistent by whoever fills them in. Four properties are
 * PointerRef links whose FieldTypeInfo names the expected target type. The rest hold plain values
 * or nested data objects created in the field initializers.
 */
using Frostbite.ExampleGameplayShared;

namespace Frostbite.GameShared {
	using System.Collections.Generic;
	using Sdk.Reflection;
	using Sdk.Ebx;
	using Frostbite.GameplaySim;
	using Frostbite.Entity;

	#pragma warning disable

	#region Structs
	#endregion // Structs

	#region Interfaces
	#endregion // Interfaces

	#region Classes
	#region CameraComponentData
	[TypeInfo((ushort)99, (byte)16, (ushort)352)]
	[TypeInternalFlags((ushort)576)]
	[NameHash(307849662)]
	[TypeGuid("8317cfa4-5cc9-b880-b7b5-739ccbb8e85c")]
	[TypeSignature(527621119)]

	[ArrayGuid("8317cfa4-5cc9-b880-b7b5-739ccbb8e85d")]
	[ArraySignature(527621119)]
	[ArrayName("CameraComponentData[]")]
	[ArrayTypeInfo((ushort)137)]
	public class CameraComponentData : GameComponentData {
		/// <summary>
		/// These four references have no initializer, so a new instance holds the default
		/// PointerRef value until one is assigned. The type each may point at is named only in the
		/// FieldTypeInfo attribute of its property.
		/// </summary>
		private Sdk.Ebx.PointerRef _CameraRelativeControlConfig;
		private Sdk.Ebx.PointerRef _Camera;
		private Sdk.Ebx.PointerRef _CameraSoundData;
		private Sdk.Ebx.PointerRef _AlternateView;
		private uint _MeshParentComponentNumber = 0;
		private float _OverrideFreelookPitch = 0.0F;
		private float _FreezeHeight = 0.0F;
		private float _OverrideFreelookYaw = 0.0F;
		/// <summary>
		/// The nested objects are created in their initializers, so a fresh instance already holds
		/// them. StanceData in particular runs StanceCameraData's parameterless constructor and so
		/// starts with two empty lists.
		/// </summary>
		private RegularCameraViewData _RegularView = new RegularCameraViewData();
		private Frostbite.Reflection.LinearTransform _OverrideTransform = new Frostbite.Reflection.LinearTransform();
		private Frostbite.Reflection.Vec3 _CameraTransitionPos = new Frostbite.Reflection.Vec3();
		private StanceCameraData _StanceData = new StanceCameraData();
		/// <summary>
		/// Of the six flags, only EnableCameraMesh and AlternateViewEnabled start as true; the
		/// other four start as false.
		/// </summary>
		private bool _OverrideFreelookEnable = false;
		private bool _ReceiveImpulsesAsThirdPerson = false;
		private bool _IsFirstPerson = false;
		private bool _UseCameraTransition = false;
		private SoldierAnimatedCameraData _SoldierAnimatedCamera = new SoldierAnimatedCameraData();
		/// <summary>
		/// ForceFieldOfView starts at -1 while FieldOfView starts at 45. They are independent
		/// fields, and nothing here makes one take precedence over the other.
		/// </summary>
		private float _ForceFieldOfView = -1.0F;
		private float _FieldOfView = 45.0F;
		/// <summary>
		/// CameraTransitionTime, UseCameraTransition and CameraTransitionPos are stored separately,
		/// and setting one does not touch the others.
		/// </summary>
		private float _CameraTransitionTime = 2.0F;
		private bool _EnableCameraMesh = true;
		private bool _AlternateViewEnabled = true;
		
		/// <summary>
		/// FieldIndex values in this class run from 6 to 27, each used once but out of declaration
		/// order, so a property's index cannot be read from its position here.
		/// </summary>
		[FieldIndex(11)]
		[NameHash(4145603153)]
		[FieldTypeInfo((ushort)69, (uint)112, null)]
		public RegularCameraViewData RegularView {
			get {
				return _RegularView;
			}
			set {
				_RegularView = value;
			}
		}

		[FieldIndex(27)]
		[NameHash(2505101276)]
		[FieldTypeInfo((ushort)53317, (uint)176, null)]
		public Frostbite.Reflection.LinearTransform OverrideTransform {
			get {
				return _OverrideTransform;
			}
			set {
				_OverrideTransform = value;
			}
		}

		[FieldIndex(22)]
		[NameHash(4004507480)]
		[FieldTypeInfo((ushort)53317, (uint)240, null)]
		public Frostbite.Reflection.Vec3 CameraTransitionPos {
			get {
				return _CameraTransitionPos;
			}
			set {
				_CameraTransitionPos = value;
			}
		}

		/// <summary>
		/// StanceCameraData is a struct, so this getter returns a copy. Assigning
		/// StanceData.ValidStances through it does not compile, but calling
		/// StanceData.ValidStances.Add changes the list shared with the stored value.
		/// </summary>
		[FieldIndex(25)]
		[NameHash(3743818992)]
		[FieldTypeInfo((ushort)69, (uint)256, null)]
		public StanceCameraData StanceData {
			get {
				return _StanceData;
			}
			set {
				_StanceData = value;
			}
		}

		/// <summary>
		/// The typeof argument names CameraRelativeControlData as the type this reference is
		/// expected to point to.
		/// </summary>
		[FieldIndex(16)]
		[NameHash(1381741530)]
		[FieldTypeInfo((ushort)99, (uint)272, typeof(CameraRelativeControlData))]
		public Sdk.Ebx.PointerRef CameraRelativeControlConfig {
			get {
				return _CameraRelativeControlConfig;
			}
			set {
				_CameraRelativeControlConfig = value;
			}
		}

		[FieldIndex(6)]
		[NameHash(1712321021)]
		[FieldTypeInfo((ushort)99, (uint)280, typeof(TargetCameraData))]
		public Sdk.Ebx.PointerRef Camera {
			get {
				return _Camera;
			}
			set {
				_Camera = value;
			}
		}

		[FieldIndex(26)]
		[NameHash(4143807248)]
		[FieldTypeInfo((ushort)99, (uint)288, typeof(CameraComponentSoundData))]
		public Sdk.Ebx.PointerRef CameraSoundData {
			get {
				return _CameraSoundData;
			}
			set {
				_CameraSoundData = value;
			}
		}

		[FieldIndex(10)]
		[NameHash(2931383644)]
		[FieldTypeInfo((ushort)99, (uint)296, typeof(AlternateCameraViewData))]
		public Sdk.Ebx.PointerRef AlternateView {
			get {
				return _AlternateView;
			}
			set {
				_AlternateView = value;
			}
		}

		[FieldIndex(19)]
		[NameHash(169269679)]
		[FieldTypeInfo((ushort)32837, (uint)304, null)]
		public SoldierAnimatedCameraData SoldierAnimatedCamera {
			get {
				return _SoldierAnimatedCamera;
			}
			set {
				_SoldierAnimatedCamera = value;
			}
		}

		[FieldIndex(8)]
		[NameHash(1222579214)]
		[FieldTypeInfo((ushort)49767, (uint)312, null)]
		public float ForceFieldOfView {
			get {
				return _ForceFieldOfView;
			}
			set {
				_ForceFieldOfView = value;
			}
		}

		[FieldIndex(7)]
		[NameHash(3211893435)]
		[FieldTypeInfo((ushort)49767, (uint)316, null)]
		public float FieldOfView {
			get {
				return _FieldOfView;
			}
			set {
				_FieldOfView = value;
			}
		}

		[FieldIndex(24)]
		[NameHash(2193723698)]
		[FieldTypeInfo((ushort)49671, (uint)320, null)]
		public uint MeshParentComponentNumber {
			get {
				return _MeshParentComponentNumber;
			}
			set {
				_MeshParentComponentNumber = value;
			}
		}

		[FieldIndex(12)]
		[NameHash(500980050)]
		[FieldTypeInfo((ushort)49767, (uint)324, null)]
		public float OverrideFreelookPitch {
			get {
				return _OverrideFreelookPitch;
			}
			set {
				_OverrideFreelookPitch = value;
			}
		}

		[FieldIndex(17)]
		[NameHash(3440013066)]
		[FieldTypeInfo((ushort)49767, (uint)328, null)]
		public float FreezeHeight {
			get {
				return _FreezeHeight;
			}
			set {
				_FreezeHeight = value;
			}
		}

		[FieldIndex(23)]
		[NameHash(2303525020)]
		[FieldTypeInfo((ushort)49767, (uint)332, null)]
		public float CameraTransitionTime {
			get {
				return _CameraTransitionTime;
			}
			set {
				_CameraTransitionTime = value;
			}
		}

		[FieldIndex(13)]
		[NameHash(2686778734)]
		[FieldTypeInfo((ushort)49767, (uint)336, null)]
		public float OverrideFreelookYaw {
			get {
				return _OverrideFreelookYaw;
			}
			set {
				_OverrideFreelookYaw = value;
			}
		}

		[FieldIndex(9)]
		[NameHash(2144887364)]
		[FieldTypeInfo((ushort)49479, (uint)340, null)]
		public bool EnableCameraMesh {
			get {
				return _EnableCameraMesh;
			}
			set {
				_EnableCameraMesh = value;
			}
		}

		[FieldIndex(14)]
		[NameHash(4230017753)]
		[FieldTypeInfo((ushort)49479, (uint)341, null)]
		public bool OverrideFreelookEnable {
			get {
				return _OverrideFreelookEnable;
			}
			set {
				_OverrideFreelookEnable = value;
			}
		}

		[FieldIndex(20)]
		[NameHash(89378480)]
		[FieldTypeInfo((ushort)49479, (uint)342, null)]
		public bool ReceiveImpulsesAsThirdPerson {
			get {
				return _ReceiveImpulsesAsThirdPerson;
			}
			set {
				_ReceiveImpulsesAsThirdPerson = value;
			}
		}

		[FieldIndex(18)]
		[NameHash(2003220366)]
		[FieldTypeInfo((ushort)49479, (uint)343, null)]
		public bool IsFirstPerson {
			get {
				return _IsFirstPerson;
			}
			set {
				_IsFirstPerson = value;
			}
		}

		[FieldIndex(21)]
		[NameHash(464119476)]
		[FieldTypeInfo((ushort)49479, (uint)344, null)]
		public bool UseCameraTransition {
			get {
				return _UseCameraTransition;
			}
			set {
				_UseCameraTransition = value;
			}
		}

		[FieldIndex(15)]
		[NameHash(1102217558)]
		[FieldTypeInfo((ushort)49479, (uint)345, null)]
		public bool AlternateViewEnabled {
			get {
				return _AlternateViewEnabled;
			}
			set {
				_AlternateViewEnabled = value;
			}
		}

	}
	#endregion // CameraComponentData

	#region StanceCameraData
	[TypeInfo((ushort)69, (byte)8, (ushort)16)]
	[TypeInternalFlags((ushort)4096)]
	[NameHash(3625770689)]
	[TypeGuid("bd2dd30f-0efa-a66f-9e5b-35eeb35fab74")]
	[TypeSignature(490541147)]

	[ArrayGuid("bd2dd30f-0efa-a66f-9e5b-35eeb35fab75")]
	[ArraySignature(490541147)]
	[ArrayName("StanceCameraData[]")]
	[ArrayTypeInfo((ushort)137)]
	public struct StanceCameraData {
		/// <summary>
		/// Both lists are reference types inside a struct. Copying a StanceCameraData copies only
		/// the references, so both copies then add to and remove from the same lists.
		/// </summary>
		private List<int> _ValidStances;
		private List<int> _DefaultCameraForStances;
		
		/// <summary>
		/// This parameterless constructor runs for new StanceCameraData(). It does not run for
		/// default(StanceCameraData) or for elements of a newly allocated array, and those leave
		/// both lists null.
		/// </summary>
		public StanceCameraData() {
			_ValidStances = new List<int>();
			_DefaultCameraForStances = new List<int>();
		}

		[FieldIndex(0)]
		[NameHash(285972356)]
		[FieldTypeInfo((ushort)137, (uint)0, null)]
		public List<int> ValidStances {
			get {
				return _ValidStances;
			}
			// The setter stores whatever list is given, including null, and replaces the list
			// created by the constructor.
			set {
				_ValidStances = value;
			}
		}

		[FieldIndex(1)]
		[NameHash(1176957707)]
		[FieldTypeInfo((ushort)137, (uint)8, null)]
		public List<int> DefaultCameraForStances {
			get {
				return _DefaultCameraForStances;
			}
			set {
				_DefaultCameraForStances = value;
			}
		}

	}
	#endregion // StanceCameraData

	#endregion // Classes
}
