// Frostbite.SyreRa.FilteredShaderParameter
using Frostbite.ShadersBase;
using Frostbite.RenderBase;
using Frostbite.Render;
using Frostbite.Reflection;
using Frostbite.ParamDb;
using Frostbite.Entity;
using System.Collections.Generic;

using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.SyreRa
{
	[TypeInfo(69, 16, 80)]
	[TypeInternalFlags(32)]
	[NameHash(3811501003u)]
	[TypeGuid("86e07488-c3b0-3dbb-a81b-fbec6720bb0c")]
	[TypeSignature(377070012u)]
	[ArrayGuid("86e07488-c3b0-3dbb-a81b-fbec6720bb0d")]
	[ArraySignature(377070012u)]
	[ArrayName("FilteredShaderParameter[]")]
	public partial struct FilteredShaderParameter
	{
		/// <summary>
		/// Members are declared in ascending MemberOffset order, while FieldIndex on each property
		/// gives a different serialization order; keep both when adding or moving a member.
		/// </summary>
		private Vec4 _VecParam = new Vec4(); // (FlagTarget: None, MemberOffset: 0)
		private string _ParameterName; // (FlagTarget: None, MemberOffset: 16)
		private PointerRef _BindingParameter; // (FlagTarget: None, MemberOffset: 24)
		private PointerRef _TextureParam; // (FlagTarget: None, MemberOffset: 32)
		/// <summary>
		/// The initializer gives a new instance a constructed key instead of a default struct; the
		/// same holds for VecParam, which is initialized the same way.
		/// </summary>
		private ParamDbKeySerialized _ESKey = new ParamDbKeySerialized(); // (FlagTarget: None, MemberOffset: 40)
		private uint _ParameterHandle; // (FlagTarget: None, MemberOffset: 56)
		private int _TextureHandle; // (FlagTarget: None, MemberOffset: 60)
		private int _InputHash; // (FlagTarget: None, MemberOffset: 64)
		/// <summary>
		/// A new parameter defaults to the Vector data type, so a record created in code reads as a
		/// vector parameter until ParameterType is changed.
		/// </summary>
		private MaterialFilteredShaderParameterDataType _ParameterType = MaterialFilteredShaderParameterDataType.MaterialFilteredShaderParameterDataType_Vector; // (FlagTarget: None, MemberOffset: 68)
		/// <summary>
		/// BoolParam and UsingES are one byte each at offsets 72 and 73; the record is 80 bytes
		/// with 16-byte alignment, so the bytes after 73 are padding.
		/// </summary>
		private bool _BoolParam; // (FlagTarget: None, MemberOffset: 72)
		private bool _UsingES; // (FlagTarget: None, MemberOffset: 73)

		/// <summary>
		/// FieldIndex 4 is the serialization position, not the layout position; VecParam sits at
		/// offset 0 but is written fifth.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(3273812938u)]
		#region Property: VecParam, Type: Frostbite.Reflection.Vec4, Offset: 0 [0x00]
		public Vec4 VecParam {
			get {
				return _VecParam;
			}
			set {
				_VecParam = value;
			}
		}
		#endregion

		/// <summary>
		/// The string field has FieldIndex 0, so it comes first in field order even though it lives
		/// at offset 16 after the 16-byte Vec4.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(231, 16u, null)]
		[NameHash(4200381231u)]
		#region Property: ParameterName, Type: System.String, Offset: 16 [0x10]
		public string ParameterName {
			get {
				return _ParameterName;
			}
			set {
				_ParameterName = value;
			}
		}
		#endregion

		/// <summary>
		/// FieldTypeInfo names ShaderExpressionParameter as the pointer target type; a PointerRef
		/// assigned here is expected to refer to that type.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 24u, typeof(ShaderExpressionParameter))]
		[NameHash(3923717864u)]
		#region Property: BindingParameter, Type: Sdk.Ebx.PointerRef, Offset: 24 [0x18]
		public PointerRef BindingParameter {
			get {
				return _BindingParameter;
			}
			set {
				_BindingParameter = value;
			}
		}
		#endregion

		/// <summary>
		/// The pointer target type is TextureBaseAsset; TextureHandle at offset 60 is a separate
		/// int and is not kept in step with this reference by this code.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(99, 32u, typeof(TextureBaseAsset))]
		[NameHash(1736624170u)]
		#region Property: TextureParam, Type: Sdk.Ebx.PointerRef, Offset: 32 [0x20]
		public PointerRef TextureParam {
			get {
				return _TextureParam;
			}
			set {
				_TextureParam = value;
			}
		}
		#endregion

		/// <summary>
		/// The key is 16 bytes, from offset 40 to 56, which is why ParameterHandle starts at 56.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(3957631353u)]
		#region Property: ESKey, Type: Frostbite.ParamDb.ParamDbKeySerialized, Offset: 40 [0x28]
		public ParamDbKeySerialized ESKey {
			get {
				return _ESKey;
			}
			set {
				_ESKey = value;
			}
		}
		#endregion

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 56u, null)]
		[NameHash(225804493u)]
		#region Property: ParameterHandle, Type: uint, Offset: 56 [0x38]
		public uint ParameterHandle {
			get {
				return _ParameterHandle;
			}
			set {
				_ParameterHandle = value;
			}
		}
		#endregion

		[FieldIndex(10)]
		[FieldTypeInfo(33255, 60u, null)]
		[NameHash(3278211266u)]
		#region Property: TextureHandle, Type: int, Offset: 60 [0x3c]
		public int TextureHandle {
			get {
				return _TextureHandle;
			}
			set {
				_TextureHandle = value;
			}
		}
		#endregion

		/// <summary>
		/// InputHash is a signed int, so a hash with its top bit set reads back as a negative
		/// number.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33255, 64u, null)]
		[NameHash(2987907794u)]
		#region Property: InputHash, Type: int, Offset: 64 [0x40]
		public int InputHash {
			get {
				return _InputHash;
			}
			set {
				_InputHash = value;
			}
		}
		#endregion

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 68u, null)]
		[NameHash(2744356407u)]
		#region Property: ParameterType, Type: Frostbite.SyreRa.MaterialFilteredShaderParameterDataType, Offset: 68 [0x44]
		public MaterialFilteredShaderParameterDataType ParameterType {
			get {
				return _ParameterType;
			}
			set {
				_ParameterType = value;
			}
		}
		#endregion

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 72u, null)]
		[NameHash(1412487326u)]
		#region Property: BoolParam, Type: bool, Offset: 72 [0x48]
		public bool BoolParam {
			get {
				return _BoolParam;
			}
			set {
				_BoolParam = value;
			}
		}
		#endregion

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 73u, null)]
		[NameHash(665385078u)]
		#region Property: UsingES, Type: bool, Offset: 73 [0x49]
		public bool UsingES {
			get {
				return _UsingES;
			}
			set {
				_UsingES = value;
			}
		}
		#endregion

		/// <summary>
		/// The explicit parameterless constructor makes the field initializers run for new
		/// FilteredShaderParameter(); default(FilteredShaderParameter) skips them and leaves the
		/// key, vector and list fields unset.
		/// </summary>
		public FilteredShaderParameter()
		{
		}
	}

	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1457113251u)]
	[TypeGuid("6c5259e1-002e-50e5-4b97-ab8b56916873")]
	[TypeSignature(2195465163u)]
	[ArrayGuid("6c5259e1-002e-50e5-4b97-ab8b56916874")]
	[ArraySignature(2195465163u)]
	[ArrayName("ShaderParametersSet[]")]
	public partial struct ShaderParametersSet
	{
		/// <summary>
		/// The list is created here, so a record built with new starts with an empty list rather
		/// than null; default(ShaderParametersSet) still leaves it null.
		/// </summary>
		private List<FilteredShaderParameter> _ShaderParameters = new List<FilteredShaderParameter>(); // (FlagTarget: None, MemberOffset: 0)
		private string _MaterialName; // (FlagTarget: None, MemberOffset: 8)
		/// <summary>
		/// MaterialNameHash is stored separately from MaterialName and this code never recomputes
		/// it, so a rename has to set both.
		/// </summary>
		private uint _MaterialNameHash; // (FlagTarget: None, MemberOffset: 16)

		/// <summary>
		/// The list has FieldIndex 2, so it is written after the name and hash even though it sits
		/// at offset 0.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(3609221251u)]
		#region Property: ShaderParameters, Type: System.Collections.Generic.List<Frostbite.SyreRa.FilteredShaderParameter>, Offset: 0 [0x00]
		public List<FilteredShaderParameter> ShaderParameters {
			get {
				return _ShaderParameters;
			}
			set {
				_ShaderParameters = value;
			}
		}
		#endregion

		[FieldIndex(0)]
		[FieldTypeInfo(231, 8u, null)]
		[NameHash(1461108106u)]
		#region Property: MaterialName, Type: System.String, Offset: 8 [0x08]
		public string MaterialName {
			get {
				return _MaterialName;
			}
			set {
				_MaterialName = value;
			}
		}
		#endregion

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 16u, null)]
		[NameHash(2747972416u)]
		#region Property: MaterialNameHash, Type: uint, Offset: 16 [0x10]
		public uint MaterialNameHash {
			get {
				return _MaterialNameHash;
			}
			set {
				_MaterialNameHash = value;
			}
		}
		#endregion

		/// <summary>
		/// As with FilteredShaderParameter, only this constructor runs the initializers;
		/// default(ShaderParametersSet) gives a null list.
		/// </summary>
		public ShaderParametersSet()
		{
		}
	}

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1151717925u)]
	[TypeGuid("aa800363-79e3-edb8-efcc-6ae0790873d4")]
	[TypeSignature(3529610119u)]
	[ArrayGuid("aa800363-79e3-edb8-efcc-6ae0790873d5")]
	[ArraySignature(3529610119u)]
	[ArrayName("MaterialFilteredShaderParameterEntityData[]")]
	public partial class MaterialFilteredShaderParameterEntityData : EntityData
	{
		/// <summary>
		/// Offset 32 follows the EntityData base fields; derived members must keep offsets at or
		/// beyond the base size.
		/// </summary>
		private List<ShaderParametersSet> _Materials = new List<ShaderParametersSet>(); // (FlagTarget: None, MemberOffset: 32)
		private bool _UseSecondaryLane; // (FlagTarget: None, MemberOffset: 40)
		/// <summary>
		/// AutoApply defaults to true while UseSecondaryLane defaults to false, so a new entity
		/// applies its materials on the primary lane.
		/// </summary>
		private bool _AutoApply = true; // (FlagTarget: None, MemberOffset: 41)

		[FieldIndex(1)]
		[FieldTypeInfo(137, 32u, null)]
		[NameHash(3337895740u)]
		#region Property: Materials, Type: System.Collections.Generic.List<Frostbite.SyreRa.ShaderParametersSet>, Offset: 32 [0x20]
		public List<ShaderParametersSet> Materials {
			get {
				return _Materials;
			}
			set {
				_Materials = value;
			}
		}
		#endregion

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 40u, null)]
		[NameHash(1870459276u)]
		#region Property: UseSecondaryLane, Type: bool, Offset: 40 [0x28]
		public bool UseSecondaryLane {
			get {
				return _UseSecondaryLane;
			}
			set {
				_UseSecondaryLane = value;
			}
		}
		#endregion

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 41u, null)]
		[NameHash(949362728u)]
		#region Property: AutoApply, Type: bool, Offset: 41 [0x29]
		public bool AutoApply {
			get {
				return _AutoApply;
			}
			set {
				_AutoApply = value;
			}
		}
		#endregion
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldSim.ShadowOnlyLightEntityData, which is built instead
	[TypeInfo(99, 16, 112)]
	[TypeInternalFlags(224)]
	[NameHash(2981452171u)]
	[TypeGuid("e27902b7-71a2-24d0-ff51-d386a050a173")]
	[TypeSignature(1186832038u)]
	[ArrayGuid("e27902b7-71a2-24d0-ff51-d386a050a174")]
	[ArraySignature(1186832038u)]
	[ArrayName("ShadowOnlyLightEntityData[]")]
	public partial class ShadowOnlyLightEntityData : SpatialEntityData
	{
		/// <summary>
		/// Offsets start at 96 because SpatialEntityData takes the first 96 bytes of the 112-byte
		/// record.
		/// </summary>
		private uint _ShadowMask; // (FlagTarget: None, MemberOffset: 96)
		/// <summary>
		/// Contribution defaults to 1, not the float default 0; a record built without it keeps
		/// full contribution.
		/// </summary>
		private float _Contribution = 1f; // (FlagTarget: None, MemberOffset: 100)
		private bool _IsKeyLight; // (FlagTarget: None, MemberOffset: 104)

		[FieldIndex(4)]
		[FieldTypeInfo(33287, 96u, null)]
		[NameHash(3601396322u)]
		#region Property: ShadowMask, Type: uint, Offset: 96 [0x60]
		public uint ShadowMask {
			get {
				return _ShadowMask;
			}
			set {
				_ShadowMask = value;
			}
		}
		#endregion

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 100u, null)]
		[NameHash(2429858022u)]
		#region Property: Contribution, Type: float, Offset: 100 [0x64]
		public float Contribution {
			get {
				return _Contribution;
			}
			set {
				_Contribution = value;
			}
		}
		#endregion

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 104u, null)]
		[NameHash(2934700077u)]
		#region Property: IsKeyLight, Type: bool, Offset: 104 [0x68]
		public bool IsKeyLight {
			get {
				return _IsKeyLight;
			}
			set {
				_IsKeyLight = value;
			}
		}
		#endregion
	}
