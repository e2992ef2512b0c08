/*
 * Carries per-player render state as one mutable struct: identifiers, body values, hair and cloth
 * switches, references to external assets, a nested set of expression asset references, and two
 * lists. Every property simply reads or writes its backing field with no checks, so any value is
 * accepted, including a null list. The constructor supplies non-zero defaults for a few fields,
 * and these apply only when the struct is built with new rather than default. Properties appear in
 * ascending order of FieldTypeInfo's second argument, while FieldIndex gives a separate ordering
 * that covers each value from 0 to 23.
 */
namespace Frostbite.FifaRendering {
	using global::System;
	using global::System.Runtime.InteropServices;
	using global::Sdk.Reflection;
	using global::Sdk;
	using global::Sdk.Ebx;
	using global::System.Collections.Generic;

	[TypeSignature(4015753323u)]
	[NameHash(2749217146u)]
	[TypeGuid("de54b146-c2b7-924e-4049-351fdfa4d80d")]
	[TypeInternalFlags(32)]
	[TypeInfo(69, 8, 176)]
	[ArrayGuid("de54b146-c2b7-924e-4049-351fdfa4d80e")]
	[ArraySignature(4015753323u)]
	[ArrayName("PlayerDynamicState[]")]
	public struct PlayerDynamicState {
		/// <summary>
		/// RigamateExpressionAssets is a struct, so the getter hands back a copy. To change one
		/// asset reference, read the value, modify the copy and assign it back; writing through the
		/// property directly won't compile.
		/// </summary>
		[NameHash(680758185u)]
		[FieldIndex(7)]
		[FieldTypeInfo(69, 0, null)]
		public Frostbite.FifaRendering.RigamateExpressionAssets RigamateExpression { 
			get {
				return _RigamateExpression;
			}
			set {
				_RigamateExpression = value;
			}
		}
		
		/// <summary>
		/// FieldTypeInfo names MeshBaseAsset as the referenced type, but the property is a plain
		/// PointerRef and the setter does not check what it points at.
		/// </summary>
		[NameHash(3129064510u)]
		[FieldIndex(20)]
		[FieldTypeInfo(99, 88, typeof(Frostbite.MeshBase.MeshBaseAsset))]
		public PointerRef WarmupBib { 
			get {
				return _WarmupBib;
			}
			set {
				_WarmupBib = value;
			}
		}
		
		[NameHash(1192798162u)]
		[FieldIndex(11)]
		[FieldTypeInfo(33351, 96, null)]
		public ulong PoseOverrideData { 
			get {
				return _PoseOverrideData;
			}
			set {
				_PoseOverrideData = value;
			}
		}
		
		/// <summary>
		/// The setter stores the caller's list reference as is. Copies of this struct share the
		/// same list, so adding to CardHair on one copy shows up on all of them.
		/// </summary>
		[NameHash(3773295871u)]
		[FieldIndex(19)]
		[FieldTypeInfo(137, 104, null)]
		public List<uint> CardHair { 
			get {
				return _CardHair;
			}
			set {
				_CardHair = value;
			}
		}
		
		[NameHash(4270247959u)]
		[FieldIndex(5)]
		[FieldTypeInfo(99, 112, typeof(Frostbite.SyreRa.BodyBuilderDataAsset))]
		public PointerRef BodyBuilderData { 
			get {
				return _BodyBuilderData;
			}
			set {
				_BodyBuilderData = value;
			}
		}
		
		/// <summary>
		/// JointOffset is a struct, so FaceposerOffsets[i].Index = x won't compile; replace the
		/// whole element instead. As with CardHair, the list object is shared between copies of
		/// this struct.
		/// </summary>
		[NameHash(2786555717u)]
		[FieldIndex(8)]
		[FieldTypeInfo(137, 120, null)]
		public List<Frostbite.FifaRendering.JointOffset> FaceposerOffsets { 
			get {
				return _FaceposerOffsets;
			}
			set {
				_FaceposerOffsets = value;
			}
		}
		
