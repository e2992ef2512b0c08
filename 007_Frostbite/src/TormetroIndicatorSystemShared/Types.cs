#pragma warning disable CS1591
namespace Frostbite.TormetroIndicatorSystemShared
{
	/// <summary>
	/// The second and third TypeInfo values read as alignment 8 and size 56, which match the last
	/// field offset of 32 plus its room; adding, removing or retyping a field without changing
	/// these would break that correspondence.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 8, 56), Sdk.Reflection.TypeInternalFlags(4096), Sdk.Reflection.NameHash(3825140565), Sdk.Reflection.TypeSignature(175196292), Sdk.Reflection.TypeGuid("b74faf84-6683-6a50-69ee-57394b285993"), Sdk.Reflection.ArrayNameAttribute("StaminaWidgetData[]"), Sdk.Reflection.ArrayGuid("b74faf84-6683-6a50-69ee-57394b285994"), Sdk.Reflection.ArraySignature(175196292)]
	public struct StaminaWidgetData
	{
		private StaminaInfoPanelData _StaminaInfoPanelData;
		/// <summary>
		/// The list is reference state inside a struct, so copying a StaminaWidgetData copies the
		/// reference and both copies then share one player list.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.TormetroIndicatorSystemShared.StaminaPlayerInfoData> _StaminaPlayerInfoData;
		private CommonWidgetData _CommonWidgetData;
		/// <summary>
		/// The parameterless constructor fills every field so that a freshly made record never
		/// holds a null player list; default(StaminaWidgetData) skips this constructor and leaves
		/// the list null.
		/// </summary>
		public StaminaWidgetData()
		{
			_StaminaInfoPanelData = new StaminaInfoPanelData();
			// Starts empty, so a widget with no players serializes as an empty array rather than a
			// missing one.
			_StaminaPlayerInfoData = new System.Collections.Generic.List<Frostbite.TormetroIndicatorSystemShared.StaminaPlayerInfoData>();
			_CommonWidgetData = new CommonWidgetData();
		}
		/// <summary>
		/// Index: 1
		/// </summary>
		[Sdk.Reflection.NameHash(1680660772)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(69, 0, null)]
		public StaminaInfoPanelData StaminaInfoPanelData { get => _StaminaInfoPanelData; set => _StaminaInfoPanelData = value; }
		/// <summary>
		/// Index: 2
		/// </summary>
		[Sdk.Reflection.NameHash(3876314590)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(137, 24, null)]
		public System.Collections.Generic.List<Frostbite.TormetroIndicatorSystemShared.StaminaPlayerInfoData> StaminaPlayerInfoData { get => _StaminaPlayerInfoData; set => _StaminaPlayerInfoData = value; }
		/// <summary>
		/// Index: 0
		/// </summary>
		[Sdk.Reflection.NameHash(3740516016)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
		public CommonWidgetData CommonWidgetData { get => _CommonWidgetData; set => _CommonWidgetData = value; }
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroIndicatorSystemShared
{
	/// <summary>
	/// The NameHash here equals the NameHash of the StaminaPlayerInfoData field in
	/// StaminaWidgetData, since the field and its element type share one name.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 8, 48), Sdk.Reflection.TypeInternalFlags(4096), Sdk.Reflection.NameHash(3876314590), Sdk.Reflection.TypeSignature(2241823940), Sdk.Reflection.TypeGuid("a054722f-dc76-03ce-375d-e1b246cd7be1"), Sdk.Reflection.ArrayNameAttribute("StaminaPlayerInfoData[]"), Sdk.Reflection.ArrayGuid("a054722f-dc76-03ce-375d-e1b246cd7be2"), Sdk.Reflection.ArraySignature(2241823940)]
	public struct StaminaPlayerInfoData
	{
		private string _PlayerRole;
		private string _PlayerLastName;
		private string _PlayerFirstName;
		private string _PlayerCommonName;
		private int _PlayerId;
		private int _PlayerRating;
		private float _StaminaPercent;
		/// <summary>
		/// PlayerId and PlayerRating start at -1 rather than 0, so code reading this record can
		/// tell an unset player from one whose id or rating is really 0; the name strings start
		/// null, not empty.
		/// </summary>
		public StaminaPlayerInfoData()
		{
			_PlayerRole = null;
			_PlayerLastName = null;
			_PlayerFirstName = null;
			_PlayerCommonName = null;
			// Zero is the starting value of StaminaPercent; the shown code places no range on it.
			_StaminaPercent = 0f;
			_PlayerId = -1;
			_PlayerRating = -1;
		}
		/// <summary>
		/// Index: 6
		/// </summary>
		[Sdk.Reflection.NameHash(175962042)]
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(16615, 0, null)]
		public string PlayerRole { get => _PlayerRole; set => _PlayerRole = value; }
		/// <summary>
		/// Index: 3
		/// </summary>
		[Sdk.Reflection.NameHash(2357647988)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(16615, 8, null)]
		public string PlayerLastName { get => _PlayerLastName; set => _PlayerLastName = value; }
		/// <summary>
		/// Index: 2
		/// </summary>
		[Sdk.Reflection.NameHash(2963682385)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(16615, 16, null)]
		public string PlayerFirstName { get => _PlayerFirstName; set => _PlayerFirstName = value; }
		/// <summary>
		/// Index: 4
		/// </summary>
		[Sdk.Reflection.NameHash(3747595249)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(16615, 24, null)]
		public string PlayerCommonName { get => _PlayerCommonName; set => _PlayerCommonName = value; }
		/// <summary>
		/// Index: 0
		/// </summary>
		[Sdk.Reflection.NameHash(1646638844)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(49639, 32, null)]
		public int PlayerId { get => _PlayerId; set => _PlayerId = value; }
		/// <summary>
		/// Index: 5
		/// </summary>
		[Sdk.Reflection.NameHash(2955750063)]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(49639, 36, null)]
		public int PlayerRating { get => _PlayerRating; set => _PlayerRating = value; }
		/// <summary>
		/// Index: 1
		/// </summary>
		[Sdk.Reflection.NameHash(102173906)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(49767, 40, null)]
		public float StaminaPercent { get => _StaminaPercent; set => _StaminaPercent = value; }
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroIndicatorSystemShared
{
	/// <summary>
	/// This struct has no constructor, so both strings start null and CrestID starts at 0 on any
	/// new instance.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 8, 24), Sdk.Reflection.TypeInternalFlags(4096), Sdk.Reflection.NameHash(1680660772), Sdk.Reflection.TypeSignature(7663975), Sdk.Reflection.TypeGuid("50ccd184-e870-5095-51cf-e84bf96bb13c"), Sdk.Reflection.ArrayNameAttribute("StaminaInfoPanelData[]"), Sdk.Reflection.ArrayGuid("50ccd184-e870-5095-51cf-e84bf96bb13d"), Sdk.Reflection.ArraySignature(7663975)]
	public struct StaminaInfoPanelData
	{
		private string _StatName;
		private string _Title;
		private int _CrestID;
		/// <summary>
		/// Index: 0
		/// </summary>
		[Sdk.Reflection.NameHash(2062393825)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(16615, 0, null)]
		public string StatName { get => _StatName; set => _StatName = value; }
		/// <summary>
		/// Index: 1
		/// </summary>
		[Sdk.Reflection.NameHash(3454077724)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(16615, 8, null)]
		public string Title { get => _Title; set => _Title = value; }
		/// <summary>
		/// Index: 2
		/// </summary>
		[Sdk.Reflection.NameHash(2229112619)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(49639, 16, null)]
		public int CrestID { get => _CrestID; set => _CrestID = value; }
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroIndicatorSystem
{
	/// <summary>
	/// Size 56 follows from six 8-byte texture references at offsets 0 to 40 plus the flag byte at
	/// 48, padded to 8-byte alignment.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 8, 56), Sdk.Reflection.TypeInternalFlags(4096), Sdk.Reflection.NameHash(1708311081), Sdk.Reflection.TypeSignature(43476730), Sdk.Reflection.TypeGuid("edb35764-7115-a3c9-9641-e2961f3eb209"), Sdk.Reflection.ArrayNameAttribute("TrainerPassIndicatorStaticState[]"), Sdk.Reflection.ArrayGuid("edb35764-7115-a3c9-9641-e2961f3eb20a"), Sdk.Reflection.ArraySignature(43476730)]
	public struct TrainerPassIndicatorStaticState
	{
		/// <summary>
		/// Each texture reference is a PointerRef whose FieldTypeInfo names TextureBaseAsset as the
		/// expected target type; an unset reference stays at the PointerRef default.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _ReceiverTexture;
		private global::Sdk.Ebx.PointerRef _LineShadowTexture;
		private global::Sdk.Ebx.PointerRef _TargetShadowTexture;
		private global::Sdk.Ebx.PointerRef _ReceiverShadowTexture;
		private global::Sdk.Ebx.PointerRef _TargetTexture;
		private global::Sdk.Ebx.PointerRef _LineTexture;
		/// <summary>
		/// FieldFlagChanged0 is stored as a plain byte with FieldIndex 6, the last field; the same
		/// field name and NameHash also appear in ExampleBStaticState.
		/// </summary>
		private byte _FieldFlagChanged0;
		/// <summary>
		/// Index: 0
		/// </summary>
		[Sdk.Reflection.NameHash(849335779)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 0, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public global::Sdk.Ebx.PointerRef ReceiverTexture { get => _ReceiverTexture; set => _ReceiverTexture = value; }
		/// <summary>
		/// Index: 5
		/// </summary>
		[Sdk.Reflection.NameHash(4155575785)]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(99, 8, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public global::Sdk.Ebx.PointerRef LineShadowTexture { get => _LineShadowTexture; set => _LineShadowTexture = value; }
		/// <summary>
		/// Index: 3
		/// </summary>
		[Sdk.Reflection.NameHash(48966648)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(99, 16, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public global::Sdk.Ebx.PointerRef TargetShadowTexture { get => _TargetShadowTexture; set => _TargetShadowTexture = value; }
		/// <summary>
		/// Index: 1
		/// </summary>
		[Sdk.Reflection.NameHash(1897765771)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(99, 24, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public global::Sdk.Ebx.PointerRef ReceiverShadowTexture { get => _ReceiverShadowTexture; set => _ReceiverShadowTexture = value; }
		/// <summary>
		/// Index: 2
		/// </summary>
		[Sdk.Reflection.NameHash(2914730891)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 32, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public global::Sdk.Ebx.PointerRef TargetTexture { get => _TargetTexture; set => _TargetTexture = value; }
		/// <summary>
		/// Index: 4
		/// </summary>
		[Sdk.Reflection.NameHash(727784198)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(99, 40, typeof(Frostbite.RenderBase.TextureBaseAsset))]
		public global::Sdk.Ebx.PointerRef LineTexture { get => _LineTexture; set => _LineTexture = value; }
		/// <summary>
		/// Index: 6
		/// </summary>
		[Sdk.Reflection.NameHash(20281195)]
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(49543, 48, null)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// An empty struct that still reports a size of 4 in TypeInfo; the reflected size, not the C#
	/// layout, is what tools should rely on.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 2, 4), Sdk.Reflection.NameHash(698346398), Sdk.Reflection.TypeSignature(255185867), Sdk.Reflection.TypeGuid("bd707f7b-8c71-0a35-4626-8004ff6ae747"), Sdk.Reflection.ArrayNameAttribute("ExampleBHandle[]"), Sdk.Reflection.ArrayGuid("bd707f7b-8c71-0a35-4626-8004ff6ae748"), Sdk.Reflection.ArraySignature(255185867)]
	public struct ExampleBHandle
	{
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// FieldFlagChanged0 sits at offset 0 and the ExampleAHandle field at offset 2, giving the
	/// reported size of 6 with 2-byte alignment.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 2, 6), Sdk.Reflection.NameHash(2424447417), Sdk.Reflection.TypeSignature(224984451), Sdk.Reflection.TypeGuid("b1267a25-a6b6-5bb4-ddff-72f1a03259b6"), Sdk.Reflection.ArrayNameAttribute("ExampleBStaticState[]"), Sdk.Reflection.ArrayGuid("b1267a25-a6b6-5bb4-ddff-72f1a03259b7"), Sdk.Reflection.ArraySignature(224984451)]
	public struct ExampleBStaticState
	{
		private byte _FieldFlagChanged0;
		/// <summary>
		/// The NameHash on this field equals the type NameHash of ExampleAHandle, since the field
		/// carries the type's name.
		/// </summary>
		private Frostbite.TormetroRendering.ExampleAHandle _ExampleAHandle;
		/// <summary>
		/// Index: 1
		/// </summary>
		[Sdk.Reflection.NameHash(20281195)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(49543, 0, null)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		/// <summary>
		/// Index: 0
		/// </summary>
		[Sdk.Reflection.NameHash(3676714734)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(69, 2, null)]
		public Frostbite.TormetroRendering.ExampleAHandle ExampleAHandle { get => _ExampleAHandle; set => _ExampleAHandle = value; }
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRendering
{
	[Sdk.Reflection.TypeInfo(69, 2, 4), Sdk.Reflection.NameHash(3676714734), Sdk.Reflection.TypeSignature(663798616), Sdk.Reflection.TypeGuid("ce5eb0f6-13c5-3bc2-8b2d-50d431d8a4a9"), Sdk.Reflection.ArrayNameAttribute("ExampleAHandle[]"), Sdk.Reflection.ArrayGuid("ce5eb0f6-13c5-3bc2-8b2d-50d431d8a4aa"), Sdk.Reflection.ArraySignature(663798616)]
	public struct ExampleAHandle
	{
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRendering
{
	/// <summary>
	/// These dynamic and static state structs are empty with a reported size of 1, the smallest a
	/// record may take.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 1, 1), Sdk.Reflection.TypeInternalFlags(4096), Sdk.Reflection.NameHash(3249624394), Sdk.Reflection.TypeSignature(803692635), Sdk.Reflection.TypeGuid("7714710d-160c-750c-91b7-88b62b6397f1"), Sdk.Reflection.ArrayNameAttribute("ExampleBDynamicState[]"), Sdk.Reflection.ArrayGuid("7714710d-160c-750c-91b7-88b62b6397f2"), Sdk.Reflection.ArraySignature(803692635)]
	public struct ExampleBDynamicState
	{
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRendering
{
	[Sdk.Reflection.TypeInfo(32837, 1, 1), Sdk.Reflection.TypeInternalFlags(4096), Sdk.Reflection.NameHash(479689784), Sdk.Reflection.TypeSignature(2597771972), Sdk.Reflection.TypeGuid("9303cd36-51b3-d58c-4237-ee25048d79d1"), Sdk.Reflection.ArrayNameAttribute("ExampleADynamicState[]"), Sdk.Reflection.ArrayGuid("9303cd36-51b3-d58c-4237-ee25048d79d2"), Sdk.Reflection.ArraySignature(2597771972)]
	public struct ExampleADynamicState
	{
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRendering
{
	[Sdk.Reflection.TypeInfo(32837, 1, 1), Sdk.Reflection.TypeInternalFlags(4096), Sdk.Reflection.NameHash(3100039111), Sdk.Reflection.TypeSignature(1202513311), Sdk.Reflection.TypeGuid("9db66ccc-f9e0-08c1-1ce6-57179e8aa71c"), Sdk.Reflection.ArrayNameAttribute("ExampleAStaticState[]"), Sdk.Reflection.ArrayGuid("9db66ccc-f9e0-08c1-1ce6-57179e8aa71d"), Sdk.Reflection.ArraySignature(1202513311)]
	public struct ExampleAStaticState
	{
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRendering
{
	using Sdk.Reflection;
	/// <summary>
	/// Marked IsAbstract, so tools should not create instances of this entity type directly.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 0, 80), Sdk.Reflection.NameHash(9177886), Sdk.Reflection.TypeGuid("0e4471a4-4b69-da60-2982-23334f9f07db"), Sdk.Reflection.ArrayNameAttribute("MorphGeneratorEntity[]"), Sdk.Reflection.ArrayGuid("0e4471a4-4b69-da60-2982-23334f9f07dc"), Sdk.Reflection.IsAbstract]
	public class MorphGeneratorEntity : Frostbite.Entity.Entity
	{
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRendering
{
	[Sdk.Reflection.TypeInfo(69, 8, 24), Sdk.Reflection.TypeInternalFlags(4096), Sdk.Reflection.NameHash(476656989), Sdk.Reflection.TypeSignature(3006113963), Sdk.Reflection.TypeGuid("57dcb0a5-c1f0-34f3-52e6-bd816c66d9b6"), Sdk.Reflection.ArrayNameAttribute("WrapAssetDesc[]"), Sdk.Reflection.ArrayGuid("57dcb0a5-c1f0-34f3-52e6-bd816c66d9b7"), Sdk.Reflection.ArraySignature(3006113963)]
	public struct WrapAssetDesc
	{
		private global::Sdk.Ebx.PointerRef _Base;
		private global::Sdk.Ebx.PointerRef _Mesh;
		private global::Sdk.Ebx.PointerRef _Wrap;
		/// <summary>
		/// Index: 2
		/// </summary>
		[Sdk.Reflection.NameHash(1829461873)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(99, 0, typeof(Frostbite.MeshWrapShared.MeshWrapBaseDataAsset))]
		public global::Sdk.Ebx.PointerRef Base { get => _Base; set => _Base = value; }
		/// <summary>
		/// Index: 0
		/// </summary>
		[Sdk.Reflection.NameHash(3656724351)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(99, 8, typeof(Frostbite.MeshBase.MeshBaseAsset))]
		public global::Sdk.Ebx.PointerRef Mesh { get => _Mesh; set => _Mesh = value; }
		/// <summary>
		/// Index: 1
		/// </summary>
		[Sdk.Reflection.NameHash(807757556)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(99, 16, typeof(Frostbite.MeshWrapShared.MeshWrapDataAsset))]
		public global::Sdk.Ebx.PointerRef Wrap { get => _Wrap; set => _Wrap = value; }
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRendering
{
	[Sdk.Reflection.TypeInfo(99, 0, 192), Sdk.Reflection.NameHash(213118673), Sdk.Reflection.TypeGuid("9397ee4d-34d4-27e3-ec90-7e43dfa79d73"), Sdk.Reflection.ArrayNameAttribute("TormetroLuaItemBuilderEntity[]"), Sdk.Reflection.ArrayGuid("9397ee4d-34d4-27e3-ec90-7e43dfa79d74"), Sdk.Reflection.IsAbstract]
	public class TormetroLuaItemBuilderEntity : Frostbite.Entity.Entity
	{
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRendering
{
	using Sdk.Reflection;
	using Sdk.Ebx;
	/// <summary>
	/// Only InstanceId is declared here; it is marked IsTransient and IsHidden with FieldIndex -1,
	/// so it lies outside the numbered fields.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 0, 80), Sdk.Reflection.NameHash(4173826961), Sdk.Reflection.TypeGuid("15151d4f-ddcd-472e-1210-c0a0580ad5b7"), Sdk.Reflection.ArrayNameAttribute("TormetroLuaAssetResource[]"), Sdk.Reflection.ArrayGuid("15151d4f-ddcd-472e-1210-c0a0580ad5b8"), Sdk.Reflection.IsAbstract]
	public class TormetroLuaAssetResource : Sdk.Ebx.IEbxInstance
	{
		protected EbxInstanceId __InstanceId;
		/// <summary>
		/// InstanceId is tagged as a Guid primitive for the reflection layer, while the C# type is
		/// EbxInstanceId.
		/// </summary>
		[IsTransient][IsHidden][Sdk.Reflection.FieldTypeInfo(Sdk.Reflection.MemberInfoFlags.TypeCode.Guid, Sdk.Reflection.MemberInfoFlags.TypeCategory.Primitive, 0, null)][Sdk.Reflection.FieldIndex(-1)]
		public Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRendering
{
	using Sdk.Reflection;
	/// <summary>
	/// Same InstanceId pattern as TormetroLuaAssetResource: transient, hidden and outside the
	/// numbered fields.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 0, 56), Sdk.Reflection.NameHash(1094375041), Sdk.Reflection.TypeGuid("f91b9390-770a-cad1-decf-6ec8ea055e27"), Sdk.Reflection.ArrayNameAttribute("ChunkTextureAssetQueue[]"), Sdk.Reflection.ArrayGuid("f91b9390-770a-cad1-decf-6ec8ea055e28"), Sdk.Reflection.IsAbstract]
	public class ChunkTextureAssetQueue : Sdk.Ebx.IEbxInstance
	{
		protected Sdk.Ebx.EbxInstanceId __InstanceId;
		[IsTransient][IsHidden][Sdk.Reflection.FieldTypeInfo(Sdk.Reflection.MemberInfoFlags.TypeCode.Guid, Sdk.Reflection.MemberInfoFlags.TypeCategory.Primitive, 0, null)][Sdk.Reflection.FieldIndex(-1)]
		public Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRendering
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.TormetroRenderingShared.TormetroRenderingSettings, which is built instead
	/// <summary>
	/// Field initializers set the defaults a new settings container starts with: slot count 45,
	/// override -1, and every feature flag on.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 40), Sdk.Reflection.TypeInternalFlags(704), Sdk.Reflection.NameHash(1287450072), Sdk.Reflection.TypeSignature(3852056278), Sdk.Reflection.TypeGuid("deb2f23f-50c2-3dc5-8af4-0895c0ee0595"), Sdk.Reflection.ArrayNameAttribute("TormetroRenderingSettings[]"), Sdk.Reflection.ArrayGuid("deb2f23f-50c2-3dc5-8af4-0895c0ee0596"), Sdk.Reflection.ArraySignature(3852056278)]
	public class TormetroRenderingSettings : Frostbite.Reflection.DataContainer
	{
		/// <summary>
		/// The override starts at -1 while the slot count starts at 45; the shown code does not
		/// itself choose between them.
		/// </summary>
		private int _MeshComputeManagerSlotCountOverride = -1;
		private int _MeshComputeManagerSlotCount = 45;
		/// <summary>
		/// The bools sit at consecutive one-byte offsets 32 to 36 after the two ints at 24 and 28,
		/// inside the 40-byte size.
		/// </summary>
		private bool _MeshComputeManagerEnablePSD = true;
		private bool _PitchClumpsEnabled = true;
		private bool _EnableIndexCull = true;
		private bool _PitchWearEnabled = true;
		private bool _HighResCrowdFanEnabled = true;
		/// <summary>
		/// Index: 5
		/// </summary>
		[Sdk.Reflection.NameHash(487655261)]
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(49639, 24, null)]
		public int MeshComputeManagerSlotCountOverride { get => _MeshComputeManagerSlotCountOverride; set => _MeshComputeManagerSlotCountOverride = value; }
		/// <summary>
		/// Index: 4
		/// </summary>
		[Sdk.Reflection.NameHash(1034973477)]
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(49639, 28, null)]
		public int MeshComputeManagerSlotCount { get => _MeshComputeManagerSlotCount; set => _MeshComputeManagerSlotCount = value; }
		/// <summary>
		/// Index: 6
		/// </summary>
		[Sdk.Reflection.NameHash(2635005126)]
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(49479, 32, null)]
		public bool MeshComputeManagerEnablePSD { get => _MeshComputeManagerEnablePSD; set => _MeshComputeManagerEnablePSD = value; }
		/// <summary>
		/// Index: 0
		/// </summary>
		[Sdk.Reflection.NameHash(3514018613)]
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(49479, 33, null)]
		public bool PitchClumpsEnabled { get => _PitchClumpsEnabled; set => _PitchClumpsEnabled = value; }
		/// <summary>
		/// Index: 3
		/// </summary>
		[Sdk.Reflection.NameHash(3058922884)]
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(49479, 34, null)]
		public bool EnableIndexCull { get => _EnableIndexCull; set => _EnableIndexCull = value; }
		/// <summary>
		/// Index: 1
		/// </summary>
		[Sdk.Reflection.NameHash(1725073429)]
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(49479, 35, null)]
		public bool PitchWearEnabled { get => _PitchWearEnabled; set => _PitchWearEnabled = value; }
		/// <summary>
		/// Index: 2
		/// </summary>
		[Sdk.Reflection.NameHash(619277007)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(49479, 36, null)]
		public bool HighResCrowdFanEnabled { get => _HighResCrowdFanEnabled; set => _HighResCrowdFanEnabled = value; }
	}
#endif
}
#pragma warning restore CS1591
#pragma warning disable CS1591
namespace Frostbite.TormetroRenderingShared
{
	using Frostbite.Render;
	/// <summary>
	/// Derives from MeshComputeParameter, so the base constructor runs before this one.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 40), Sdk.Reflection.TypeInternalFlags(704), Sdk.Reflection.NameHash(780586886), Sdk.Reflection.TypeSignature(2906662967), Sdk.Reflection.TypeGuid("335ea344-f2cd-3df1-682a-6cf29b2096ab"), Sdk.Reflection.ArrayNameAttribute("MeshComputeParameterPSDVertexNormalEnable[]"), Sdk.Reflection.ArrayGuid("335ea344-f2cd-3df1-682a-6cf29b2096ac"), Sdk.Reflection.ArraySignature(2906662967)]
	public class MeshComputeParameterPSDVertexNormalEnable : MeshComputeParameter
	{
		/// <summary>
		/// EnableBlending has no initializer and starts false, so blending stays off until an asset
		/// sets it.
		/// </summary>
		private bool _EnableBlending;
		public MeshComputeParameterPSDVertexNormalEnable() : base()
		{
			// The parameter type is set after base() returns, so this assignment wins over
			// whatever the base constructor set; every new instance starts as a dynamic parameter.
			ParameterType = MeshComputeParameterType.MeshComputeParameterType_Dynamic;
		}
		/// <summary>
		/// Index: 2
		/// </summary>
		[Sdk.Reflection.NameHash(1345141661)]
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(49479, 32, null)]
		public bool EnableBlending { get => _EnableBlending; set => _EnableBlending = value; }
	}
}
#pragma warning restore CS1591