#endif

	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(2501991133u)]
	[TypeGuid("23407030-8d6a-a716-6b6a-e52107072230")]
	[TypeSignature(1535018340u)]
	[ArrayGuid("23407030-8d6a-a716-6b6a-e52107072231")]
	[ArraySignature(1535018340u)]
	[ArrayName("TextureToColorStaticState[]")]
	public partial struct TextureToColorStaticState
	{
		private PointerRef _TextureAsset; // (FlagTarget: None, MemberOffset: 0)
		/// <summary>
		/// FieldFlagChanged0 has FieldIndex 2 but sits between TextureAsset and DoOnce at offset 8.
		/// </summary>
		private byte _FieldFlagChanged0; // (FlagTarget: None, MemberOffset: 8)
		/// <summary>
		/// The static state's DoOnce defaults to false, while TextureToColorEntityData.DoOnce
		/// defaults to true; both share the same name hash.
		/// </summary>
		private bool _DoOnce; // (FlagTarget: None, MemberOffset: 9)

		[FieldIndex(0)]
		[FieldTypeInfo(99, 0u, typeof(Frostbite.Render.TextureAsset))]
		[NameHash(1933733612u)]
		#region Property: TextureAsset, Type: Sdk.Ebx.PointerRef, Offset: 0 [0x00]
		public PointerRef TextureAsset {
			get {
				return _TextureAsset;
			}
			set {
				_TextureAsset = value;
			}
		}
		#endregion

		[FieldIndex(2)]
		[FieldTypeInfo(33159, 8u, null)]
		[NameHash(20281195u)]
		#region Property: FieldFlagChanged0, Type: byte, Offset: 8 [0x08]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		#endregion

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 9u, null)]
		[NameHash(1136656155u)]
		#region Property: DoOnce, Type: bool, Offset: 9 [0x09]
		public bool DoOnce {
			get {
				return _DoOnce;
			}
			set {
				_DoOnce = value;
			}
		}
		#endregion

		public TextureToColorStaticState()
		{
		}
	}

	[TypeInfo(99, 16, 64)]
	[TypeInternalFlags(224)]
	[NameHash(2929131927u)]
	[TypeGuid("130a0921-fe99-f958-44d5-e1923b917f4e")]
	[TypeSignature(1751324544u)]
	[ArrayGuid("130a0921-fe99-f958-44d5-e1923b917f4f")]
	[ArraySignature(1751324544u)]
	[ArrayName("TextureToColorEntityData[]")]
	public partial class TextureToColorEntityData : EntityData
	{
		private Vec4 _DefaultColor = new Vec4(); // (FlagTarget: None, MemberOffset: 32)
		/// <summary>
		/// DoOnce is true here by default, unlike the field of the same name in
		/// TextureToColorStaticState.
		/// </summary>
		private bool _DoOnce = true; // (FlagTarget: None, MemberOffset: 48)

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(4145629015u)]
		#region Property: DefaultColor, Type: Frostbite.Reflection.Vec4, Offset: 32 [0x20]
		public Vec4 DefaultColor {
			get {
				return _DefaultColor;
			}
			set {
				_DefaultColor = value;
			}
		}
		#endregion

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 48u, null)]
		[NameHash(1136656155u)]
		#region Property: DoOnce, Type: bool, Offset: 48 [0x30]
		public bool DoOnce {
			get {
				return _DoOnce;
			}
			set {
				_DoOnce = value;
			}
		}
		#endregion
	}

	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(3685425946u)]
	[TypeGuid("ce15fef5-e992-02bf-f108-8c65c594ade7")]
	[TypeSignature(797491800u)]
	[ArrayGuid("ce15fef5-e992-02bf-f108-8c65c594ade8")]
	[ArraySignature(797491800u)]
	[ArrayName("EffectsLocatorStaticState[]")]
	public partial struct EffectsLocatorStaticState
	{
		/// <summary>
		/// This type declares no members; its TypeInfo gives a size and alignment of 1.
		/// </summary>
		public EffectsLocatorStaticState()
		{
		}
	}

	[TypeInfo(32837, 16, 80)]
	[TypeInternalFlags(32)]
	[NameHash(1863492729u)]
	[TypeGuid("9109f146-f751-f486-36a8-8bcf84a1a649")]
	[TypeSignature(44204600u)]
	[ArrayGuid("9109f146-f751-f486-36a8-8bcf84a1a64a")]
	[ArraySignature(44204600u)]
	[ArrayName("EffectsLocatorDynamicState[]")]
	public partial struct EffectsLocatorDynamicState
	{
		/// <summary>
		/// The transform is 64 bytes, from offset 0 to 64, so ChannelID starts at 64.
		/// </summary>
		private LinearTransform _Transform = new LinearTransform(); // (FlagTarget: None, MemberOffset: 0)
		private uint _ChannelID; // (FlagTarget: None, MemberOffset: 64)
		private byte _FieldFlagChanged0; // (FlagTarget: None, MemberOffset: 68)
		/// <summary>
		/// Enable defaults to true, so a new locator is enabled unless cleared.
		/// </summary>
		private bool _Enable = true; // (FlagTarget: None, MemberOffset: 69)

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(4260651134u)]
		#region Property: Transform, Type: Frostbite.Reflection.LinearTransform, Offset: 0 [0x00]
		public LinearTransform Transform {
			get {
				return _Transform;
			}
			set {
				_Transform = value;
			}
		}
		#endregion

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 64u, null)]
		[NameHash(1112236849u)]
		#region Property: ChannelID, Type: uint, Offset: 64 [0x40]
		public uint ChannelID {
			get {
				return _ChannelID;
			}
			set {
				_ChannelID = value;
			}
		}
		#endregion

		[FieldIndex(3)]
		[FieldTypeInfo(33159, 68u, null)]
		[NameHash(20281195u)]
		#region Property: FieldFlagChanged0, Type: byte, Offset: 68 [0x44]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		#endregion

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 69u, null)]
		[NameHash(1801454726u)]
		#region Property: Enable, Type: bool, Offset: 69 [0x45]
		public bool Enable {
			get {
				return _Enable;
			}
			set {
				_Enable = value;
			}
		}
		#endregion

		public EffectsLocatorDynamicState()
		{
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldBase.PlanarShadowLocatorStaticState, which is built instead
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(1850934766u)]
	[TypeGuid("509f849c-464b-5e37-845f-b2bb053d0312")]
	[TypeSignature(2194132699u)]
	[ArrayGuid("509f849c-464b-5e37-845f-b2bb053d0313")]
	[ArraySignature(2194132699u)]
	[ArrayName("PlanarShadowLocatorStaticState[]")]
	public partial struct PlanarShadowLocatorStaticState
	{
		/// <summary>
		/// This type declares no members, like EffectsLocatorStaticState, with a size and alignment
		/// of 1.
		/// </summary>
		public PlanarShadowLocatorStaticState()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldBase.PlanarShadowLocatorDynamicState, which is built instead
	[TypeInfo(32837, 16, 80)]
	[TypeInternalFlags(32)]
	[NameHash(2273218725u)]
	[TypeGuid("35c822bb-7140-fe52-2419-5c33d9884637")]
	[TypeSignature(2044852852u)]
	[ArrayGuid("35c822bb-7140-fe52-2419-5c33d9884638")]
	[ArraySignature(2044852852u)]
	[ArrayName("PlanarShadowLocatorDynamicState[]")]
	public partial struct PlanarShadowLocatorDynamicState
	{
		/// <summary>
		/// This has the same layout as EffectsLocatorDynamicState without ChannelID, so the flag
		/// byte and Enable sit at 64 and 65.
		/// </summary>
		private LinearTransform _Transform = new LinearTransform(); // (FlagTarget: None, MemberOffset: 0)
		private byte _FieldFlagChanged0; // (FlagTarget: None, MemberOffset: 64)
		private bool _Enable = true; // (FlagTarget: None, MemberOffset: 65)

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(4260651134u)]
		#region Property: Transform, Type: Frostbite.Reflection.LinearTransform, Offset: 0 [0x00]
		public LinearTransform Transform {
			get {
				return _Transform;
			}
			set {
				_Transform = value;
			}
		}
		#endregion

		[FieldIndex(2)]
		[FieldTypeInfo(33159, 64u, null)]
		[NameHash(20281195u)]
		#region Property: FieldFlagChanged0, Type: byte, Offset: 64 [0x40]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		#endregion

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 65u, null)]
		[NameHash(1801454726u)]
		#region Property: Enable, Type: bool, Offset: 65 [0x41]
		public bool Enable {
			get {
				return _Enable;
			}
			set {
				_Enable = value;
			}
		}
		#endregion

		public PlanarShadowLocatorDynamicState()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldBase.PlanarShadowLightStaticState, which is built instead
	[TypeInfo(32837, 4, 8)]
	[TypeInternalFlags(32)]
	[NameHash(3901159756u)]
	[TypeGuid("928c3341-c8b7-b8c5-7b70-8121e036a43e")]
	[TypeSignature(4183882462u)]
	[ArrayGuid("928c3341-c8b7-b8c5-7b70-8121e036a43f")]
	[ArraySignature(4183882462u)]
	[ArrayName("PlanarShadowLightStaticState[]")]
	public partial struct PlanarShadowLightStaticState
	{
		/// <summary>
		/// ObjectLayers is a signed int at offset 0 and is followed by one flag byte in an 8-byte,
		/// 4-aligned record.
		/// </summary>
		private int _ObjectLayers; // (FlagTarget: None, MemberOffset: 0)
		private byte _FieldFlagChanged0; // (FlagTarget: None, MemberOffset: 4)

		[FieldIndex(0)]
		[FieldTypeInfo(33255, 0u, null)]
		[NameHash(2728855918u)]
		#region Property: ObjectLayers, Type: int, Offset: 0 [0x00]
		public int ObjectLayers {
			get {
				return _ObjectLayers;
			}
			set {
				_ObjectLayers = value;
			}
		}
		#endregion

		[FieldIndex(1)]
		[FieldTypeInfo(33159, 4u, null)]
		[NameHash(20281195u)]
		#region Property: FieldFlagChanged0, Type: byte, Offset: 4 [0x04]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		#endregion

		public PlanarShadowLightStaticState()
		{
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldBase.PlanarShadowLightDynamicState, which is built instead
	[TypeInfo(32837, 16, 96)]
	[TypeInternalFlags(32)]
	[NameHash(2958410155u)]
	[TypeGuid("ce655198-5d6f-65f9-07e9-bf800a50ecfb")]
	[TypeSignature(3259371685u)]
	[ArrayGuid("ce655198-5d6f-65f9-07e9-bf800a50ecfc")]
	[ArraySignature(3259371685u)]
	[ArrayName("PlanarShadowLightDynamicState[]")]
	public partial struct PlanarShadowLightDynamicState
	{
		private LinearTransform _Transform = new LinearTransform(); // (FlagTarget: None, MemberOffset: 0)
		private uint _ShadowMask; // (FlagTarget: None, MemberOffset: 64)
		/// <summary>
		/// The defaults are distance 5000 and angles 45 and 90, so the outer angle starts wider
		/// than the inner one.
		/// </summary>
		private float _AttenDistance = 5000f; // (FlagTarget: None, MemberOffset: 68)
		private float _InnerAngle = 45f; // (FlagTarget: None, MemberOffset: 72)
		private float _OuterAngle = 90f; // (FlagTarget: None, MemberOffset: 76)
		/// <summary>
		/// Enable is at 80, before FieldFlagChanged0 at 81, unlike the locator states where the
		/// flag byte comes first.
		/// </summary>
		private bool _Enable = true; // (FlagTarget: None, MemberOffset: 80)
		private byte _FieldFlagChanged0; // (FlagTarget: None, MemberOffset: 81)
		/// <summary>
		/// Directional shadow use defaults to true, so a new planar shadow light acts directionally
		/// until cleared.
		/// </summary>
		private bool _UseAsDirectionalShadow = true; // (FlagTarget: None, MemberOffset: 82)

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(4260651134u)]
		#region Property: Transform, Type: Frostbite.Reflection.LinearTransform, Offset: 0 [0x00]
		public LinearTransform Transform {
			get {
				return _Transform;
			}
			set {
				_Transform = value;
			}
		}
		#endregion

		[FieldIndex(5)]
		[FieldTypeInfo(33287, 64u, null)]
		[NameHash(3601396322u)]
		#region Property: ShadowMask, Type: uint, Offset: 64 [0x40]
		public uint ShadowMask {
			get {
				return _ShadowMask;
			}
			set {
				_ShadowMask = value;
			}
		}
		#endregion

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 68u, null)]
		[NameHash(2810846742u)]
		#region Property: AttenDistance, Type: float, Offset: 68 [0x44]
		public float AttenDistance {
			get {
				return _AttenDistance;
			}
			set {
				_AttenDistance = value;
			}
		}
		#endregion

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 72u, null)]
		[NameHash(2357357457u)]
		#region Property: InnerAngle, Type: float, Offset: 72 [0x48]
		public float InnerAngle {
			get {
				return _InnerAngle;
			}
			set {
				_InnerAngle = value;
			}
		}
		#endregion

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 76u, null)]
		[NameHash(2996779432u)]
		#region Property: OuterAngle, Type: float, Offset: 76 [0x4c]
		public float OuterAngle {
			get {
				return _OuterAngle;
			}
			set {
				_OuterAngle = value;
			}
		}
		#endregion

		[FieldIndex(6)]
		[FieldTypeInfo(33095, 80u, null)]
		[NameHash(1801454726u)]
		#region Property: Enable, Type: bool, Offset: 80 [0x50]
		public bool Enable {
			get {
				return _Enable;
			}
			set {
				_Enable = value;
			}
		}
		#endregion

		[FieldIndex(7)]
		[FieldTypeInfo(33159, 81u, null)]
		[NameHash(20281195u)]
		#region Property: FieldFlagChanged0, Type: byte, Offset: 81 [0x51]
		public byte FieldFlagChanged0 {
			get {
				return _FieldFlagChanged0;
			}
			set {
				_FieldFlagChanged0 = value;
			}
		}
		#endregion

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 82u, null)]
		[NameHash(3178579751u)]
		#region Property: UseAsDirectionalShadow, Type: bool, Offset: 82 [0x52]
		public bool UseAsDirectionalShadow {
			get {
				return _UseAsDirectionalShadow;
			}
			set {
				_UseAsDirectionalShadow = value;
			}
		}
		#endregion

		public PlanarShadowLightDynamicState()
		{
		}
	}
