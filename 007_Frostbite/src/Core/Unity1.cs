using System;using System.Collections.Generic;
#pragma warning disable CS0108 // X hides inherited member Y, new keyword keyword needed?
#pragma warning disable CS1591 // Ignore missing documentation
#pragma warning disable CS0414 // Field assigned but never used
#pragma warning disable CS0169 // Field never used
namespace Frostbite.Core {
	/// <summary>
	/// Alignment 0 appears only on the abstract types in this file, which have no TypeSignature or
	/// ArraySignature. The 0x10 size is the base that every derived instance layout builds on.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)0, (ushort)0x0010U)] // SerializeType=Struct, Alignment=0, Size=0x10
	[Sdk.Reflection.NameHash(0x576EF927U)]
	[Sdk.Reflection.TypeGuid("fae6324c-b4eb-8df6-8dd6-ad84a7aeb474")]
	[Sdk.Reflection.TypeSignature(0x0A166A93U)]
	[Sdk.Reflection.ArrayGuid("fae6324c-b4eb-8df6-8dd6-ad84a7aeb475")]
	[Sdk.Reflection.ArrayName("SharedObject[]")]
	[Sdk.Reflection.IsAbstract]
	public class SharedObject : Sdk.Ebx.IEbxInstance
	{
		/// <summary>
		/// This is the backing store for InstanceId. It sits outside the serialized field list, so
		/// derived classes reach it directly rather than through a reflected field.
		/// </summary>
		protected Sdk.Ebx.EbxInstanceId __InstanceId;
		/// <summary>
		/// FieldIndex -1 together with IsTransient and IsHidden keeps this identity out of the
		/// saved field order. A value set here is not written as asset data.
		/// </summary>
		[Sdk.Reflection.IsTransient]
		[Sdk.Reflection.IsHiddenAttribute]
		[Sdk.Reflection.FieldTypeInfo(Sdk.Reflection.MemberInfoFlags.TypeCode.Struct,Sdk.Reflection.MemberInfoFlags.TypeCategory.Pointer, 0)]
		[Sdk.Reflection.FieldIndex(-1)]
		public Sdk.Ebx.EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
	}
}
namespace Frostbite.ZenbeNor {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Rigging.RigamateDynamicState, which is built instead
	/// <summary>
	/// Each ArrayGuid in this file equals its TypeGuid with the final hex group incremented by one,
	/// for example ...b63f796f becomes ...b63f7970. Changing one without the other breaks the
	/// pairing between a type and its array type.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)0x8045U, (byte)4, (ushort)0x0008U)] // SerializeType=Struct, Alignment=4, Size=0x8
	[Sdk.Reflection.TypeInternalFlags((ushort)0x1000)]
	[Sdk.Reflection.NameHash(0xE4B38EDAU)]
	[Sdk.Reflection.TypeGuid("01e0b206-ea0a-00e2-27cf-0028b63f796f")]
	[Sdk.Reflection.TypeSignature(0x4216945AU)]
	[Sdk.Reflection.ArrayGuid("01e0b206-ea0a-00e2-27cf-0028b63f7970")]
	[Sdk.Reflection.ArraySignature(0x4216945AU)]
	[Sdk.Reflection.ArrayName("RigamateDynamicState[]")]
	public struct RigamateDynamicState
	{
		/// <summary>
		/// This sits at offset 0 because its FieldTypeInfo gives no offset. The flag byte follows
		/// at 4, and the whole struct is 8 bytes with 4-byte alignment.
		/// </summary>
		int _CurrSimLod;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC1E7, default(uint))]
		[Sdk.Reflection.NameHash(0x4782ACDCU)]
		public int CurrSimLod { get => _CurrSimLod; set => _CurrSimLod = value; }
		/// <summary>
		/// The same field name carries the same NameHash 0x0135776B in both Rigamate structs, so
		/// the hash follows the field name, not the owning type.
		/// </summary>
		byte _FieldFlagChanged0;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC187, 0x4)]
		[Sdk.Reflection.NameHash(0x0135776BU)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		/// <summary>
		/// Under C# 10 this constructor runs only for new RigamateDynamicState().
		/// default(RigamateDynamicState) and fresh array elements skip it, although here both paths
		/// give zeros.
		/// </summary>
		public RigamateDynamicState() { _CurrSimLod = 0; _FieldFlagChanged0 = 0; }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Rigging.RigamateStaticState, which is built instead
	[Sdk.Reflection.TypeInfo((ushort)0x0045U, (byte)8, (ushort)0x0040U)] // SerializeType=Struct, Alignment=8, Size=0x40
	[Sdk.Reflection.TypeInternalFlags((ushort)0x1000)]
	[Sdk.Reflection.NameHash(0x25CD096EU)]
	[Sdk.Reflection.TypeGuid("a9ba2969-da4a-d224-5cf9-851acfe67b1f")]
	[Sdk.Reflection.TypeSignature(0xC6914E8CU)]
	[Sdk.Reflection.ArrayGuid("a9ba2969-da4a-d224-5cf9-851acfe67b20")]
	[Sdk.Reflection.ArraySignature(0xC6914E8CU)]
	[Sdk.Reflection.ArrayName("RigamateStaticState[]")]
	public struct RigamateStaticState
	{
		/// <summary>
		/// This has no explicit offset and starts at 0. The flag byte at 0x38 means RigamateObjects
		/// must fit in 0x38 bytes within the 0x40 total.
		/// </summary>
		RigamateObjects _Objects;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x0045U, default(uint))]
		[Sdk.Reflection.NameHash(0x895FB77CU)]
		public RigamateObjects Objects { get => _Objects; set => _Objects = value; }
		byte _FieldFlagChanged0;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC187, 0x38)]
		[Sdk.Reflection.NameHash(0x0135776BU)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
		/// <summary>
		/// The constructor assigns Objects explicitly so that new RigamateStaticState() runs the
		/// RigamateObjects constructor instead of leaving a default struct. default() would still
		/// bypass this.
		/// </summary>
		public RigamateStaticState() { _FieldFlagChanged0 = 0; _Objects = new RigamateObjects(); }
	}
