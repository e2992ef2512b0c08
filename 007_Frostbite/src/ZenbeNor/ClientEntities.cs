using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.ZenbeNor
{
	[TypeInfo(69, 4, 8)]
	[NameHash(4146582746u)]
	[TypeGuid("853cd4ea-f881-bce6-b136-79310cf46e1a")]
	[TypeSignature(2791051472u)]
	[ArrayGuid("853cd4ea-f881-bce6-b136-79310cf46e1b")]
	[ArraySignature(2791051472u)]
	[ArrayName("RuntimeTextureOverrideFromHandleHandle[]")]
	public struct RuntimeTextureOverrideFromHandleHandle
	{
		public RuntimeTextureOverrideFromHandleHandle()
		{
		}
	}

	/// <summary>
	/// The second TypeInfo number is the alignment and the third is the size. Fields end at
	/// ParameterBlock's offset 48, and rounding up to the 16-byte alignment gives the declared size
	/// of 64.
	/// </summary>
	[TypeInfo(69, 16, 64)]
	[NameHash(2737033959u)]
	[TypeGuid("1539695f-5e80-6112-c232-40d16f8ae225")]
	[TypeSignature(3243332013u)]
	[ArrayGuid("1539695f-5e80-6112-c232-40d16f8ae226")]
	[ArraySignature(3243332013u)]
	[ArrayName("RuntimeTextureOverrideStaticState[]")]
	public struct RuntimeTextureOverrideStaticState
	{
		private uint _TextureNameHash;

		private byte _FieldFlagChanged0;

		private ParamDb.ParamDbKeyData _ParamKeyES;

		private ParamDb.ParamDbKeyData _ParamNameHash;

		private RenderBase.ParamDbBlockHandle _ParameterBlock;

		/// <summary>
		/// FieldIndex gives the field's position in the type's field list. It does not follow
		/// declaration order or offset, so ParamKeyES at offset 16 is index 3 and ParamNameHash at
		/// offset 32 is index 1. Change an index or offset only to match the engine layout.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33287, 0u, null)]
		[NameHash(3499700115u)]
		public uint TextureNameHash
		{
			get
			{
				return _TextureNameHash;
			}
			set
			{
				_TextureNameHash = value;
			}
		}

		/// <summary>
		/// Every FieldFlagChanged0 in this file carries NameHash 20281195, because the hash comes
		/// from the field name and not from the owning type.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33159, 4u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(3666543750u)]
		public ParamDb.ParamDbKeyData ParamKeyES
		{
			get
			{
				return _ParamKeyES;
			}
			set
			{
				_ParamKeyES = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(20412335u)]
		public ParamDb.ParamDbKeyData ParamNameHash
		{
			get
			{
				return _ParamNameHash;
			}
			set
			{
				_ParamNameHash = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(69, 48u, null)]
		[NameHash(2858117186u)]
		public RenderBase.ParamDbBlockHandle ParameterBlock
		{
			get
			{
				return _ParameterBlock;
			}
			set
			{
				_ParameterBlock = value;
			}
		}

		/// <summary>
		/// C# 10 runs this constructor for new T(), but default(T) and new array elements skip it.
		/// Their fields are zero either way, which matches every value set here.
		/// </summary>
		public RuntimeTextureOverrideStaticState()
		{
			_TextureNameHash = 0u;
			_FieldFlagChanged0 = 0;
			_ParamKeyES = new ParamDb.ParamDbKeyData();
			_ParamNameHash = new ParamDb.ParamDbKeyData();
			_ParameterBlock = new RenderBase.ParamDbBlockHandle();
		}
	}

	[TypeInfo(69, 4, 8)]
	[NameHash(2258005477u)]
	[TypeGuid("030a12e7-b1af-317c-db76-988c14790c89")]
	[TypeSignature(31222087u)]
	[ArrayGuid("030a12e7-b1af-317c-db76-988c14790c8a")]
	[ArraySignature(31222087u)]
	[ArrayName("RuntimeTextureOverrideHandle[]")]
	public struct RuntimeTextureOverrideHandle
	{
		public RuntimeTextureOverrideHandle()
		{
		}
	}

	/// <summary>
	/// Name sits at offset 0 yet has field index 4, and the string field takes 8 bytes before
	/// ScreenGrabType at 8. The last field, a byte at 28, ends at 29, and rounding up to 8-byte
	/// alignment gives 32.
	/// </summary>
	[TypeInfo(69, 8, 32)]
	[TypeInternalFlags(32)]
	[NameHash(1837084851u)]
	[TypeGuid("a5582fc6-a6f9-6a9b-af3b-b86ae56f10a0")]
	[TypeSignature(888783787u)]
	[ArrayGuid("a5582fc6-a6f9-6a9b-af3b-b86ae56f10a1")]
	[ArraySignature(888783787u)]
	[ArrayName("ScreenGrabStaticState[]")]
	public struct ScreenGrabStaticState
	{
		private string _Name;

		private ScreenGrabType _ScreenGrabType;

		private uint _ParamHandle;

		private RenderBase.RenderFormat _Format;

		private int _Width;

		private int _Height;

		private byte _FieldFlagChanged0;

		[FieldIndex(4)]
		[FieldTypeInfo(231, 0u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 8u, null)]
		[NameHash(37790024u)]
		public ScreenGrabType ScreenGrabType
		{
			get
			{
				return _ScreenGrabType;
			}
			set
			{
				_ScreenGrabType = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33287, 12u, null)]
		[NameHash(2273328679u)]
		public uint ParamHandle
		{
			get
			{
				return _ParamHandle;
			}
			set
			{
				_ParamHandle = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33035, 16u, null)]
		[NameHash(564826613u)]
		public RenderBase.RenderFormat Format
		{
			get
			{
				return _Format;
			}
			set
			{
				_Format = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 20u, null)]
		[NameHash(218186221u)]
		public int Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 24u, null)]
		[NameHash(62218918u)]
		public int Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33159, 28u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Name starts null rather than empty, so writers must handle a missing string. The enum
		/// defaults are set explicitly because they may not be the zero member.
		/// </summary>
		public ScreenGrabStaticState()
		{
			_Name = null;
			_ParamHandle = 0u;
			_Width = 0;
			_Height = 0;
			_FieldFlagChanged0 = 0;
			_ScreenGrabType = ScreenGrabType.ScreenGrabType_FrameNoPostFX;
			_Format = RenderBase.RenderFormat.RenderFormat_Unknown;
		}
	}

	[TypeInfo(69, 4, 8)]
	[NameHash(3193522255u)]
	[TypeGuid("d93159f3-4de7-42fc-7144-be171a39744a")]
	[TypeSignature(2837936575u)]
	[ArrayGuid("d93159f3-4de7-42fc-7144-be171a39744b")]
	[ArraySignature(2837936575u)]
	[ArrayName("ScreenGrabHandle[]")]
	public struct ScreenGrabHandle
	{
		public ScreenGrabHandle()
		{
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldBase.ShadowOnlyLightStaticState, which is built instead
	/// <summary>
	/// This struct uses TypeInfo 32837, the same code that FieldTypeInfo gives Vec3 and
	/// ParamDbKeyData elsewhere in this file. A ushort at offset 0 and a byte at offset 2 end at 3,
	/// and rounding up to 2-byte alignment gives size 4.
	/// </summary>
	[TypeInfo(32837, 2, 4)]
	[TypeInternalFlags(32)]
	[NameHash(426741926u)]
	[TypeGuid("d22fb4f0-efef-db34-4917-0bb3e04bf72e")]
	[TypeSignature(1884320126u)]
	[ArrayGuid("d22fb4f0-efef-db34-4917-0bb3e04bf72f")]
	[ArraySignature(1884320126u)]
	[ArrayName("ShadowOnlyLightStaticState[]")]
	public struct ShadowOnlyLightStaticState
	{
		private ushort _ObjectLayers;

		private byte _FieldFlagChanged0;

		[FieldIndex(0)]
		[FieldTypeInfo(33223, 0u, null)]
		[NameHash(2728855918u)]
		public ushort ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33159, 2u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		public ShadowOnlyLightStaticState()
		{
			_ObjectLayers = 0;
			_FieldFlagChanged0 = 0;
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldBase.ShadowOnlyLightDynamicState, which is built instead
	/// <summary>
	/// Vec3 takes offsets 0 to 15. ShadowMask is at 16, Contribution at 20, the flag byte at 24 and
	/// IsKeyLight at 25. That ends at 26, and rounding up to 16-byte alignment gives 32.
	/// </summary>
	[TypeInfo(32837, 16, 32)]
	[TypeInternalFlags(32)]
	[NameHash(421920391u)]
	[TypeGuid("bbbad769-4a29-5b1f-bb42-019ca9eb37ef")]
	[TypeSignature(1810746973u)]
	[ArrayGuid("bbbad769-4a29-5b1f-bb42-019ca9eb37f0")]
	[ArraySignature(1810746973u)]
	[ArrayName("ShadowOnlyLightDynamicState[]")]
	public struct ShadowOnlyLightDynamicState
	{
		private Vec3 _Direction;

		private uint _ShadowMask;

		private float _Contribution;

		private byte _FieldFlagChanged0;

		private bool _IsKeyLight;

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(3286433038u)]
		public Vec3 Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33287, 16u, null)]
		[NameHash(3601396322u)]
		public uint ShadowMask
		{
			get
			{
				return _ShadowMask;
			}
			set
			{
				_ShadowMask = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 20u, null)]
		[NameHash(2429858022u)]
		public float Contribution
		{
			get
			{
				return _Contribution;
			}
			set
			{
				_Contribution = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33159, 24u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33095, 25u, null)]
		[NameHash(2934700077u)]
		public bool IsKeyLight
		{
			get
			{
				return _IsKeyLight;
			}
			set
			{
				_IsKeyLight = value;
			}
		}

		/// <summary>
		/// Default direction is (0, -1, 0), pointing straight down, and contribution is 1. An
		/// instance from default(T) instead has a zero direction and zero contribution.
		/// </summary>
		public ShadowOnlyLightDynamicState()
		{
			_Direction = new Vec3
			{
				y = -1f
			};
			_ShadowMask = 0u;
			_Contribution = 1f;
			_FieldFlagChanged0 = 0;
			_IsKeyLight = false;
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.WorldBase.ShadowOnlyLightHandle, which is built instead
	/// <summary>
	/// Unlike the other handles, which are 4 bytes with 4-byte alignment, this one is 2 bytes with
	/// 2-byte alignment.
	/// </summary>
	[TypeInfo(69, 2, 4)]
	[NameHash(2769657261u)]
	[TypeGuid("44b808d3-f344-fa37-aaee-a5cd2b8d03cb")]
	[TypeSignature(489873365u)]
	[ArrayGuid("44b808d3-f344-fa37-aaee-a5cd2b8d03cc")]
	[ArraySignature(489873365u)]
	[ArrayName("ShadowOnlyLightHandle[]")]
	public struct ShadowOnlyLightHandle
	{
		public ShadowOnlyLightHandle()
		{
		}
	}
#endif

	/// <summary>
	/// These abstract entity types carry a size only, with no TypeSignature and no fields listed
	/// here. Their fields come from Entity.Entity, and the size covers the engine object as a
	/// whole.
	/// </summary>
	[TypeInfo(99, 0, 80)]
	[NameHash(824241847u)]
	[TypeGuid("b47ecedd-d5af-e0ae-50e1-1b88bc5d89d1")]
	[ArrayGuid("b47ecedd-d5af-e0ae-50e1-1b88bc5d89d2")]
	[ArrayName("ClientBlueprintSpawner[]")]
	[IsAbstract]
	public class ClientBlueprintSpawner : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 120)]
	[NameHash(2590298276u)]
	[TypeGuid("716c018d-64db-74ec-dfb7-d16d3a8448d2")]
	[ArrayGuid("716c018d-64db-74ec-dfb7-d16d3a8448d3")]
	[ArrayName("ClientCachedShaderParameterBlockEntity[]")]
	[IsAbstract]
	public class ClientCachedShaderParameterBlockEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 80)]
	[NameHash(3199665124u)]
	[TypeGuid("8c71c0d5-1794-2e82-a2da-c74254dc704c")]
	[ArrayGuid("8c71c0d5-1794-2e82-a2da-c74254dc704d")]
	[ArrayName("ClientCrossFadeEntity[]")]
	[IsAbstract]
	public class ClientCrossFadeEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 72)]
	[NameHash(337104572u)]
	[TypeGuid("29b54da7-6da9-c168-b107-2166fdfe2db5")]
	[ArrayGuid("29b54da7-6da9-c168-b107-2166fdfe2db6")]
	[ArrayName("ClientScreenFadeEntity[]")]
	[IsAbstract]
	public class ClientScreenFadeEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 224)]
	[NameHash(996646067u)]
	[TypeGuid("e87e209b-5294-750c-2170-33810d034946")]
	[ArrayGuid("e87e209b-5294-750c-2170-33810d034947")]
	[ArrayName("ClientMaterialFilteredShaderParameterEntity[]")]
	[IsAbstract]
	public class ClientMaterialFilteredShaderParameterEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 96)]
	[NameHash(2352269357u)]
	[TypeGuid("26fe994b-0b72-5cf9-50b1-2b1bcff205bd")]
	[ArrayGuid("26fe994b-0b72-5cf9-50b1-2b1bcff205be")]
	[ArrayName("EffectsLocatorEntity[]")]
	[IsAbstract]
	public class EffectsLocatorEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 96)]
	[NameHash(3183558549u)]
	[TypeGuid("8ea38315-5a76-3fdb-744c-03f286da91c3")]
	[ArrayGuid("8ea38315-5a76-3fdb-744c-03f286da91c4")]
	[ArrayName("EffectGroupManagerEntity[]")]
	[IsAbstract]
	public class EffectGroupManagerEntity : Entity.Entity
	{
	}

	/// <summary>
	/// Server and client variants share a size, 96 here, but each has its own GUID and name hash.
	/// Tools must not swap one for the other.
	/// </summary>
	[TypeInfo(99, 0, 96)]
	[NameHash(559396858u)]
	[TypeGuid("26b44cec-a95a-ab2e-5d57-f98cbf4d68c3")]
	[ArrayGuid("26b44cec-a95a-ab2e-5d57-f98cbf4d68c4")]
	[ArrayName("ServerGolfEventSyncedIntEntity[]")]
	[IsAbstract]
	public class ServerGolfEventSyncedIntEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 96)]
	[NameHash(163816392u)]
	[TypeGuid("5379a603-d513-de87-a62a-421bf6af068d")]
	[ArrayGuid("5379a603-d513-de87-a62a-421bf6af068e")]
	[ArrayName("ClientGolfEventSyncedIntEntity[]")]
	[IsAbstract]
	public class ClientGolfEventSyncedIntEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 96)]
	[NameHash(1198658326u)]
	[TypeGuid("9a31e58f-440d-a72f-7f92-8eaee56cb2b2")]
	[ArrayGuid("9a31e58f-440d-a72f-7f92-8eaee56cb2b3")]
	[ArrayName("ServerGolfEventSyncedFloatEntity[]")]
	[IsAbstract]
	public class ServerGolfEventSyncedFloatEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 96)]
	[NameHash(4287767484u)]
	[TypeGuid("b2e9891b-4144-aec8-6664-b17a4b256a93")]
	[ArrayGuid("b2e9891b-4144-aec8-6664-b17a4b256a94")]
	[ArrayName("ClientGolfEventSyncedFloatEntity[]")]
	[IsAbstract]
	public class ClientGolfEventSyncedFloatEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 96)]
	[NameHash(15039269u)]
	[TypeGuid("c7616f7d-e8cc-09f6-3cee-3d1955efbf49")]
	[ArrayGuid("c7616f7d-e8cc-09f6-3cee-3d1955efbf4a")]
	[ArrayName("ServerGolfEventSyncedBoolEntity[]")]
	[IsAbstract]
	public class ServerGolfEventSyncedBoolEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 96)]
	[NameHash(922469464u)]
	[TypeGuid("a63fdf60-e40c-87b7-3ad5-26aa8bb1c762")]
	[ArrayGuid("a63fdf60-e40c-87b7-3ad5-26aa8bb1c763")]
	[ArrayName("ClientGolfEventSyncedBoolEntity[]")]
	[IsAbstract]
	public class ClientGolfEventSyncedBoolEntity : Entity.Entity
	{
	}

	/// <summary>
	/// Vec3 and Vec4 variants are 112 bytes, larger than the 96 of the int, float, bool and string
	/// variants.
	/// </summary>
	[TypeInfo(99, 0, 112)]
	[NameHash(2800083128u)]
	[TypeGuid("c67797fb-ab3f-ab28-8cff-bdd907ca793a")]
	[ArrayGuid("c67797fb-ab3f-ab28-8cff-bdd907ca793b")]
	[ArrayName("ServerGolfEventSyncedVec3Entity[]")]
	[IsAbstract]
	public class ServerGolfEventSyncedVec3Entity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 112)]
	[NameHash(1388437812u)]
	[TypeGuid("255ca8dc-b104-036e-11be-ea57fa9b193b")]
	[ArrayGuid("255ca8dc-b104-036e-11be-ea57fa9b193c")]
	[ArrayName("ClientGolfEventSyncedVec3Entity[]")]
	[IsAbstract]
	public class ClientGolfEventSyncedVec3Entity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 112)]
	[NameHash(2657886885u)]
	[TypeGuid("b55428f3-7ead-1331-b999-f8f9d607ccae")]
	[ArrayGuid("b55428f3-7ead-1331-b999-f8f9d607ccaf")]
	[ArrayName("ServerGolfEventSyncedVec4Entity[]")]
	[IsAbstract]
	public class ServerGolfEventSyncedVec4Entity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 112)]
	[NameHash(3028272647u)]
	[TypeGuid("9613b594-73e4-591f-e25e-bdaa4aedc679")]
	[ArrayGuid("9613b594-73e4-591f-e25e-bdaa4aedc67a")]
	[ArrayName("ClientGolfEventSyncedVec4Entity[]")]
	[IsAbstract]
	public class ClientGolfEventSyncedVec4Entity : Entity.Entity
	{
	}

	/// <summary>
	/// Transform variants are 160 bytes, the largest of the synced-value entities.
	/// </summary>
	[TypeInfo(99, 0, 160)]
	[NameHash(639705522u)]
	[TypeGuid("7a97a9ec-e265-a1a8-bf17-0decab3fc41d")]
	[ArrayGuid("7a97a9ec-e265-a1a8-bf17-0decab3fc41e")]
	[ArrayName("ServerGolfEventSyncedTransformEntity[]")]
	[IsAbstract]
	public class ServerGolfEventSyncedTransformEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 160)]
	[NameHash(953078332u)]
	[TypeGuid("81080274-2890-3add-c551-48c3a382b7d4")]
	[ArrayGuid("81080274-2890-3add-c551-48c3a382b7d5")]
	[ArrayName("ClientGolfEventSyncedTransformEntity[]")]
	[IsAbstract]
	public class ClientGolfEventSyncedTransformEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 96)]
	[NameHash(1246876975u)]
	[TypeGuid("fd3a1dae-a51b-88b9-8c02-4337423b0fc4")]
	[ArrayGuid("fd3a1dae-a51b-88b9-8c02-4337423b0fc5")]
	[ArrayName("ServerGolfEventSyncedStringEntity[]")]
	[IsAbstract]
	public class ServerGolfEventSyncedStringEntity : Entity.Entity
	{
	}

	[TypeInfo(99, 0, 96)]
	[NameHash(3265330338u)]
	[TypeGuid("662c6e00-c66d-f763-fabe-12b809b5af14")]
	[ArrayGuid("662c6e00-c66d-f763-fabe-12b809b5af15")]
	[ArrayName("ClientGolfEventSyncedStringEntity[]")]
	[IsAbstract]
	public class ClientGolfEventSyncedStringEntity : Entity.Entity
	{
	}
}
