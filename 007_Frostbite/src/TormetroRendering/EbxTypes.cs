/*
 * Declares data-only structs that carry camera, character-mesh, first-person (POV) rendering and
 * rim-light state as plain fields, each exposed through a pass-through property. Each struct
 * carries reflection attributes (type info, name hash, type and array GUIDs, signatures and field
 * indices) that the engine's reflection layer reads. The types don't call one another: their only
 * links are that some fields are typed as other handle structs, such as FcPOVRenderingStaticState
 * holding an FcCharacterMeshHandle. No method here checks or clamps values, so any range rules
 * must be enforced by callers.
 */
namespace Frostbite.TormetroRendering
{
	using System;
	using Sdk;
	using Sdk.Reflection;
	
	using Frostbite.CameraCoreBase;
	using Frostbite.Reflection;
	using Frostbite.StateStream;
	using Frostbite.WorldBase;
	using System.Collections.Generic;
	
	using Guid = System.Guid;

	/// <summary>
	/// Static half of the simple camera state, holding only the render-to-texture switch and a
	/// byte-wide change field.
	/// </summary>
	[TypeInfo(32837, 1, 2)]
	[TypeInternalFlags(32)]
	[NameHash(3769678138)]
	[TypeGuid("87371be3-aad0-304f-8d25-f05ff6350fa8")]
	[TypeSignature(2241544501)]
	[ArrayGuid("87371be3-aad0-304f-8d25-f05ff6350fa9")]
	[ArraySignature(2241544501)]
	[ArrayName("SimpleCameraStateStaticState[]")]
	public struct SimpleCameraStateStaticState
	{
		private bool _RenderToTexture;
		private byte _FieldFlagChanged0;
		
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 0, null)]
		[NameHash(3370951934)]
		public bool RenderToTexture
		{
			get { return _RenderToTexture; }
			set { _RenderToTexture = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33159, 1, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		
		/// <summary>
		/// The explicit constructor sets the same values a zeroed struct already has, so
		/// default(...) and array elements, which skip this constructor, still start out false and
		/// 0.
		/// </summary>
		public SimpleCameraStateStaticState()
		{
			_RenderToTexture = false;
			_FieldFlagChanged0 = 0;
		}
	}
	
	/// <summary>
	/// Dynamic half of the simple camera state: transform, optics, viewport and per-frame cut data.
	/// Properties are listed in a different order from their FieldIndex values, so the reflection
	/// metadata, not the source order, gives each field's index.
	/// </summary>
	[TypeInfo(32837, 16, 176)]
	[TypeInternalFlags(32)]
	[NameHash(2256110261)]
	[TypeGuid("fab9f7ff-f6cf-36a1-fdc0-64a0979f57fc")]
	[TypeSignature(2830768384)]
	[ArrayGuid("fab9f7ff-f6cf-36a1-fdc0-64a0979f57fd")]
	[ArraySignature(2830768384)]
	[ArrayName("SimpleCameraStateDynamicState[]")]
	public struct SimpleCameraStateDynamicState
	{
		/// <summary>
		/// Backing fields are declared in a different order from both the property list and the
		/// FieldIndex values; renaming or reordering them doesn't change the attribute metadata,
		/// which must be edited separately.
		/// </summary>
		private LinearTransform _CameraTransform;
		private PhysicalCameraDesc _PhysicalCameraDesc;
		private Vec2 _ViewportOffset;
		private float _FarPlane;
		private float _Aspect;
		private uint _RenderViewFeatureMask;
		private float _CameraFov;
		private uint _CameraCutSyncId;
		private float _NearPlane;
		/// <summary>
		/// Wider than the byte-sized FieldFlagChanged0 in the other structs; nothing here sets it
		/// beyond the constructor's zero.
		/// </summary>
		private ushort _FieldFlagChanged0;
		private bool _UsePhysicalCameraChanged;
		private bool _Visible;
		private bool _CameraCutThisFrame;
		private bool _IgnoreResolutionScale;
		private bool _PhysicalCameraEnabled;
		
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0, null)]
		[NameHash(3047325337)]
		public LinearTransform CameraTransform
		{
			get { return _CameraTransform; }
			set { _CameraTransform = value; }
		}
		
		/// <summary>
		/// FieldIndex 9 on the second property shows that indices come from the attributes, so a
		/// new field needs an unused index rather than the next one in source order.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(32837, 64, null)]
		[NameHash(4148992542)]
		public PhysicalCameraDesc PhysicalCameraDesc
		{
			get { return _PhysicalCameraDesc; }
			set { _PhysicalCameraDesc = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 128, null)]
		[NameHash(2869348503)]
		public Vec2 ViewportOffset
		{
			get { return _ViewportOffset; }
			set { _ViewportOffset = value; }
		}
		
		[FieldIndex(6)]
		[FieldTypeInfo(33383, 136, null)]
		[NameHash(2506991589)]
		public float FarPlane
		{
			get { return _FarPlane; }
			set { _FarPlane = value; }
		}
		
		[FieldIndex(7)]
		[FieldTypeInfo(33383, 140, null)]
		[NameHash(2327894028)]
		public float Aspect
		{
			get { return _Aspect; }
			set { _Aspect = value; }
		}
		
		[FieldIndex(13)]
		[FieldTypeInfo(33287, 144, null)]
		[NameHash(2530305294)]
		public uint RenderViewFeatureMask
		{
			get { return _RenderViewFeatureMask; }
			set { _RenderViewFeatureMask = value; }
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 148, null)]
		[NameHash(2694012502)]
		public float CameraFov
		{
			get { return _CameraFov; }
			set { _CameraFov = value; }
		}
		
		[FieldIndex(11)]
		[FieldTypeInfo(33287, 152, null)]
		[NameHash(3962162051)]
		public uint CameraCutSyncId
		{
			get { return _CameraCutSyncId; }
			set { _CameraCutSyncId = value; }
		}
		
		[FieldIndex(5)]
		[FieldTypeInfo(33383, 156, null)]
		[NameHash(1058400553)]
		public float NearPlane
		{
			get { return _NearPlane; }
			set { _NearPlane = value; }
		}
		
		/// <summary>
		/// The same NameHash value appears on every FieldFlagChanged0 in this namespace, matching
		/// the shared field name.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(33223, 160, null)]
		[NameHash(20281195)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		
		[FieldIndex(12)]
		[FieldTypeInfo(33095, 162, null)]
		[NameHash(2780337714)]
		public bool UsePhysicalCameraChanged
		{
			get { return _UsePhysicalCameraChanged; }
			set { _UsePhysicalCameraChanged = value; }
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 163, null)]
		[NameHash(3909559)]
		public bool Visible
		{
			get { return _Visible; }
			set { _Visible = value; }
		}
		
		[FieldIndex(10)]
		[FieldTypeInfo(33095, 164, null)]
		[NameHash(655406717)]
		public bool CameraCutThisFrame
		{
			get { return _CameraCutThisFrame; }
			set { _CameraCutThisFrame = value; }
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 165, null)]
		[NameHash(2464373272)]
		public bool IgnoreResolutionScale
		{
			get { return _IgnoreResolutionScale; }
			set { _IgnoreResolutionScale = value; }
		}
		
		[FieldIndex(8)]
		[FieldTypeInfo(33095, 166, null)]
		[NameHash(694206882)]
		public bool PhysicalCameraEnabled
		{
			get { return _PhysicalCameraEnabled; }
			set { _PhysicalCameraEnabled = value; }
		}
		
		/// <summary>
		/// Zeroes the numeric and boolean fields and creates the three nested values, but sets
		/// RenderViewFeatureMask to all bits. NearPlane, FarPlane, Aspect and CameraFov start at 0,
		/// so a caller must set them before the state describes a usable view.
		/// </summary>
		public SimpleCameraStateDynamicState()
		{
			_FarPlane = 0f;
			_Aspect = 0f;
			_CameraFov = 0f;
			_CameraCutSyncId = 0u;
			_NearPlane = 0f;
			_FieldFlagChanged0 = 0;
			_UsePhysicalCameraChanged = false;
			_Visible = false;
			_CameraCutThisFrame = false;
			_IgnoreResolutionScale = false;
			_PhysicalCameraEnabled = false;
			_CameraTransform = new LinearTransform();
			_PhysicalCameraDesc = new PhysicalCameraDesc();
			_ViewportOffset = new Vec2();
			// uint.MaxValue is 0xFFFFFFFF, every bit set, so each mask bit is on by default. A
			// value from default(...) or a new array skips this constructor and has the mask at 0
			// instead.
			_RenderViewFeatureMask = uint.MaxValue;
		}
	}
	
	/// <summary>
	/// Handle type with no fields, so every instance equals every other; only the attributes set it
	/// apart.
	/// </summary>
	[TypeInfo(69, 4, 8)]
	[NameHash(3019456221)]
	[TypeGuid("4be8a210-f19d-387a-3446-ccbb4224696a")]
	[TypeSignature(1333782647)]
	[ArrayGuid("4be8a210-f19d-387a-3446-ccbb4224696b")]
	[ArraySignature(1333782647)]
	[ArrayName("SimpleCameraStateHandle[]")]
	public struct SimpleCameraStateHandle
	{
		public SimpleCameraStateHandle()
		{
		}
	}
	
	/// <summary>
	/// Static character-mesh state with no fields and an empty constructor; it exists only as a
	/// reflected type.
	/// </summary>
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(853887810)]
	[TypeGuid("520cd046-5eef-ed0e-664d-1d3a1bea0f1f")]
	[TypeSignature(2813308027)]
	[ArrayGuid("520cd046-5eef-ed0e-664d-1d3a1bea0f20")]
	[ArraySignature(2813308027)]
	[ArrayName("FcCharacterMeshStaticState[]")]
	public struct FcCharacterMeshStaticState
	{
		public FcCharacterMeshStaticState()
		{
		}
	}
	
	/// <summary>
	/// Dynamic character-mesh state: a list of mesh handles plus a byte-wide change field.
	/// </summary>
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1526273059)]
	[TypeGuid("cffbca1b-3017-63df-d18e-2d01a3da5443")]
	[TypeSignature(3373399196)]
	[ArrayGuid("cffbca1b-3017-63df-d18e-2d01a3da5444")]
	[ArraySignature(3373399196)]
	[ArrayName("FcCharacterMeshDynamicState[]")]
	public struct FcCharacterMeshDynamicState
	{
		/// <summary>
		/// List is a reference type, so copying this struct copies the reference and both copies
		/// read and change the same list.
		/// </summary>
		private List<MeshHandle> _Meshes;
		private byte _FieldFlagChanged0;
		
		[FieldIndex(0)]
		[FieldTypeInfo(137, 0, null)]
		[NameHash(3480417917)]
		public List<MeshHandle> Meshes
		{
			get { return _Meshes; }
			set { _Meshes = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33159, 8, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		
		public FcCharacterMeshDynamicState()
		{
			_FieldFlagChanged0 = 0;
			// The constructor allocates an empty list so Meshes is not null after new(). A
			// default(...) value or array element skips the constructor and holds a null list.
			_Meshes = new List<MeshHandle>();
		}
	}
	
	/// <summary>
	/// Field-less handle naming a character mesh; FcPOVRenderingStaticState stores one of these.
	/// </summary>
	[TypeInfo(69, 4, 8)]
	[NameHash(2065131827)]
	[TypeGuid("946bdbe8-f724-9ee1-25d8-f62ce3f76cca")]
	[TypeSignature(133038386)]
	[ArrayGuid("946bdbe8-f724-9ee1-25d8-f62ce3f76ccb")]
	[ArraySignature(133038386)]
	[ArrayName("FcCharacterMeshHandle[]")]
	public struct FcCharacterMeshHandle
	{
		public FcCharacterMeshHandle()
		{
		}
	}
	
	/// <summary>
	/// Static POV rendering state that links a character transform space and a character mesh by
	/// handle.
	/// </summary>
	[TypeInfo(69, 4, 20)]
	[NameHash(2305073457)]
	[TypeGuid("767846a1-302a-da95-2004-78cfce7510b7")]
	[TypeSignature(199397345)]
	[ArrayGuid("767846a1-302a-da95-2004-78cfce7510b8")]
	[ArraySignature(199397345)]
	[ArrayName("FcPOVRenderingStaticState[]")]
	public struct FcPOVRenderingStaticState
	{
		private byte _FieldFlagChanged0;
		private TransformSpaceHandle _CharacterTransformSpaceHandle;
		/// <summary>
		/// Holds an FcCharacterMeshHandle, the handle type declared above, so this state points at
		/// character-mesh state by handle rather than holding the meshes.
		/// </summary>
		private FcCharacterMeshHandle _CharacterMeshHandle;
		
		[FieldIndex(2)]
		[FieldTypeInfo(33159, 0, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(69, 4, null)]
		[NameHash(600581950)]
		public TransformSpaceHandle CharacterTransformSpaceHandle
		{
			get { return _CharacterTransformSpaceHandle; }
			set { _CharacterTransformSpaceHandle = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(69, 12, null)]
		[NameHash(1318152257)]
		public FcCharacterMeshHandle CharacterMeshHandle
		{
			get { return _CharacterMeshHandle; }
			set { _CharacterMeshHandle = value; }
		}
		
		/// <summary>
		/// Sets the change field to 0 and the two handles to new values; both handle types seen
		/// here have no fields, so these values match default.
		/// </summary>
		public FcPOVRenderingStaticState()
		{
			_FieldFlagChanged0 = 0;
			_CharacterTransformSpaceHandle = new TransformSpaceHandle();
			_CharacterMeshHandle = new FcCharacterMeshHandle();
		}
	}
	
	/// <summary>
	/// Dynamic POV rendering state: a single flag for hiding meshes plus a byte-wide change field.
	/// </summary>
	[TypeInfo(32837, 1, 2)]
	[TypeInternalFlags(32)]
	[NameHash(1316458258)]
	[TypeGuid("f019ff73-920e-49fd-1d21-331c7052eeab")]
	[TypeSignature(2019327418)]
	[ArrayGuid("f019ff73-920e-49fd-1d21-331c7052eeac")]
	[ArraySignature(2019327418)]
	[ArrayName("FcPOVRenderingDynamicState[]")]
	public struct FcPOVRenderingDynamicState
	{
		private bool _HideMeshes;
		private byte _FieldFlagChanged0;
		
		[FieldIndex(0)]
		[FieldTypeInfo(33095, 0, null)]
		[NameHash(3014491897)]
		public bool HideMeshes
		{
			get { return _HideMeshes; }
			set { _HideMeshes = value; }
		}
		
		[FieldIndex(1)]
		[FieldTypeInfo(33159, 1, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		
		/// <summary>
		/// Starts with meshes not hidden; default(...) gives the same values, since both fields are
		/// false or 0.
		/// </summary>
		public FcPOVRenderingDynamicState()
		{
			_HideMeshes = false;
			_FieldFlagChanged0 = 0;
		}
	}
	
	/// <summary>
	/// Field-less handle type for POV rendering state, carrying only its reflection attributes.
	/// </summary>
	[TypeInfo(69, 4, 8)]
	[NameHash(2480641717)]
	[TypeGuid("d72e1e8f-c1c2-9cbe-f853-0948b8c266c1")]
	[TypeSignature(2942650233)]
	[ArrayGuid("d72e1e8f-c1c2-9cbe-f853-0948b8c266c2")]
	[ArraySignature(2942650233)]
	[ArrayName("FcPOVRenderingHandle[]")]
	public struct FcPOVRenderingHandle
	{
		public FcPOVRenderingHandle()
		{
		}
	}
	
	/// <summary>
	/// Static rim-light state for a character: height, player id, a replay switch and the
	/// character's transform space handle.
	/// </summary>
	[TypeInfo(69, 4, 20)]
	[NameHash(2354370067)]
	[TypeGuid("09b17a8a-82be-a833-64fa-79b6aeba87c6")]
	[TypeSignature(89434674)]
	[ArrayGuid("09b17a8a-82be-a833-64fa-79b6aeba87c7")]
	[ArraySignature(89434674)]
	[ArrayName("FcRimLightStaticState[]")]
	public struct FcRimLightStaticState
	{
		private float _CharacterHeight;
		/// <summary>
		/// Signed int, so negative ids are stored as given; nothing here checks the range.
		/// </summary>
		private int _PlayerId;
		private byte _FieldFlagChanged0;
		private bool _DisableInReplay;
		private TransformSpaceHandle _CharacterTransformSpaceHandle;
		
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 0, null)]
		[NameHash(1726090526)]
		public float CharacterHeight
		{
			get { return _CharacterHeight; }
			set { _CharacterHeight = value; }
		}
		
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 4, null)]
		[NameHash(1646638844)]
		public int PlayerId
		{
			get { return _PlayerId; }
			set { _PlayerId = value; }
		}
		
		[FieldIndex(4)]
		[FieldTypeInfo(33159, 8, null)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 9, null)]
		[NameHash(144301970)]
		public bool DisableInReplay
		{
			get { return _DisableInReplay; }
			set { _DisableInReplay = value; }
		}
		
		[FieldIndex(0)]
		[FieldTypeInfo(69, 12, null)]
		[NameHash(600581950)]
		public TransformSpaceHandle CharacterTransformSpaceHandle
		{
			get { return _CharacterTransformSpaceHandle; }
			set { _CharacterTransformSpaceHandle = value; }
		}
		
		/// <summary>
		/// Zeroes height, player id and the change field, leaves DisableInReplay false and creates
		/// a new transform space handle. A CharacterHeight of 0 is stored as is, so callers must
		/// set a real height.
		/// </summary>
		public FcRimLightStaticState()
		{
			_CharacterHeight = 0f;
			_PlayerId = 0;
			_FieldFlagChanged0 = 0;
			_DisableInReplay = false;
			_CharacterTransformSpaceHandle = new TransformSpaceHandle();
		}
	}
}