#endif
}
namespace Frostbite.Ecs {
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)8, (ushort)0x0030U)] // SerializeType=Struct, Alignment=8, Size=0x30
	[Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
	[Sdk.Reflection.NameHash(0x689D3E38U)]
	[Sdk.Reflection.TypeGuid("a9782a0a-7b9f-404e-b033-454b936b348c")]
	[Sdk.Reflection.TypeSignature(0xD8B3B008U)]
	[Sdk.Reflection.ArrayGuid("a9782a0a-7b9f-404e-b033-454b936b348d")]
	[Sdk.Reflection.ArraySignature(0xD8B3B008U)]
	[Sdk.Reflection.ArrayName("EcsRestrictionsComponent[]")]
	public class EcsRestrictionsComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// This storage sits at 0x20 in a 0x30-byte type, so it occupies 0x10 bytes. The effect
		/// component's layout relies on the same size at 0x60.
		/// </summary>
		EcsPropertyBagEdit _ExtendableStoragePrototype=new EcsPropertyBagEdit();
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x0045U, 0x20)]
		[Sdk.Reflection.NameHash(0xD72B2823U)]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }
	}
}

namespace Frostbite.EcsIntegration {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.EcsCameraTriggerStateComponent, which is built instead
	/// <summary>
	/// ArraySignature 0xFFFFFFFF appears on the types in this file that declare no fields of their
	/// own. Those types also use internal flags 0x40 rather than 0x240 or 0x2C0.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)8, (ushort)0x0028U)] // SerializeType=Struct, Alignment=8, Size=0x28
	[Sdk.Reflection.TypeInternalFlags((ushort)0x40)]
	[Sdk.Reflection.NameHash(0xF9ED0C6EU)]
	[Sdk.Reflection.TypeGuid("2c69e904-209f-9ccb-e814-7083f6866692")]
	[Sdk.Reflection.TypeSignature(0xFED14682U)]
	[Sdk.Reflection.ArrayGuid("2c69e904-209f-9ccb-e814-7083f6866693")]
	[Sdk.Reflection.ArraySignature(0xFFFFFFFFU)]
	[Sdk.Reflection.ArrayName("EcsCameraTriggerStateComponent[]")]
	public class EcsCameraTriggerStateComponent : Frostbite.Ecs.EcsComponent
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.EcsCameraTriggerComponent, which is built instead
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)8, (ushort)0x0028U)] // SerializeType=Struct, Alignment=8, Size=0x28
	[Sdk.Reflection.TypeInternalFlags((ushort)0x2C0)]
	[Sdk.Reflection.NameHash(0x382C4411U)]
	[Sdk.Reflection.TypeGuid("891f2c8b-0371-a564-72e6-b6c507efd684")]
	[Sdk.Reflection.TypeSignature(0x94D5D8B8U)]
	[Sdk.Reflection.ArrayGuid("891f2c8b-0371-a564-72e6-b6c507efd685")]
	[Sdk.Reflection.ArraySignature(0x94D5D8B8U)]
	[Sdk.Reflection.ArrayName("EcsCameraTriggerComponent[]")]
	public class EcsCameraTriggerComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// useDistance defaults to true, so a freshly created component differs from an all-zero
		/// one. Code that zero-fills instead of constructing would flip this flag.
		/// </summary>
		bool _useDistance=true;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC147, 0x1C)]
		[Sdk.Reflection.NameHash(0xDF97B23FU)]
		public bool useDistance { get => _useDistance; set => _useDistance = value; }
		/// <summary>
		/// This is the float at 0x20, directly after the bool at 0x1C, within a 0x28 total size.
		/// </summary>
		float _threshold;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, 0x20)]
		[Sdk.Reflection.NameHash(0xBC7C39F8U)]
		public float threshold { get => _threshold; set => _threshold = value; }
	}
