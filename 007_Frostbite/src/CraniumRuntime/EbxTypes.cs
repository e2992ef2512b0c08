using System;
using System.Collections.Generic;
using Frostbite;
using Frostbite.Entity;
using Frostbite.CraniumRuntime;
using Frostbite.Core;
using Frostbite.CraniumShared;
using Frostbite.TeltaRoShared;
using Frostbite.TeltaRoAppearance;
using Frostbite.RenderBase;
using Frostbite.Appearance;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.CraniumRuntime
{
    /// <summary>
    /// This type declares no fields, so it carries only its name hash, GUIDs and size for type
    /// lookup. The same applies to the other empty abstract types in this file.
    /// </summary>
    [TypeInfo(99, 0x00, 0x40)]
    [NameHash(0x4D32F60C)]
    [TypeGuid("6cf1d3f9-d296-c694-8ba0-59d9f7db8189")]
    [ArrayGuid("6cf1d3f9-d296-c694-8ba0-59d9f7db818a")]
    [ArrayName("CraniumGUIEntity[]")]
    [IsAbstract]
    public class CraniumGUIEntity : Frostbite.Entity.Entity
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCraniumRuntime.CraniumTeltaRoPropertiesHelperEntity, which is built instead
    [TypeInfo(99, 0x00, 0xB8)]
    [NameHash(0x516362C7)]
    [TypeGuid("4664b798-8d2b-f2ea-46b6-22f078f301fd")]
    [ArrayGuid("4664b798-8d2b-f2ea-46b6-22f078f301fe")]
    [ArrayName("CraniumTeltaRoPropertiesHelperEntity[]")]
    [IsAbstract]
    public class CraniumTeltaRoPropertiesHelperEntity : Frostbite.Entity.Entity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCraniumRuntime.CraniumTeltaRoAppearanceEntity, which is built instead
    [TypeInfo(99, 0x00, 0x01F8)]
    [NameHash(0x5C0781E6)]
    [TypeGuid("260b678a-213b-c218-bfa1-2fce242be694")]
    [ArrayGuid("260b678a-213b-c218-bfa1-2fce242be695")]
    [ArrayName("CraniumTeltaRoAppearanceEntity[]")]
    [IsAbstract]
    public class CraniumTeltaRoAppearanceEntity : TeltaRoAppearanceEntity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCraniumRuntime.CraniumEventsEntity, which is built instead
    [TypeInfo(99, 0x00, 0x48)]
    [NameHash(0xC9E7FBDF)]
    [TypeGuid("e4dd3c3b-9dc6-b346-e8d0-4b8901baab06")]
    [ArrayGuid("e4dd3c3b-9dc6-b346-e8d0-4b8901baab07")]
    [ArrayName("CraniumEventsEntity[]")]
    [IsAbstract]
    public class CraniumEventsEntity : Frostbite.Entity.Entity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreRuntime.CraniumCryoTranslatorEntity, which is built instead
    [TypeInfo(99, 0x00, 0x88)]
    [NameHash(0x70514B49)]
    [TypeGuid("8ca139cb-8f12-2cf6-1d67-b4cf007063ff")]
    [ArrayGuid("8ca139cb-8f12-2cf6-1d67-b4cf00706300")]
    [ArrayName("CraniumCryoTranslatorEntity[]")]
    [IsAbstract]
    public class CraniumCryoTranslatorEntity : Frostbite.Entity.Entity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCraniumRuntime.CraniumControllerVisibilityEntity, which is built instead
    [TypeInfo(99, 0x00, 0x70)]
    [NameHash(0xE72FC03F)]
    [TypeGuid("2099faeb-c000-e9a3-0489-e6406de2d218")]
    [ArrayGuid("2099faeb-c000-e9a3-0489-e6406de2d219")]
    [ArrayName("CraniumControllerVisibilityEntity[]")]
    [IsAbstract]
    public class CraniumControllerVisibilityEntity : Frostbite.Entity.Entity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCraniumRuntime.CraniumCameraPresets, which is built instead
    [TypeInfo(99, 0x00, 0x90)]
    [NameHash(0xC03D24CB)]
    [TypeGuid("84af32c8-a70e-2cbb-4273-b4a6062e69e7")]
    [ArrayGuid("84af32c8-a70e-2cbb-4273-b4a6062e69e8")]
    [ArrayName("CraniumCameraPresets[]")]
    [IsAbstract]
    public class CraniumCameraPresets : Frostbite.Entity.Entity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCraniumRuntime.CraniumBackendServiceEntity, which is built instead
    [TypeInfo(99, 0x00, 0x70)]
    [NameHash(0x295D431A)]
    [TypeGuid("bdfc0583-ad3e-4edd-7ac2-916ed6becaef")]
    [ArrayGuid("bdfc0583-ad3e-4edd-7ac2-916ed6becaf0")]
    [ArrayName("CraniumBackendServiceEntity[]")]
    [IsAbstract]
    public class CraniumBackendServiceEntity : Frostbite.Entity.Entity
    {
    }
#endif

    [TypeInfo(99, 0x00, 0x120)]
    [NameHash(0x6E47D253)]
    [TypeGuid("bd363017-e33a-46b0-9b11-7fe03d6365e5")]
    [TypeSignature(0x0BC5BD33)]
    [ArrayGuid("91a672c0-d983-cc94-04c9-deed28588777")]
    [ArrayName("CraniumService[]")]
    [IsAbstract]
    public class CraniumService : RealmObject
    {
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCraniumUIRuntime.HeadPresetDataAccessor, which is built instead
    [TypeInfo(99, 0x00, 0x78)]
    [NameHash(0x1F931A30)]
    [TypeGuid("f18a2293-2d37-cc21-4be6-f4798821b139")]
    [ArrayGuid("f18a2293-2d37-cc21-4be6-f4798821b13a")]
    [ArrayName("HeadPresetDataAccessor[]")]
    [IsAbstract]
    public class HeadPresetDataAccessor : IEbxInstance
    {
        /// <summary>
        /// The instance ID lives outside the serialized layout. It has no name hash, and its field
        /// index of -1 keeps it out of the indexed field order.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Marked transient and hidden, so readers and writers that honour these flags skip this
        /// property when handling field data.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldTypeInfo(MemberInfoFlags.TypeCode.Guid, MemberInfoFlags.TypeCategory.Primitive, 0, null)]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SyvaNiaCoreUIRuntime.GenericDataAccessor, which is built instead
    [TypeInfo(99, 0x00, 0x78)]
    [NameHash(0x3099C663)]
    [TypeGuid("77ba4521-8bd6-10e5-3321-1d6e11c37438")]
    [ArrayGuid("77ba4521-8bd6-10e5-3321-1d6e11c37439")]
    [ArrayName("GenericDataAccessor[]")]
    [IsAbstract]
    public class GenericDataAccessor : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldTypeInfo(MemberInfoFlags.TypeCode.Guid, MemberInfoFlags.TypeCategory.Primitive, 0, null)]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCraniumUIRuntime.CraniumSculptDataAccessor, which is built instead
    [TypeInfo(99, 0x00, 0x0180)]
    [NameHash(0x0F5F0D7C)]
    [TypeGuid("0c4fa757-18c3-d251-6137-db5bb1778a0b")]
    [ArrayGuid("0c4fa757-18c3-d251-6137-db5bb1778a0c")]
    [ArrayName("CraniumSculptDataAccessor[]")]
    [IsAbstract]
    public class CraniumSculptDataAccessor : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [IsTransient]
        [IsHidden]
        [FieldTypeInfo(MemberInfoFlags.TypeCode.Guid, MemberInfoFlags.TypeCategory.Primitive, 0, null)]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCraniumUIRuntime.CraniumTextureList, which is built instead
    [TypeInfo(99, 0x08, 0x28)]
    [TypeInternalFlags(0x0240)]
    [NameHash(0xE6421938)]
    [TypeGuid("0a0e604c-2fb4-4226-9efb-f8f00918cc2c")]
    [TypeSignature(0xF2EE5E29)]
    [ArrayGuid("0a0e604c-2fb4-4226-9efb-f8f00918cc2d")]
    [ArrayName("CraniumTextureList[]")]
    [ArraySignature(0xF2EE5E29)]
    public class CraniumTextureList : DataContainerPolicyAsset
    {
        List<CraniumTextureData> _Textures = new List<CraniumTextureData>();

        /// <summary>
        /// The offset is 0x20, after the base asset's data, and the declared size is 0x28. The list
        /// handle therefore takes the last 8 bytes.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 0x20, null)]
        [NameHash(0x4E7EF084)]
        public List<CraniumTextureData> Textures { get => _Textures; set => _Textures = value; }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCraniumUIRuntime.CraniumTextureData, which is built instead
    [TypeInfo(0x45, 0x08, 0x10)]
    [TypeInternalFlags(0x1000)]
    [NameHash(0xFC12B45C)]
    [TypeGuid("4ad33a56-c91d-46dd-bf79-e12d6d8bb18e")]
    [TypeSignature(0x8F25408C)]
    [ArrayGuid("4ad33a56-c91d-46dd-bf79-e12d6d8bb18f")]
    [ArrayName("CraniumTextureData[]")]
    [ArraySignature(0x8F25408C)]
    public struct CraniumTextureData
    {
        string _Name;
        PointerRef _Texture;

        /// <summary>
        /// The name is at offset 0 and the texture pointer at 0x08, giving the declared size of
        /// 0x10. Both offsets must stay as they are to match the stored layout.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x40E7, 0, null)]
        [NameHash(0x4E30EE73)]
        public string Name { get => _Name; set => _Name = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(0x0063, 0x08, typeof(TextureBaseAsset))]
        [NameHash(0x8C37E848)]
        public PointerRef Texture { get => _Texture; set => _Texture = value; }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SyvaNiaCraniumRuntime.MorphHandle, which is built instead
    [TypeInfo(0x45, 0x04, 0x08)]
    [NameHash(0x577B7FFD)]
    [TypeGuid("e82319ea-05ef-fb89-d748-db2e9b11b9bb")]
    [TypeSignature(0x1BBF0C99)]
    [ArrayGuid("e82319ea-05ef-fb89-d748-db2e9b11b9bc")]
    [ArrayName("MorphHandle[]")]
    [ArraySignature(0x1BBF0C99)]
    public struct MorphHandle
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SyvaNiaCraniumRuntime.MorphDynamicState, which is built instead
    [TypeInfo(0x8045, 0x04, 0x08)]
    [TypeInternalFlags(0x1000)]
    [NameHash(0x77A984CC)]
    [TypeGuid("00dae9de-ab0c-2d3e-20b8-30bd8bd908c1")]
    [TypeSignature(0x65743889)]
    [ArrayGuid("00dae9de-ab0c-2d3e-20b8-30bd8bd908c2")]
    [ArrayName("MorphDynamicState[]")]
    [ArraySignature(0x65743889)]
    public struct MorphDynamicState
    {
        uint _TeltaRoMultiStreamId;
        byte _FieldFlagChanged0;

        /// <summary>
        /// The stream ID takes bytes 0 to 3 and the flag byte sits at 0x04. The rest of the 0x08
        /// size is padding.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0xC207, 0, null)]
        [NameHash(0xFD1AC168)]
        public uint TeltaRoMultiStreamId { get => _TeltaRoMultiStreamId; set => _TeltaRoMultiStreamId = value; }
        /// <summary>
        /// The flag byte follows the four-byte ID directly. Widening either field would move this
        /// offset and break reading.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0xC187, 0x04, null)]
        [NameHash(0x0135776B)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCraniumUIRuntime.TabMenu, which is built instead
    [TypeInfo(0x45, 0x08, 0x18)]
    [TypeInternalFlags(0x1000)]
    [NameHash(0x7E9378F6)]
    [TypeGuid("1761c7f0-9546-3e84-c1bf-26bf531ce161")]
    [TypeSignature(0x399E8D5C)]
    [ArrayGuid("1761c7f0-9546-3e84-c1bf-26bf531ce162")]
    [ArrayName("TabMenu[]")]
    [ArraySignature(0x399E8D5C)]
    public struct TabMenu
    {
        BoxedValueRef _Value;
        string _Label;

        /// <summary>
        /// Field index and memory offset disagree here. Value is index 1 but sits at offset 0,
        /// while Label is index 0 at 0x10. Matching goes by index and hash, so neither list can be
        /// reordered to follow the other.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x4347, 0, null)]
        [NameHash(0x34A1A7B3)]
        public BoxedValueRef Value { get => _Value; set => _Value = value; }
        /// <summary>
        /// This name hash is shared with GridCell.Label, because the hash is taken from the field
        /// name and not from the owning type.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(0x40E7, 0x10, null)]
        [NameHash(0xE017BE16)]
        public string Label { get => _Label; set => _Label = value; }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCraniumUIRuntime.GridCell, which is built instead
    [TypeInfo(0x45, 0x08, 0x20)]
    [TypeInternalFlags(0x1000)]
    [NameHash(0x2DA245F3)]
    [TypeGuid("e3c8791b-fe19-8e60-d729-4c013b13c3c6")]
    [TypeSignature(0x249649AF)]
    [ArrayGuid("e3c8791b-fe19-8e60-d729-4c013b13c3c7")]
    [ArrayName("GridCell[]")]
    [ArraySignature(0x249649AF)]
    public struct GridCell
    {
        BoxedValueRef _Value;
        string _Label;
        int _IconId;

        /// <summary>
        /// Value is index 2 at offset 0, Label is index 0 at 0x10 and IconId is index 1 at 0x18.
        /// That fills the declared 0x20 bytes. Declaration order, index order and offset order all
        /// differ and must each be kept.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x4347, 0, null)]
        [NameHash(0x34A1A7B3)]
        public BoxedValueRef Value { get => _Value; set => _Value = value; }
        [FieldIndex(0)]
        [FieldTypeInfo(0x40E7, 0x10, null)]
        [NameHash(0xE017BE16)]
        public string Label { get => _Label; set => _Label = value; }
        /// <summary>
        /// A four-byte int at 0x18 leaves 4 bytes of padding up to the 0x20 size.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0xC1E7, 0x18, null)]
        [NameHash(0xEAFE8EBD)]
        public int IconId { get => _IconId; set => _IconId = value; }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SportsATGCoreRuntime.DecalToRecipeEntity, which is built instead
    [TypeInfo(99, 0x00, 0x0B0)]
    [NameHash(0xC82A5A05)]
    [TypeGuid("38a2340a-2414-661a-8c99-c09c3c72692a")]
    [ArrayGuid("38a2340a-2414-661a-8c99-c09c3c72692b")]
    [ArrayName("DecalToRecipeEntity[]")]
    [IsAbstract]
    public class DecalToRecipeEntity : Frostbite.Entity.Entity
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.SyvaNiaCraniumRuntime.CraniumTransformSpaceComponent, which is built instead
    [TypeInfo(99, 0x00, 0x58)]
    [NameHash(0x811AF000)]
    [TypeGuid("a09515da-9518-c504-0e61-377f98eb67f9")]
    [ArrayGuid("a09515da-9518-c504-0e61-377f98eb67fa")]
    [ArrayName("CraniumTransformSpaceComponent[]")]
    [IsAbstract]
    public class CraniumTransformSpaceComponent : TransformSpaceComponent
    {
    }
#endif
}

namespace Frostbite.CraniumShared
{
    [TypeInfo(99, 0x08, 0x28)]
    [TypeInternalFlags(0x0240)]
    [NameHash(0x76402232)]
    [TypeGuid("92251304-6432-6b82-01b2-972c69ed5cb1")]
    [TypeSignature(0x2CBC3ADE)]
    [ArrayGuid("92251304-6432-6b82-01b2-972c69ed5cb2")]
    [ArrayName("CraniumBasicSculptingShapeMapping[]")]
    [ArraySignature(0x2CBC3ADE)]
    public class CraniumBasicSculptingShapeMapping : Jallara.Reflection.Asset
    {
        List<CraniumBasicSculptingShape> _ControlShapes = new List<CraniumBasicSculptingShape>();

        /// <summary>
        /// This hash also appears on CraniumControlShapeMapping.ControlShapes. The two fields share
        /// a name, but their element types differ.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 0x20, null)]
        [NameHash(0x9CE748F9)]
        public List<CraniumBasicSculptingShape> ControlShapes { get => _ControlShapes; set => _ControlShapes = value; }
    }

    [TypeInfo(0x45, 0x08, 0x20)]
    [TypeInternalFlags(0x1000)]
    [NameHash(0x16CF9832)]
    [TypeGuid("2e87c702-dce5-7b4a-9adb-4eb6bdce1b64")]
    [TypeSignature(0x79AC6512)]
    [ArrayGuid("2e87c702-dce5-7b4a-9adb-4eb6bdce1b65")]
    [ArrayName("CraniumBasicSculptingShape[]")]
    [ArraySignature(0x79AC6512)]
    public struct CraniumBasicSculptingShape
    {
        /// <summary>
        /// The four strings take 8 bytes each, filling the 0x20 size. The C# declaration order
        /// follows memory order, not field index.
        /// </summary>
        string _ControllerName;
        string _DisplayName;
        string _UniqueId;
        string _PresetSlotTag;

        /// <summary>
        /// ControllerName is the last field by index (3) but the first in memory (offset 0).
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x40E7, 0, null)]
        [NameHash(0x907FC92F)]
        public string ControllerName { get => _ControllerName; set => _ControllerName = value; }
        [FieldIndex(0)]
        [FieldTypeInfo(0x40E7, 0x08, null)]
        [NameHash(0xAC223460)]
        public string DisplayName { get => _DisplayName; set => _DisplayName = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(0x40E7, 0x10, null)]
        [NameHash(0xAC83EE25)]
        public string UniqueId { get => _UniqueId; set => _UniqueId = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(0x40E7, 0x18, null)]
        [NameHash(0x87A53334)]
        public string PresetSlotTag { get => _PresetSlotTag; set => _PresetSlotTag = value; }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GarlaRel.CraniumControlShapeMapping, which is built instead
    [TypeInfo(99, 0x08, 0x48)]
    [TypeInternalFlags(0x0240)]
    [NameHash(0x712FD392)]
    [TypeGuid("fea3302c-33ee-170a-1da1-0da65123e432")]
    [TypeSignature(0x4CEEEE6B)]
    [ArrayGuid("fea3302c-33ee-170a-1da1-0da65123e433")]
    [ArrayName("CraniumControlShapeMapping[]")]
    [ArraySignature(0x4CEEEE6B)]
    public class CraniumControlShapeMapping : Frostbite.Reflection.Asset
    {
        /// <summary>
        /// This is created non-null so that a newly built instance can be written without first
        /// assigning it.
        /// </summary>
        CraniumControlShapeNameMapping _DisplayNameMapping = new CraniumControlShapeNameMapping();
        PointerRef _MorphGraphDataMappingAsset;
        List<CraniumControlShapeData> _ControlShapes = new List<CraniumControlShapeData>();
        /// <summary>
        /// Defaults to 1.0 rather than 0, so a new mapping starts unscaled when this value is used
        /// as a multiplier.
        /// </summary>
        float _GlobalConstraintMultiplier = 1.000000f;

        /// <summary>
        /// The offsets run 0x20, 0x30, 0x38 and 0x40, while the field indices run 3, 4, 1 and 2.
        /// This name mapping therefore spans 16 bytes before the pointer.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x0045, 0x20, null)]
        [NameHash(0x83EB2785)]
        public CraniumControlShapeNameMapping DisplayNameMapping { get => _DisplayNameMapping; set => _DisplayNameMapping = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(0x0063, 0x30, typeof(TeltaRoGraphDataMappingAsset))]
        [NameHash(0x546BEE15)]
        public PointerRef MorphGraphDataMappingAsset { get => _MorphGraphDataMappingAsset; set => _MorphGraphDataMappingAsset = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(0x0089, 0x38, null)]
        [NameHash(0x9CE748F9)]
        public List<CraniumControlShapeData> ControlShapes { get => _ControlShapes; set => _ControlShapes = value; }
        /// <summary>
        /// A four-byte float at 0x40 leaves 4 bytes of padding to reach the declared size of 0x48.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0xC267, 0x40, null)]
        [NameHash(0x614BFC12)]
        public float GlobalConstraintMultiplier { get => _GlobalConstraintMultiplier; set => _GlobalConstraintMultiplier = value; }
    }
#endif
}
