/*
 * Declares data-only types for the Emitter and EmitterBase namespaces: a settings struct, empty
 * entity, entity-data and asset classes, data containers, and several state structs. None of them
 * has behaviour beyond property accessors and constructors that set starting values. Every type
 * and property carries Sdk.Reflection attributes, such as GUIDs, name hashes, signatures, field
 * indices and type info, that describe it to reflection-driven code outside these types. Assets
 * link to containers only through lists of Sdk.Ebx.PointerRef, and each list's FieldTypeInfo names
 * the type they point at. Struct defaults hold only when a constructor runs.
 */
namespace Frostbite.Emitter
{
	/// <summary>
	/// The attributes describe both the struct and its array form. The ArrayGuid matches the
	/// TypeGuid except in its last hex digits, which are one higher, and ArrayName gives the array
	/// type's name. The same pairing appears on every type here.
	/// </summary>
	[Sdk.Reflection.TypeInfo(32837, 4, 264)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(2378695857)]
	[Sdk.Reflection.TypeGuid("3c10a030-1ffe-2817-3292-e555f435016b")]
	[Sdk.Reflection.TypeSignature(1019894388)]
	[Sdk.Reflection.ArrayGuid("3c10a030-1ffe-2817-3292-e555f435016c")]
	[Sdk.Reflection.ArraySignature(1019894388)]
	[Sdk.Reflection.ArrayName("WorldEmitterSettings[]")]
	public struct WorldEmitterSettings
	{
		/// <summary>
		/// In declaration order the FieldIndex values here run 5, 4, 2, 0, 1, 3, so the attribute
		/// gives each property's index, not member order. BaseAtlasWidth is index 0 and
		/// NormalAtlasMipmapCount is the last, 5.
		/// </summary>
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(32837, 0, null)]
		[Sdk.Reflection.NameHash(3962881558)]
		public Frostbite.Core.PlatformScalableInt NormalAtlasMipmapCount {get; set;}

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(32837, 44, null)]
		[Sdk.Reflection.NameHash(141794791)]
		public Frostbite.Core.PlatformScalableInt NormalAtlasHeight {get; set;}

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(32837, 88, null)]
		[Sdk.Reflection.NameHash(289550242)]
		public Frostbite.Core.PlatformScalableInt BaseAtlasMipmapCount {get; set;}

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(32837, 132, null)]
		[Sdk.Reflection.NameHash(817844920)]
		public Frostbite.Core.PlatformScalableInt BaseAtlasWidth {get; set;}

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(32837, 176, null)]
		[Sdk.Reflection.NameHash(3177448853)]
		public Frostbite.Core.PlatformScalableInt BaseAtlasHeight {get; set;}

		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(32837, 220, null)]
		[Sdk.Reflection.NameHash(4091066629)]
		public Frostbite.Core.PlatformScalableInt NormalAtlasWidth {get; set;}

		/// <summary>
		/// This parameterless struct constructor gives each of the six atlas properties its own
		/// PlatformScalableInt, with Default and every listed platform entry set to -1. It runs
		/// only on an explicit new WorldEmitterSettings(). default(WorldEmitterSettings) and the
		/// elements of a newly allocated array skip it, so each property keeps its language default
		/// instead of these -1 entries.
		/// </summary>
		public WorldEmitterSettings()
		{
			// Each property gets a separate object initializer. All six name the same eleven
			// members in the same order, so adding a platform entry means editing every line.
			NormalAtlasMipmapCount =  new Frostbite.Core.PlatformScalableInt {Ios=-1, Default=-1, Xbsx=-1, Osx=-1, Xb1=-1, Ps5=-1, Sprout=-1, Nx=-1, Ps4=-1, Android=-1, Linux=-1};
			NormalAtlasHeight =  new Frostbite.Core.PlatformScalableInt {Ios=-1, Default=-1, Xbsx=-1, Osx=-1, Xb1=-1, Ps5=-1, Sprout=-1, Nx=-1, Ps4=-1, Android=-1, Linux=-1};
			BaseAtlasMipmapCount =  new Frostbite.Core.PlatformScalableInt {Ios=-1, Default=-1, Xbsx=-1, Osx=-1, Xb1=-1, Ps5=-1, Sprout=-1, Nx=-1, Ps4=-1, Android=-1, Linux=-1};
			BaseAtlasWidth =  new Frostbite.Core.PlatformScalableInt {Ios=-1, Default=-1, Xbsx=-1, Osx=-1, Xb1=-1, Ps5=-1, Sprout=-1, Nx=-1, Ps4=-1, Android=-1, Linux=-1};
			BaseAtlasHeight =  new Frostbite.Core.PlatformScalableInt {Ios=-1, Default=-1, Xbsx=-1, Osx=-1, Xb1=-1, Ps5=-1, Sprout=-1, Nx=-1, Ps4=-1, Android=-1, Linux=-1};
			NormalAtlasWidth =  new Frostbite.Core.PlatformScalableInt {Ios=-1, Default=-1, Xbsx=-1, Osx=-1, Xb1=-1, Ps5=-1, Sprout=-1, Nx=-1, Ps4=-1, Android=-1, Linux=-1};
		}
	}

	/// <summary>
	/// Derives from Frostbite.Ecs.EcsComponent and adds no members. Its ArraySignature differs from
	/// its TypeSignature, unlike every other type here that carries both, so the two values are set
	/// separately.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 64)]
	[Sdk.Reflection.TypeInternalFlags(64)]
	[Sdk.Reflection.NameHash(2488809465)]
	[Sdk.Reflection.TypeGuid("287d1363-4c5b-96e8-e5c4-8bd3be88d4fb")]
	[Sdk.Reflection.TypeSignature(3126300772)]
	[Sdk.Reflection.ArrayGuid("287d1363-4c5b-96e8-e5c4-8bd3be88d4fc")]
	[Sdk.Reflection.ArraySignature(4294967295)]
	[Sdk.Reflection.ArrayName("EcsEmitterRuntimeComponent[]")]
	public class EcsEmitterRuntimeComponent : Frostbite.Ecs.EcsComponent
	{
	}

	/// <summary>
	/// IsAbstract appears only as metadata: the C# class is not abstract and can be constructed. It
	/// adds no members of its own and carries neither a TypeSignature nor an ArraySignature
	/// attribute.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 0, 88)]
	[Sdk.Reflection.NameHash(302894182)]
	[Sdk.Reflection.TypeGuid("c2cb30b9-de62-3101-2360-2e10ceb6db23")]
	[Sdk.Reflection.ArrayGuid("c2cb30b9-de62-3101-2360-2e10ceb6db24")]
	[Sdk.Reflection.ArrayName("EmitterGraphResource[]")]
	[Sdk.Reflection.IsAbstract()]
	public class EmitterGraphResource : global::Jallara.Reflection.IResourceObject
	{
	}

	/// <summary>
	/// An Entity subclass that is flagged IsAbstract only through the attribute. Like the other
	/// empty Entity subclasses here, it has no signature attributes and no TypeInternalFlags.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 0, 64)]
	[Sdk.Reflection.NameHash(3711054923)]
	[Sdk.Reflection.TypeGuid("959b0e80-91d5-5417-386c-3122b853b152")]
	[Sdk.Reflection.ArrayGuid("959b0e80-91d5-5417-386c-3122b853b153")]
	[Sdk.Reflection.ArrayName("EmitterHeightMap[]")]
	[Sdk.Reflection.IsAbstract()]
	public class EmitterHeightMap : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// Another empty Entity subclass that is abstract only in its metadata.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 0, 80)]
	[Sdk.Reflection.NameHash(774142927)]
	[Sdk.Reflection.TypeGuid("c05a2739-ff2c-df55-f03f-befee20d1362")]
	[Sdk.Reflection.ArrayGuid("c05a2739-ff2c-df55-f03f-befee20d1363")]
	[Sdk.Reflection.ArrayName("EmitterGraphCustomMaskEntity[]")]
	[Sdk.Reflection.IsAbstract()]
	public class EmitterGraphCustomMaskEntity : Frostbite.Entity.Entity
	{
	}

}
namespace Frostbite.EmitterBase
{
	/// <summary>
	/// The first of three empty Entity subclasses in EmitterBase. Each is marked IsAbstract in
	/// metadata and still constructible in C#.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 0, 80)]
	[Sdk.Reflection.NameHash(583849346)]
	[Sdk.Reflection.TypeGuid("f8ed808d-b0e1-9b3a-75be-bde3c0f88406")]
	[Sdk.Reflection.ArrayGuid("f8ed808d-b0e1-9b3a-75be-bde3c0f88407")]
	[Sdk.Reflection.ArrayName("EmitterSplineEntity[]")]
	[Sdk.Reflection.IsAbstract()]
	public class EmitterSplineEntity : Frostbite.Entity.Entity
	{
	}