#endif
}

namespace Frostbite.EcsInterop {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Effect.OnEffectBlueprintStopped, which is built instead
	/// <summary>
	/// This type declares no fields yet reports Size 0x1, because an empty struct still occupies
	/// one byte.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)0x8045U, (byte)1, (ushort)0x0001U)] // SerializeType=Struct, Alignment=1, Size=0x1
	[Sdk.Reflection.TypeInternalFlags((ushort)0x1000)]
	[Sdk.Reflection.NameHash(0x292074EEU)]
	[Sdk.Reflection.TypeGuid("e94b0905-0a3f-7b4c-ad2c-3bce2d084061")]
	[Sdk.Reflection.TypeSignature(0x47E8DB86U)]
	[Sdk.Reflection.ArrayGuid("e94b0905-0a3f-7b4c-ad2c-3bce2d084062")]
	[Sdk.Reflection.ArraySignature(0x47E8DB86U)]
	[Sdk.Reflection.ArrayName("OnEffectBlueprintStopped[]")]
	public struct OnEffectBlueprintStopped
	{
		public OnEffectBlueprintStopped() { }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Effect.OnEffectBlueprintStarted, which is built instead
	[Sdk.Reflection.TypeInfo((ushort)0x8045U, (byte)1, (ushort)0x0001U)] // SerializeType=Struct, Alignment=1, Size=0x1
	[Sdk.Reflection.TypeInternalFlags((ushort)0x1000)]
	[Sdk.Reflection.NameHash(0x6AE7782DU)]
	[Sdk.Reflection.TypeGuid("86d9836f-3e5a-ed79-6a2e-1534ed902305")]
	[Sdk.Reflection.TypeSignature(0xA09F3401U)]
	[Sdk.Reflection.ArrayGuid("86d9836f-3e5a-ed79-6a2e-1534ed902306")]
	[Sdk.Reflection.ArraySignature(0xA09F3401U)]
	[Sdk.Reflection.ArrayName("OnEffectBlueprintStarted[]")]
	public struct OnEffectBlueprintStarted
	{
		public OnEffectBlueprintStarted() { }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Effect.EcsEffectBlueprintComponent, which is built instead
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)0x10, (ushort)0x0070U)] // SerializeType=Struct, Alignment=16, Size=0x70
	[Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
	[Sdk.Reflection.NameHash(0xF4DD57C7U)]
	[Sdk.Reflection.TypeGuid("d7b49373-e27d-4f8f-a9b6-6422e5085ffe")]
	[Sdk.Reflection.TypeSignature(0xD13C85D9U)]
	[Sdk.Reflection.ArrayGuid("d7b49373-e27d-4f8f-a9b6-6422e5085fff")]
	[Sdk.Reflection.ArraySignature(0xD13C85D9U)]
	[Sdk.Reflection.ArrayName("EcsEffectBlueprintComponent[]")]
	public class EcsEffectBlueprintComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// This holds a PointerRef at 0x18, and its FieldTypeInfo names EffectBlueprint as the
		/// expected target type.
		/// </summary>
		Sdk.Ebx.PointerRef _Effect;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x0063U, 0x18U, typeof(Frostbite.EffectBase.EffectBlueprint) )]
		[Sdk.Reflection.NameHash(0x6BE96779U)]
		public Sdk.Ebx.PointerRef Effect { get => _Effect; set => _Effect = value; }
		/// <summary>
		/// AutoStart defaults to true, matching the other bool defaults in this file that are set
		/// at declaration rather than left false.
		/// </summary>
		bool _AutoStart=true;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC147, 0x20)]
		[Sdk.Reflection.NameHash(0x6549D172U)]
		public bool AutoStart { get => _AutoStart; set => _AutoStart = value; }
		/// <summary>
		/// The parameters block begins at 0x30 to meet its 16-byte alignment and is 0x30 long. That
		/// is why the next field lands at 0x60 (0x30 + 0x30), and the component ends at 0x70.
		/// </summary>
		EcsEffectBlueprintParameters _EffectParameters=new EcsEffectBlueprintParameters();
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x8045U, 0x30)]
		[Sdk.Reflection.NameHash(0x1EC5F76BU)]
		public EcsEffectBlueprintParameters EffectParameters { get => _EffectParameters; set => _EffectParameters = value; }
		Frostbite.Ecs.EcsPropertyBagEdit _ExtendableStoragePrototype=new Frostbite.Ecs.EcsPropertyBagEdit();
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x0045U, 0x60)]
		[Sdk.Reflection.NameHash(0xD72B2823U)]
		public Frostbite.Ecs.EcsPropertyBagEdit ExtendableStoragePrototype { get => _ExtendableStoragePrototype; set => _ExtendableStoragePrototype = value; }
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Effect.EcsEffectBlueprintParameters, which is built instead
	/// <summary>
	/// FieldIndex numbers do not follow declaration or offset order. EmitterParameter1 is index 0
	/// but sits at 0x14, while EmitterParameterVec is index 4 at offset 0. Reordering the
	/// declarations must keep each field's index and offset as they are.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)0x8045U, (byte)16, (ushort)0x0030U)] // SerializeType=Struct, Alignment=16, Size=0x30
	[Sdk.Reflection.TypeInternalFlags((ushort)0x1000)]
	[Sdk.Reflection.NameHash(0x715E34D7U)]
	[Sdk.Reflection.TypeGuid("53a43364-59ba-50aa-14f0-00922c71b4ee")]
	[Sdk.Reflection.TypeSignature(0x033AE2FCU)]
	[Sdk.Reflection.ArrayGuid("53a43364-59ba-50aa-14f0-00922c71b4ef")]
	[Sdk.Reflection.ArraySignature(0x033AE2FCU)]
	[Sdk.Reflection.ArrayName("EcsEffectBlueprintParameters[]")]
	public struct EcsEffectBlueprintParameters
	{
		/// <summary>
		/// The 16-byte Vec3 at offset 0 is why the struct needs 16-byte alignment. The first float
		/// follows at 0x10.
		/// </summary>
		Frostbite.Reflection.Vec3 _EmitterParameterVec;
		[Sdk.Reflection.FieldIndex(4)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xD045, default(uint))]
		[Sdk.Reflection.NameHash(0xC203B987U)]
		public Frostbite.Reflection.Vec3 EmitterParameterVec { get => _EmitterParameterVec; set => _EmitterParameterVec = value; }
		float _EmitterParameterVecDistance;
		[Sdk.Reflection.FieldIndex(6)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, 0x10)]
		[Sdk.Reflection.NameHash(0x8D06AD47U)]
		public float EmitterParameterVecDistance { get => _EmitterParameterVecDistance; set => _EmitterParameterVecDistance = value; }
		float _EmitterParameter1;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, 0x14)]
		[Sdk.Reflection.NameHash(0xED19D6D8U)]
		public float EmitterParameter1 { get => _EmitterParameter1; set => _EmitterParameter1 = value; }
		float _EmitterParameterVecAverage;
		[Sdk.Reflection.FieldIndex(5)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, 0x18)]
		[Sdk.Reflection.NameHash(0xD383ECE9U)]
		public float EmitterParameterVecAverage { get => _EmitterParameterVecAverage; set => _EmitterParameterVecAverage = value; }
		float _EmitterParameter4;
		[Sdk.Reflection.FieldIndex(3)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, 0x1C)]
		[Sdk.Reflection.NameHash(0x42D1528DU)]
		public float EmitterParameter4 { get => _EmitterParameter4; set => _EmitterParameter4 = value; }
		float _EmitterParameter2;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, 0x20)]
		[Sdk.Reflection.NameHash(0x8B2A512FU)]
		public float EmitterParameter2 { get => _EmitterParameter2; set => _EmitterParameter2 = value; }
		float _EmitterParameter3;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, 0x24)]
		[Sdk.Reflection.NameHash(0xF3AE68F7U)]
		public float EmitterParameter3 { get => _EmitterParameter3; set => _EmitterParameter3 = value; }
		/// <summary>
		/// This constructor makes every value explicit, including a newly constructed Vec3. As with
		/// the other structs, default(EcsEffectBlueprintParameters) skips it.
		/// </summary>
		public EcsEffectBlueprintParameters()
		{
			_EmitterParameterVec = new Frostbite.Reflection.Vec3();
			_EmitterParameterVecDistance = 0f;
			_EmitterParameter1 = 0f;
			_EmitterParameterVecAverage = 0f;
			_EmitterParameter4 = 0f;
			_EmitterParameter2 = 0f;
			_EmitterParameter3 = 0f;
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Effect.EcsEffectBlueprintSystemImpl, which is built instead
	/// <summary>
	/// This class acts only as a scope. The nested type's OriginalName keeps the
	/// "EcsEffectBlueprintSystemImpl::InternalSystemData" form, including the separator, for name
	/// lookup.
	/// </summary>
	public class EcsEffectBlueprintSystemImpl
	{
		[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)0x0000, (ushort)0x0048U)] // SerializeType=Struct, Alignment=0, Size=0x48
		[Sdk.Reflection.TypeInternalFlags((ushort)0x0040U)]
		[Sdk.Reflection.OriginalName("EcsEffectBlueprintSystemImpl::InternalSystemData")]
		[Sdk.Reflection.NameHash(0xD75A71E6U)]
		[Sdk.Reflection.TypeGuid("62f0d1f8-b872-23a4-f31a-f57599535d3e")]
		[Sdk.Reflection.ArrayGuid("62f0d1f8-b872-23a4-f31a-f57599535d3f")]
		[Sdk.Reflection.ArrayName("EcsEffectBlueprintSystemImpl::InternalSystemData[]")]
		[Sdk.Reflection.IsAbstract]
		public class InternalSystemData : Frostbite.Core.SharedObject
		{
		}
	}