#endif

	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3762286572u)]
	[TypeGuid("603b9f11-37ec-f21e-707f-0217f77fc02b")]
	[TypeSignature(645779705u)]
	[ArrayGuid("603b9f11-37ec-f21e-707f-0217f77fc02c")]
	[ArraySignature(645779705u)]
	[ArrayName("CreateAccessoryJointOffsetParams[]")]
	public partial class CreateAccessoryJointOffsetParams : DataContainer
	{
		/// <summary>
		/// Offsets start at 24 because DataContainer takes the first 24 bytes of the 40-byte
		/// record.
		/// </summary>
		private string _AssetName; // (FlagTarget: None, MemberOffset: 24)
		private string _SourceFile; // (FlagTarget: None, MemberOffset: 32)

		[FieldIndex(0)]
		[FieldTypeInfo(231, 24u, null)]
		[NameHash(4185231403u)]
		#region Property: AssetName, Type: System.String, Offset: 24 [0x18]
		public string AssetName {
			get {
				return _AssetName;
			}
			set {
				_AssetName = value;
			}
		}
		#endregion

		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(3914587868u)]
		#region Property: SourceFile, Type: System.String, Offset: 32 [0x20]
		public string SourceFile {
			get {
				return _SourceFile;
			}
			set {
				_SourceFile = value;
			}
		}
		#endregion
	}

}