	[Sdk.Reflection.TypeInfo(99, 0, 80)]
	[Sdk.Reflection.NameHash(726180596)]
	[Sdk.Reflection.TypeGuid("df2da6d0-b3e5-8247-9a57-1150f8c7f7f6")]
	[Sdk.Reflection.ArrayGuid("df2da6d0-b3e5-8247-9a57-1150f8c7f7f7")]
	[Sdk.Reflection.ArrayName("EmitterVolumeShapeEntity[]")]
	[Sdk.Reflection.IsAbstract()]
	public class EmitterVolumeShapeEntity : Frostbite.Entity.Entity
	{
	}

	[Sdk.Reflection.TypeInfo(99, 0, 96)]
	[Sdk.Reflection.NameHash(1756024552)]
	[Sdk.Reflection.TypeGuid("8876e7f5-3085-3809-34ac-1b2953098a0f")]
	[Sdk.Reflection.ArrayGuid("8876e7f5-3085-3809-34ac-1b2953098a10")]
	[Sdk.Reflection.ArrayName("Vec4ArrayBuilderEntity[]")]
	[Sdk.Reflection.IsAbstract()]
	public class Vec4ArrayBuilderEntity : Frostbite.Entity.Entity
	{
	}

	/// <summary>
	/// An EntityData subclass with no added properties. Unlike EmitterSplineEntity, it is not
	/// marked IsAbstract, and it does carry type and array signatures.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(1052613169)]
	[Sdk.Reflection.TypeGuid("0ba136f7-9ada-5c46-e5b3-b2a0365b68f6")]
	[Sdk.Reflection.TypeSignature(2015949867)]
	[Sdk.Reflection.ArrayGuid("0ba136f7-9ada-5c46-e5b3-b2a0365b68f7")]
	[Sdk.Reflection.ArraySignature(2015949867)]
	[Sdk.Reflection.ArrayName("EmitterSplineEntityData[]")]
	public class EmitterSplineEntityData : Frostbite.Entity.EntityData
	{
	}

	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(302673655)]
	[Sdk.Reflection.TypeGuid("536b429d-1d1a-c815-a804-a08396e6dbfe")]
	[Sdk.Reflection.TypeSignature(3189317404)]
	[Sdk.Reflection.ArrayGuid("536b429d-1d1a-c815-a804-a08396e6dbff")]
	[Sdk.Reflection.ArraySignature(3189317404)]
	[Sdk.Reflection.ArrayName("EmitterVolumeShapeEntityData[]")]
	public class EmitterVolumeShapeEntityData : Frostbite.Entity.EntityData
	{
	}

	/// <summary>
	/// Adds two serialized properties backed by private fields, with FieldIndex values 1 and 2. A
	/// new instance starts with a freshly constructed Vec4 and RefreshOnPropertyChanged false.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 16, 64)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(3141442316)]
	[Sdk.Reflection.TypeGuid("228b0e28-eb9f-3aa7-bc7b-cf1927e695ae")]
	[Sdk.Reflection.TypeSignature(3148250782)]
	[Sdk.Reflection.ArrayGuid("228b0e28-eb9f-3aa7-bc7b-cf1927e695af")]
	[Sdk.Reflection.ArraySignature(3148250782)]
	[Sdk.Reflection.ArrayName("Vec4ArrayBuilderEntityData[]")]
	public class Vec4ArrayBuilderEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// The setter stores the assigned Vec4 directly, with no check, replacing the one made by
		/// the field initializer.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(32837, 32, null)]
		[Sdk.Reflection.NameHash(1151101586)]
		public Frostbite.Reflection.Vec4 Element { get => _Element; set => _Element = value; }

		/// <summary>
		/// Its value is only stored and returned here; nothing in these types reads it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33095, 48, null)]
		[Sdk.Reflection.NameHash(839537443)]
		public bool RefreshOnPropertyChanged { get => _RefreshOnPropertyChanged; set => _RefreshOnPropertyChanged = value; }

		private Frostbite.Reflection.Vec4 _Element = new Frostbite.Reflection.Vec4();
		private bool _RefreshOnPropertyChanged;
	}

	/// <summary>
	/// An abstract-in-metadata Asset subclass with no members. EmitterGraphBaseAsset below follows
	/// the same pattern.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(3533457975)]
	[Sdk.Reflection.TypeGuid("fbaeca5a-8d80-994d-6b7e-9e1e7af3aeb6")]
	[Sdk.Reflection.TypeSignature(2052314656)]
	[Sdk.Reflection.ArrayGuid("fbaeca5a-8d80-994d-6b7e-9e1e7af3aeb7")]
	[Sdk.Reflection.ArraySignature(2052314656)]
	[Sdk.Reflection.ArrayName("EmitterBaseAsset[]")]
	[Sdk.Reflection.IsAbstract()]
	public class EmitterBaseAsset : Jallara.Reflection.Asset
	{
	}

	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(1823157767)]
	[Sdk.Reflection.TypeGuid("f534d963-c5b4-7238-27dd-975402943ebe")]
	[Sdk.Reflection.TypeSignature(1194263087)]
	[Sdk.Reflection.ArrayGuid("f534d963-c5b4-7238-27dd-975402943ebf")]
	[Sdk.Reflection.ArraySignature(1194263087)]
	[Sdk.Reflection.ArrayName("EmitterGraphBaseAsset[]")]
	[Sdk.Reflection.IsAbstract()]
	public class EmitterGraphBaseAsset : Jallara.Reflection.Asset
	{
	}

	/// <summary>
	/// Holds one Name string, which stays null until it is set. EmitterTagList.Tags names this type
	/// as the target of its pointers.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 32)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(4021402452)]
	[Sdk.Reflection.TypeGuid("18739954-977d-94b8-6aac-20a0ff5c423a")]
	[Sdk.Reflection.TypeSignature(1378248157)]
	[Sdk.Reflection.ArrayGuid("18739954-977d-94b8-6aac-20a0ff5c423b")]
	[Sdk.Reflection.ArraySignature(1378248157)]
	[Sdk.Reflection.ArrayName("EmitterTag[]")]
	public class EmitterTag : Jallara.Reflection.DataContainer
	{
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(231, 24, null)]
		[Sdk.Reflection.NameHash(1311829619)]
		public string Name { get => _Name; set => _Name = value; }

		private string _Name;
	}

	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(3036523628)]
	[Sdk.Reflection.TypeGuid("a4d17705-240b-a5cd-7b62-e3494b61e9e5")]
	[Sdk.Reflection.TypeSignature(779286119)]
	[Sdk.Reflection.ArrayGuid("a4d17705-240b-a5cd-7b62-e3494b61e9e6")]
	[Sdk.Reflection.ArraySignature(779286119)]
	[Sdk.Reflection.ArrayName("EmitterTagList[]")]
	public class EmitterTagList : Jallara.Reflection.Asset
	{
		/// <summary>
		/// Entries are PointerRef values, not EmitterTag objects; the typeof(EmitterTag) argument
		/// records only what they point at. The setter accepts any list, including null, and
		/// replaces the initial one.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(137, 32, typeof(EmitterTag))]
		[Sdk.Reflection.NameHash(306190954)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Tags { get => _Tags; set => _Tags = value; }

		/// <summary>
		/// Initialized so that a newly built instance reads an empty list rather than null.
		/// </summary>
		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Tags = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
	}

	/// <summary>
	/// Describes a custom mask texture through its width, height, depth, texture type, render
	/// format, parameter name and transform space, plus a FieldFlagChanged0 byte.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 8, 40)]
	[Sdk.Reflection.NameHash(3140719847)]
	[Sdk.Reflection.TypeGuid("8e8eb250-51df-c4a9-534f-925c86d3bb16")]
	[Sdk.Reflection.TypeSignature(284960642)]
	[Sdk.Reflection.ArrayGuid("8e8eb250-51df-c4a9-534f-925c86d3bb17")]
	[Sdk.Reflection.ArraySignature(284960642)]
	[Sdk.Reflection.ArrayName("EmitterGraphCustomMaskStaticState[]")]
	public struct EmitterGraphCustomMaskStaticState
	{
		/// <summary>
		/// In declaration order the FieldIndex values run 3, 6, 5, 1, 2, 4, 7, 0. TransformSpace is
		/// index 0 and FieldFlagChanged0 is the last, 7.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo(231, 0, null)]
		[Sdk.Reflection.NameHash(4200381231)]
		public string ParameterName { get => _ParameterName; set => _ParameterName = value; }

		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo(33287, 8, null)]
		[Sdk.Reflection.NameHash(1109609635)]
		public uint Depth { get => _Depth; set => _Depth = value; }

		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo(33287, 12, null)]
		[Sdk.Reflection.NameHash(62218918)]
		public uint Height { get => _Height; set => _Height = value; }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33035, 16, null)]
		[Sdk.Reflection.NameHash(3126525850)]
		public Frostbite.RenderBase.TextureType TextureType { get => _TextureType; set => _TextureType = value; }

		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo(33035, 20, null)]
		[Sdk.Reflection.NameHash(1624877205)]
		public Frostbite.RenderBase.RenderFormat RenderFormat { get => _RenderFormat; set => _RenderFormat = value; }

		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo(33287, 24, null)]
		[Sdk.Reflection.NameHash(218186221)]
		public uint Width { get => _Width; set => _Width = value; }

		/// <summary>
		/// Shares its NameHash with FieldFlagChanged0 in EmitterGraphCustomMaskDynamicState, and
		/// both constructors set it to 0.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7)]
		[Sdk.Reflection.FieldTypeInfo(33159, 28, null)]
		[Sdk.Reflection.NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(69, 32, null)]
		[Sdk.Reflection.NameHash(55499087)]
		public Frostbite.StateStream.TransformSpaceHandle TransformSpace { get => _TransformSpace; set => _TransformSpace = value; }

		private string _ParameterName;
		private uint _Depth;
		private uint _Height;
		private Frostbite.RenderBase.TextureType _TextureType;
		private Frostbite.RenderBase.RenderFormat _RenderFormat;
		private uint _Width;
		private byte _FieldFlagChanged0;
		private Frostbite.StateStream.TransformSpaceHandle _TransformSpace;

		/// <summary>
		/// Starts a mask at 2048 by 2048 with depth 16, TextureType_1d and RenderFormat_Unknown. A
		/// default(EmitterGraphCustomMaskStaticState) or a fresh array element skips this
		/// constructor, so it has 0 for all three sizes, whatever enum members equal zero, and an
		/// uninitialized TransformSpace.
		/// </summary>
		public EmitterGraphCustomMaskStaticState()
		{
			// Setting the string to null explicitly matches what default would give, so
			// ParameterName is null in both cases.
			_ParameterName = null;
			_FieldFlagChanged0 = 0;
			_Depth = 16;
			_Height = 2048;
			_TextureType = Frostbite.RenderBase.TextureType.TextureType_1d;
			_RenderFormat = Frostbite.RenderBase.RenderFormat.RenderFormat_Unknown;
			_Width = 2048;
			_TransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
		}
	}

	[Sdk.Reflection.TypeInfo(32837, 1, 2)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(2406070784)]
	[Sdk.Reflection.TypeGuid("c91b730f-3126-041b-b1e4-083b07f77381")]
	[Sdk.Reflection.TypeSignature(197944247)]
	[Sdk.Reflection.ArrayGuid("c91b730f-3126-041b-b1e4-083b07f77382")]
	[Sdk.Reflection.ArraySignature(197944247)]
	[Sdk.Reflection.ArrayName("EmitterGraphCustomMaskDynamicState[]")]
	public struct EmitterGraphCustomMaskDynamicState
	{
		/// <summary>
		/// Shares its FieldIndex 0 slot style with the static state, but this struct holds only
		/// this flag and the change byte.
		/// </summary>
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(33095, 0, null)]
		[Sdk.Reflection.NameHash(1801454726)]
		public bool Enable { get => _Enable; set => _Enable = value; }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33159, 1, null)]
		[Sdk.Reflection.NameHash(20281195)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		private bool _Enable;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// Enable starts true here. default(EmitterGraphCustomMaskDynamicState) and new array
		/// elements skip this constructor and so have Enable false, which can leave a mask off
		/// unexpectedly.
		/// </summary>
		public EmitterGraphCustomMaskDynamicState()
		{
			_FieldFlagChanged0 = 0;
			_Enable = true;
		}
	}

	/// <summary>
	/// Pairs a QualityScalableInt limit with a QualityScalableFloat radius.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 56)]
	[Sdk.Reflection.TypeInternalFlags(224)]
	[Sdk.Reflection.NameHash(454571231)]
	[Sdk.Reflection.TypeGuid("58db0f9e-1403-0315-369c-bb17c8e48576")]
	[Sdk.Reflection.TypeSignature(2689252992)]
	[Sdk.Reflection.ArrayGuid("58db0f9e-1403-0315-369c-bb17c8e48577")]
	[Sdk.Reflection.ArraySignature(2689252992)]
	[Sdk.Reflection.ArrayName("NearbyInstanceCountTag[]")]
	public class NearbyInstanceCountTag : Jallara.Reflection.DataContainer
	{
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(32837, 24, null)]
		[Sdk.Reflection.NameHash(4046856089)]
		public Frostbite.Core.QualityScalableInt MaxNearbyInstanceCount { get => _MaxNearbyInstanceCount; set => _MaxNearbyInstanceCount = value; }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(32837, 40, null)]
		[Sdk.Reflection.NameHash(2872879080)]
		public Frostbite.Core.QualityScalableFloat NearbyRadius { get => _NearbyRadius; set => _NearbyRadius = value; }

		/// <summary>
		/// Both are created with a parameterless new and no entries set, unlike
		/// WorldEmitterSettings, which fills every entry with -1.
		/// </summary>
		private Frostbite.Core.QualityScalableInt _MaxNearbyInstanceCount = new Frostbite.Core.QualityScalableInt();
		private Frostbite.Core.QualityScalableFloat _NearbyRadius = new Frostbite.Core.QualityScalableFloat();
	}

	[Sdk.Reflection.TypeInfo(99, 8, 40)]
	[Sdk.Reflection.TypeInternalFlags(96)]
	[Sdk.Reflection.NameHash(686020463)]
	[Sdk.Reflection.TypeGuid("bbe95701-d12d-5004-4b66-6868551689c8")]
	[Sdk.Reflection.TypeSignature(1293505865)]
	[Sdk.Reflection.ArrayGuid("bbe95701-d12d-5004-4b66-6868551689c9")]
	[Sdk.Reflection.ArraySignature(1293505865)]
	[Sdk.Reflection.ArrayName("EmitterPerformanceTagList[]")]
	public class EmitterPerformanceTagList : Jallara.Reflection.Asset
	{
		/// <summary>
		/// Follows the same pattern as EmitterTagList.Tags: PointerRef entries whose target type is
		/// given by the attribute, starting from the empty list created below.
		/// </summary>
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(137, 32, typeof(NearbyInstanceCountTag))]
		[Sdk.Reflection.NameHash(1633604798)]
		public System.Collections.Generic.List<Sdk.Ebx.PointerRef> NearbyInstanceCountTags { get => _NearbyInstanceCountTags; set => _NearbyInstanceCountTags = value; }

		private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _NearbyInstanceCountTags = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
	}

	/// <summary>
	/// Pairs a Name with a Guid. Name has the same NameHash, 1311829619, as EmitterTag.Name.
	/// </summary>
	[Sdk.Reflection.TypeInfo(69, 8, 24)]
	[Sdk.Reflection.TypeInternalFlags(32)]
	[Sdk.Reflection.NameHash(3096391243)]
	[Sdk.Reflection.TypeGuid("19f9eff9-9726-5500-d7e8-cb29b6a99840")]
	[Sdk.Reflection.TypeSignature(3757145533)]
	[Sdk.Reflection.ArrayGuid("19f9eff9-9726-5500-d7e8-cb29b6a99841")]
	[Sdk.Reflection.ArraySignature(3757145533)]
	[Sdk.Reflection.ArrayName("EmitterPerformanceTagPipelineData[]")]
	public struct EmitterPerformanceTagPipelineData
	{
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo(231, 0, null)]
		[Sdk.Reflection.NameHash(1311829619)]
		public string Name { get => _Name; set => _Name = value; }

		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo(33447, 8, null)]
		[Sdk.Reflection.NameHash(3883325310)]
		public System.Guid Guid { get => _Guid; set => _Guid = value; }

		private string _Name;
		private System.Guid _Guid;

		/// <summary>
		/// Sets both fields to the values the struct's default already holds, so new() and default
		/// instances match here, unlike in the two mask state structs.
		/// </summary>
		public EmitterPerformanceTagPipelineData()
		{
			_Name = null;
			_Guid = default(System.Guid);
		}
	}

}