#endif
}

namespace Frostbite.EcsInterop {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Effect.EcsEffectBlueprintRuntimeComponent, which is built instead
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)8, (ushort)0x0040U)] // SerializeType=Struct, Alignment=8, Size=0x40
	[Sdk.Reflection.TypeInternalFlags((ushort)0x40)]
	[Sdk.Reflection.NameHash(0x08C29869U)]
	[Sdk.Reflection.TypeGuid("cabe25eb-ca6b-49ec-c26a-2df6b800ce49")]
	[Sdk.Reflection.TypeSignature(0x193303A6U)]
	[Sdk.Reflection.ArrayGuid("cabe25eb-ca6b-49ec-c26a-2df6b800ce4a")]
	[Sdk.Reflection.ArraySignature(0xFFFFFFFFU)]
	[Sdk.Reflection.ArrayName("EcsEffectBlueprintRuntimeComponent[]")]
	public class EcsEffectBlueprintRuntimeComponent : Frostbite.Ecs.EcsComponent
	{
	}
#endif
}
namespace Frostbite.EcsTerrainDecals {
	/// <summary>
	/// Size 0x50 with 16-byte alignment fits Width at 0x20 and the two 16-byte masks at 0x30 and
	/// 0x40.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)0x0010U, (ushort)0x0050U)] // SerializeType=Struct, Alignment=16, Size=0x50
	[Sdk.Reflection.TypeInternalFlags((ushort)0x2C0)]
	[Sdk.Reflection.NameHash(0x6C58D3A2U)]
	[Sdk.Reflection.TypeGuid("fe1ff379-53d8-4cbf-bf22-3cbed4cc271e")]
	[Sdk.Reflection.TypeSignature(0x3E663BF7U)]
	[Sdk.Reflection.ArrayGuid("fe1ff379-53d8-4cbf-bf22-3cbed4cc271f")]
	[Sdk.Reflection.ArraySignature(0x3E663BF7U)]
	[Sdk.Reflection.ArrayName("EcsSplineDecalPointComponent[]")]
	public class EcsSplineDecalPointComponent : Frostbite.Ecs.EcsComponent
	{
		/// <summary>
		/// Width has no initializer, so a new point starts at width 0f.
		/// </summary>
		float _Width;
		[Sdk.Reflection.FieldIndex(0)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, 0x20)]
		[Sdk.Reflection.NameHash(0x0D0141EDU)]
		public float Width { get => _Width; set => _Width = value; }
		/// <summary>
		/// Both masks default to all components 1f, not zero. Code that builds this component
		/// without the constructor gets zero masks instead.
		/// </summary>
		Frostbite.Reflection.Vec4 _UserMaskLeft=new Frostbite.Reflection.Vec4 {x=1f,y=1f,z=1f,w=1f};
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xD045, 0x30)]
		[Sdk.Reflection.NameHash(0x490A4E0DU)]
		public Frostbite.Reflection.Vec4 UserMaskLeft { get => _UserMaskLeft; set => _UserMaskLeft = value; }
		Frostbite.Reflection.Vec4 _UserMaskRight=new Frostbite.Reflection.Vec4 {x=1f,y=1f,z=1f,w=1f};
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xD045, 0x40)]
		[Sdk.Reflection.NameHash(0xB6AE45ABU)]
		public Frostbite.Reflection.Vec4 UserMaskRight { get => _UserMaskRight; set => _UserMaskRight = value; }
	}
}
namespace Frostbite.Effect {
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)8, (ushort)0x0030U)] // SerializeType=Struct, Alignment=8, Size=0x30
	[Sdk.Reflection.TypeInternalFlags((ushort)0x1240)]
	[Sdk.Reflection.NameHash(0xBA526BDCU)]
	[Sdk.Reflection.TypeGuid("57617985-3930-dbb7-ebc8-55efbd56339f")]
	[Sdk.Reflection.TypeSignature(0x49869E16U)]
	[Sdk.Reflection.ArrayGuid("57617985-3930-dbb7-ebc8-55efbd5633a0")]
	[Sdk.Reflection.ArraySignature(0xBCB4C055U)]
	[Sdk.Reflection.ArrayName("EffectAssetTemplate[]")]
	public class EffectAssetTemplate : Frostbite.EffectBase.EffectBlueprintTemplate
	{
	}
	
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)8, (ushort)0x0078U)] // SerializeType=Struct, Alignment=8, Size=0x78
	[Sdk.Reflection.TypeInternalFlags((ushort)0x1240)]
	[Sdk.Reflection.NameHash(0x7F1141A7U)]
	[Sdk.Reflection.TypeGuid("7664a416-ade7-9a77-2eae-c3545354dec7")]
	[Sdk.Reflection.TypeSignature(0x68BF7897U)]
	[Sdk.Reflection.ArrayGuid("7664a416-ade7-9a77-2eae-c3545354dec8")]
	[Sdk.Reflection.ArraySignature(0x62EEA155U)]
	[Sdk.Reflection.ArrayName("EffectAsset[]")]
	public class EffectAsset : Frostbite.EffectBase.EffectBlueprint
	{
	}
}
namespace Frostbite.Entity {
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)0x0000, (ushort)0x0060U)] // SerializeType=Struct, Alignment=0, Size=0x60
	[Sdk.Reflection.NameHash(0x96447D6AU)]
	[Sdk.Reflection.TypeGuid("dfcb15eb-6b92-076a-1c79-366d89d345e4")]
	[Sdk.Reflection.ArrayGuid("dfcb15eb-6b92-076a-1c79-366d89d345e5")]
	[Sdk.Reflection.ArrayName("ScriptEntity[]")]
	[Sdk.Reflection.IsAbstract]
	public class ScriptEntity : Entity
	{
	}

	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)8, (ushort)0x0030U)] // SerializeType=Struct, Alignment=8, Size=0x30
	[Sdk.Reflection.TypeInternalFlags((ushort)0x240)]
	[Sdk.Reflection.NameHash(0x1FA85F2CU)]
	[Sdk.Reflection.TypeGuid("59c6c481-e6f0-727f-fdf1-f36bd0c1edfe")]
	[Sdk.Reflection.TypeSignature(0xBBC5C05CU)]
	[Sdk.Reflection.ArrayGuid("59c6c481-e6f0-727f-fdf1-f36bd0c1edff")]
	[Sdk.Reflection.ArraySignature(0xBBC5C05CU)]
	[Sdk.Reflection.ArrayName("ScriptEntityData[]")]
	public class ScriptEntityData : EntityData
	{
		/// <summary>
		/// Code has no initializer and starts as null, not an empty string.
		/// </summary>
		string _Code;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0x40E7U, 0x20)]
		[Sdk.Reflection.NameHash(0x368B04BDU)]
		public string Code { get => _Code; set => _Code = value; }
		/// <summary>
		/// The default realm here is Realm_ClientAndServer. TestPartDestroyedMessageEntityData
		/// instead defaults to Realm_Server under the same NameHash 0x3BFCAC8A, so the default
		/// depends on the type.
		/// </summary>
		Frostbite.Core.Realm _Realm=Frostbite.Core.Realm.Realm_ClientAndServer;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC10B, 0x28)]
		[Sdk.Reflection.NameHash(0x3BFCAC8AU)]
		public Frostbite.Core.Realm Realm { get => _Realm; set => _Realm = value; }
	}
}
namespace Frostbite.ExampleGameplayClient {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientMessageEntity, which is built instead
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)0x0000, (ushort)0x0040U)] // SerializeType=Struct, Alignment=0, Size=0x40
	[Sdk.Reflection.NameHash(0x84916C02U)]
	[Sdk.Reflection.TypeGuid("bc2dbc8b-ec91-6027-d98a-99f61f41c0e9")]
	[Sdk.Reflection.ArrayGuid("bc2dbc8b-ec91-6027-d98a-99f61f41c0ea")]
	[Sdk.Reflection.ArrayName("ClientMessageEntity[]")]
	[Sdk.Reflection.IsAbstract]
	public class ClientMessageEntity : Frostbite.Entity.Entity
	{
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.UI.UIMessageEntityMessage, which is built instead
	/// <summary>
	/// This struct has a TypeGuid but no ArrayGuid, ArrayName or signatures, unlike the other
	/// structs here.
	/// </summary>
	[Sdk.Reflection.TypeInfo((ushort)0x8045U, (byte)8, (ushort)0x0040U)] // SerializeType=Struct, Alignment=8, Size=0x40
	[Sdk.Reflection.TypeInternalFlags((ushort)0x1000)]
	[Sdk.Reflection.NameHash(0xD48D17FEU)]
	[Sdk.Reflection.TypeGuid("cc12bb3e-9a7b-e8f9-774c-1c0075b0693f")]
	public struct UIMessageEntityMessage
	{
		public UIMessageEntityMessage() { }
	}
#endif
}
namespace Frostbite.ExampleGameplayCommon {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayWorldSim.TestPartDestroyedMessageEntityData, which is built instead
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)8, (ushort)0x0028U)] // SerializeType=Struct, Alignment=8, Size=0x28
	[Sdk.Reflection.TypeInternalFlags((ushort)0x2C0)]
	[Sdk.Reflection.NameHash(0x42177966U)]
	[Sdk.Reflection.TypeGuid("963fa649-8843-a5fd-298a-24b6866e4e5c")]
	[Sdk.Reflection.TypeSignature(0x5261CB8CU)]
	[Sdk.Reflection.ArrayGuid("963fa649-8843-a5fd-298a-24b6866e4e5d")]
	[Sdk.Reflection.ArraySignature(0x5261CB8CU)]
	[Sdk.Reflection.ArrayName("TestPartDestroyedMessageEntityData[]")]
	public class TestPartDestroyedMessageEntityData : Frostbite.Entity.EntityData
	{
		/// <summary>
		/// Realm sits at 0x20 here, whereas ScriptEntityData places it at 0x28. The offset is
		/// defined per type even though the name hash is shared.
		/// </summary>
		Frostbite.Core.Realm _Realm=Frostbite.Core.Realm.Realm_Server;
		[Sdk.Reflection.FieldIndex(1)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC10B, 0x20)]
		[Sdk.Reflection.NameHash(0x3BFCAC8AU)]
		public Frostbite.Core.Realm Realm { get => _Realm; set => _Realm = value; }
		/// <summary>
		/// PartsWithVolume defaults to true and sits at 0x24, right after the 4-byte Realm, within
		/// the 0x28 size.
		/// </summary>
		bool _PartsWithVolume=true;
		[Sdk.Reflection.FieldIndex(2)]
		[Sdk.Reflection.FieldTypeInfo((ushort)0xC147, 0x24)]
		[Sdk.Reflection.NameHash(0x46F9E55FU)]
		public bool PartsWithVolume { get => _PartsWithVolume; set => _PartsWithVolume = value; }
	}