		[NameHash(62218918u)]
		[FieldIndex(1)]
		[FieldTypeInfo(33383, 128, null)]
		public float Height { 
			get {
				return _Height;
			}
			set {
				_Height = value;
			}
		}
		
		[NameHash(1130116860u)]
		[FieldIndex(3)]
		[FieldTypeInfo(33255, 132, null)]
		public int Gender { 
			get {
				return _Gender;
			}
			set {
				_Gender = value;
			}
		}
		
		[NameHash(4246389096u)]
		[FieldIndex(10)]
		[FieldTypeInfo(33287, 136, null)]
		public uint TeltaRoMultiStreamId { 
			get {
				return _TeltaRoMultiStreamId;
			}
			set {
				_TeltaRoMultiStreamId = value;
			}
		}
		
		[NameHash(3915070778u)]
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 140, null)]
		public int BodyType { 
			get {
				return _BodyType;
			}
			set {
				_BodyType = value;
			}
		}
		
		[NameHash(2190837329u)]
		[FieldIndex(9)]
		[FieldTypeInfo(33287, 144, null)]
		public uint FaceposerUpdateStamp { 
			get {
				return _FaceposerUpdateStamp;
			}
			set {
				_FaceposerUpdateStamp = value;
			}
		}
		
		[NameHash(1646638844u)]
		[FieldIndex(0)]
		[FieldTypeInfo(33287, 148, null)]
		public uint PlayerId { 
			get {
				return _PlayerId;
			}
			set {
				_PlayerId = value;
			}
		}
		
		/// <summary>
		/// Carries the same NameHash value as RenderModeStaticState.FieldFlagChanged0, where that
		/// field is a byte rather than a uint.
		/// </summary>
		[NameHash(20281195u)]
		[FieldIndex(23)]
		[FieldTypeInfo(33287, 152, null)]
		public uint FieldFlagChanged0 { 
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		
		[NameHash(1190540837u)]
		[FieldIndex(21)]
		[FieldTypeInfo(33255, 156, null)]
		public int RigidTextureMaskJerseyGenerated { 
			get {
				return _RigidTextureMaskJerseyGenerated;
			}
			set {
				_RigidTextureMaskJerseyGenerated = value;
			}
		}
		
		/// <summary>
		/// Set to 1 in the constructor, unlike the other numeric fields, which start at 0.
		/// </summary>
		[NameHash(3041400796u)]
		[FieldIndex(22)]
		[FieldTypeInfo(33383, 160, null)]
		public float WarpClothExternalWindScale { 
			get {
				return _WarpClothExternalWindScale;
			}
			set {
				_WarpClothExternalWindScale = value;
			}
		}
		
		[NameHash(3479363984u)]
		[FieldIndex(4)]
		[FieldTypeInfo(33255, 164, null)]
		public int Flags { 
			get {
				return _Flags;
			}
			set {
				_Flags = value;
			}
		}
		
		[NameHash(2380422552u)]
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 168, null)]
		public bool IsSwapped { 
			get {
				return _IsSwapped;
			}
			set {
				_IsSwapped = value;
			}
		}
		
		[NameHash(1823073569u)]
		[FieldIndex(16)]
		[FieldTypeInfo(33095, 169, null)]
		public bool HasStrandBeard { 
			get {
				return _HasStrandBeard;
			}
			set {
				_HasStrandBeard = value;
			}
		}
		
		[NameHash(369567044u)]
		[FieldIndex(17)]
		[FieldTypeInfo(33095, 170, null)]
		public bool HasClothHair { 
			get {
				return _HasClothHair;
			}
			set {
				_HasClothHair = value;
			}
		}
		
		[NameHash(652655474u)]
		[FieldIndex(15)]
		[FieldTypeInfo(33095, 171, null)]
		public bool HasStrandHair { 
			get {
				return _HasStrandHair;
			}
			set {
				_HasStrandHair = value;
			}
		}
		
		[NameHash(1174684883u)]
		[FieldIndex(12)]
		[FieldTypeInfo(33095, 172, null)]
		public bool ForceBindPose { 
			get {
				return _ForceBindPose;
			}
			set {
				_ForceBindPose = value;
			}
		}
		
		/// <summary>
		/// Starts true in the constructor, as does EnableScalingGameplay; every other bool here
		/// starts false.
		/// </summary>
		[NameHash(3916022609u)]
		[FieldIndex(13)]
		[FieldTypeInfo(33095, 173, null)]
		public bool EnableScalingHeight { 
			get {
				return _EnableScalingHeight;
			}
			set {
				_EnableScalingHeight = value;
			}
		}
		
		[NameHash(2716516626u)]
		[FieldIndex(18)]
		[FieldTypeInfo(33095, 174, null)]
		public bool HideStrandHair { 
			get {
				return _HideStrandHair;
			}
			set {
				_HideStrandHair = value;
			}
		}
		
		[NameHash(2289482840u)]
		[FieldIndex(14)]
		[FieldTypeInfo(33095, 175, null)]
		public bool EnableScalingGameplay { 
			get {
				return _EnableScalingGameplay;
			}
			set {
				_EnableScalingGameplay = value;
			}
		}

		/// <summary>
		/// A default(PlayerDynamicState) or a new array slot skips this constructor. Such a value
		/// has CardHair and FaceposerOffsets null, WarpClothExternalWindScale at 0 and both
		/// EnableScaling flags false, so code reading it must allow for that.
		/// </summary>
		public PlayerDynamicState() {
			_WarmupBib = default(PointerRef);
			_PoseOverrideData = 0L;
			_BodyBuilderData = default(PointerRef);
			_Height = 0f;
			_Gender = 0;
			_TeltaRoMultiStreamId = 0u;
			_BodyType = 0;
			_FaceposerUpdateStamp = 0u;
			_PlayerId = 0u;
			_FieldFlagChanged0 = 0u;
			_RigidTextureMaskJerseyGenerated = 0;
			_Flags = 0;
			_IsSwapped = false;
			_HasStrandBeard = false;
			_HasClothHair = false;
			_HasStrandHair = false;
			_ForceBindPose = false;
			_HideStrandHair = false;
			// Built with new so its own constructor runs. That constructor only sets default
			// PointerRefs, so the result matches default(RigamateExpressionAssets).
			_RigamateExpression = new Frostbite.FifaRendering.RigamateExpressionAssets();
			_CardHair = new List<uint>();
			// Each constructed struct gets its own empty lists here. Two separately constructed
			// values never share a list unless one is copied or assigned from another.
			_FaceposerOffsets = new List<Frostbite.FifaRendering.JointOffset>();
			_WarpClothExternalWindScale = 1f;
			_EnableScalingHeight = true;
			_EnableScalingGameplay = true;
		}
		#region Instance Data
		private Frostbite.FifaRendering.RigamateExpressionAssets _RigamateExpression;
		private PointerRef _WarmupBib;
		private ulong _PoseOverrideData;
		private List<uint> _CardHair;
		private PointerRef _BodyBuilderData;
		private List<Frostbite.FifaRendering.JointOffset> _FaceposerOffsets;
		private float _Height;
		private int _Gender;
		private uint _TeltaRoMultiStreamId;
		private int _BodyType;
		private uint _FaceposerUpdateStamp;
		private uint _PlayerId;
		private uint _FieldFlagChanged0;
		private int _RigidTextureMaskJerseyGenerated;
		private float _WarpClothExternalWindScale;
		private int _Flags;
		private bool _IsSwapped;
		private bool _HasStrandBeard;
		private bool _HasClothHair;
		private bool _HasStrandHair;
		private bool _ForceBindPose;
		private bool _EnableScalingHeight;
		private bool _HideStrandHair;
		private bool _EnableScalingGameplay;
		#endregion
	}
}