#endif
}
namespace Frostbite.ExampleGameplayServer {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameServer.ServerAreaQueryEntity, which is built instead
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)0x0000, (ushort)0x0090U)] // SerializeType=Struct, Alignment=0, Size=0x90
	[Sdk.Reflection.NameHash(0x9C89C659U)]
	[Sdk.Reflection.TypeGuid("43e99319-62d1-218f-c5d5-a03076f8cd5c")]
	[Sdk.Reflection.ArrayGuid("43e99319-62d1-218f-c5d5-a03076f8cd5d")]
	[Sdk.Reflection.ArrayName("ServerAreaQueryEntity[]")]
	[Sdk.Reflection.IsAbstract]
	public class ServerAreaQueryEntity : Frostbite.Entity.Entity
	{
	}
#endif
}
namespace Frostbite.ExampleGameplayShared {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.VehicleComponentData, which is built instead
	[Sdk.Reflection.TypeInfo((ushort)0x0063U, (byte)0x0010U, (ushort)0x00E0U)] // SerializeType=Struct, Alignment=16, Size=0xE0
	[Sdk.Reflection.TypeInternalFlags((ushort)0x1240)]
	[Sdk.Reflection.NameHash(0xF4F32AF2U)]
	[Sdk.Reflection.TypeGuid("bec12858-bc89-4352-dd3e-9c86691958d0")]
	[Sdk.Reflection.TypeSignature(0x9FFEAA28U)]
	[Sdk.Reflection.ArrayGuid("bec12858-bc89-4352-dd3e-9c86691958d1")]
	[Sdk.Reflection.ArraySignature(0x09542B03U)]
	[Sdk.Reflection.ArrayName("VehicleComponentData[]")]
	public class VehicleComponentData : ChassisComponentData
	{
	}
#endif
}
