/*
 * Declares reflection metadata for a mixed group of engine types: an entity with no members, an
 * ECS component, a component data class holding one asset reference, many message structs for
 * server, save, metrics and player events, and two entity data classes for saving. Only
 * MeshComponentData and SaveEntityData hold state, and every property there is a plain
 * pass-through to its private backing field with no validation. The message structs have no
 * fields, so each instance equals its default value and is told apart only by its type.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    /// <summary>
    /// The base is fully qualified because, inside Frostbite.GameplayClientServer, a bare Entity
    /// would resolve to the Frostbite.Entity namespace before the using directive is consulted; the
    /// other Frostbite.Entity bases below are written the same way.
    /// </summary>
    [TypeInfo((ushort)99, (byte)0, (ushort)80)]
    [NameHash(0x452FA14E)]
    [TypeGuid("187cddbe-2b02-8861-d6a5-0ec61ab757f1")]
    [ArrayGuid("187cddbe-2b02-8861-d6a5-0ec61ab757f2")]
    [ArrayName("SharedLockBaseEntity[]")]
    [IsAbstract]
    public class SharedLockBaseEntity : Frostbite.Entity.Entity
    { 
    }    
    
    /// <summary>
    /// Its ArraySignature is 0xFFFFFFFF rather than a copy of its TypeSignature, whereas
    /// MeshComponentData, SaveEntityData and SaveGameLoadedEntityData each repeat their
    /// TypeSignature as ArraySignature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)56)]
    [TypeInternalFlags((ushort)64)]
    [NameHash(0x1EBCB10A)]
    [TypeGuid("6aa36fbb-7ebf-2c3c-ecf4-342e1d116d9b")]
    [TypeSignature(0x4012DE8E)]
    [ArrayGuid("6aa36fbb-7ebf-2c3c-ecf4-342e1d116d9c")]
    [ArraySignature(0xFFFFFFFF)]
    [ArrayName("SharedLockStateComponent[]")]
    public class SharedLockStateComponent : Frostbite.Ecs.EcsComponent
    { 
    }    
    
    /// <summary>
    /// Adds one field, Mesh, at FieldIndex 6, on top of whatever GameComponentData declares.
    /// </summary>
    [TypeInfo((ushort)99, (byte)16, (ushort)128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(0x66E9A3EA)]
    [TypeGuid("2f46d787-a24b-092e-147b-1d62a7f3f86e")]
    [TypeSignature(0xF90444D2)]
    [ArrayGuid("2f46d787-a24b-092e-147b-1d62a7f3f86f")]
    [ArraySignature(0xF90444D2)]
    [ArrayName("MeshComponentData[]")]
    public class MeshComponentData : Frostbite.Entity.GameComponentData
    { 
        /// <summary>
        /// The setter stores whatever PointerRef it receives; MeshBaseAsset appears only in the
        /// FieldTypeInfo attribute and is not checked here.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 0x70u, typeof(Frostbite.MeshBase.MeshBaseAsset))]
        [NameHash(0xD9F52F7F)]
        public Sdk.Ebx.PointerRef Mesh { get { return _Mesh; } set { _Mesh = value; } }
        /// <summary>
        /// No initializer, so a new MeshComponentData holds PointerRef's default until Mesh is
        /// assigned.
        /// </summary>
        Sdk.Ebx.PointerRef _Mesh;
    }    
    
    /// <summary>
    /// StatEnableMessage and StatDisableMessage share the TypeInfo triple (32837, 8, 24) and differ
    /// only in name hash and GUID.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xD1CDE201)]
    [TypeGuid("5fb44550-68a9-82bb-de6c-cd5f092f3a21")]
    public struct StatEnableMessage
    {
    }    
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x952E72F9)]
    [TypeGuid("ed62f043-fb13-9f3e-6cf2-974ae2d4bd2e")]
    public struct StatDisableMessage
    {
    }    
    
    /// <summary>
    /// SaveGameGeneratedMessage and SaveGameWrittenToMediaMessage share the triple (32837, 8, 32),
    /// so only the hash and GUID identify each.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x3A0C769B)]
    [TypeGuid("76f297bd-d1a9-2825-a131-60628a943416")]
    public struct SaveGameGeneratedMessage
    {
    }    
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x1AF0B645)]
    [TypeGuid("d977b618-f514-ef49-871b-b6f9c52db2f2")]
    public struct SaveGameWrittenToMediaMessage
    {
    }    
    
    /// <summary>
    /// First TypeInfo argument is 69 rather than 32837, as also on ServerLevelLoadedMessage, the
    /// three metrics messages for save loaded, save saved and objective success, and the four
    /// player messages from AboutToCreateForConnection through Add.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)96)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x80FCD50B)]
    [TypeGuid("3d858fc9-4525-7b85-048b-a513beb6d95c")]
    public struct ServerLoadGameMessage
    {
    }    
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xACAF4D33)]
    [TypeGuid("ee4731fd-a8da-142f-510e-239794cd050c")]
    public struct ServerStartedMessage
    {
    }    
    
    /// <summary>
    /// ServerResetConfigurationMessage uses a third TypeInfo argument of 24 while
    /// ServerApplyConfigurationMessage uses 32, so the two are not interchangeable in their
    /// attributes.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x50526382)]
    [TypeGuid("5eb07ea3-8c01-67af-a423-1edc58b2bc41")]
    public struct ServerResetConfigurationMessage
    {
    }    
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xA3908C20)]
    [TypeGuid("fc92c9f0-5f1d-e8c1-6221-a7fd5aa1b995")]
    public struct ServerApplyConfigurationMessage
    {
    }    
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x401FAF96)]
    [TypeGuid("e6c2297f-5d45-1442-0563-f3d4d04746d0")]
    public struct ServerStoppedMessage
    {
    }    
    
    [TypeInfo((ushort)69, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x1423F3E3)]
    [TypeGuid("03bb0b3e-aae9-1e3f-6762-46a7d9b220dd")]
    public struct ServerLevelLoadedMessage
    {
    }    
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xDBFCC2EE)]
    [TypeGuid("2b58d4c5-50e0-c1a7-755e-6b39a380f2da")]
    public struct ServerUnloadLevelMessage
    {
    }    
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x59351F9A)]
    [TypeGuid("3133d6ea-e7a9-ab5e-6196-646a635dc966")]
    public struct ServerLevelUnloadedMessage
    {
    }    
    
    /// <summary>
    /// ServerLoadLevelMessageBase and ServerStopMessageBase are the only types in this file whose
    /// second TypeInfo argument is 255 instead of 8 or 16.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)255, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x1FF80F5B)]
    [TypeGuid("6b6571c7-a6c9-c663-b752-08aa9d3aeb55")]
    public struct ServerLoadLevelMessageBase
    {
    }    
    
    [TypeInfo((ushort)32837, (byte)255, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xE15FDDED)]
    [TypeGuid("de8798af-01ed-bc53-1b9b-a4b648d6ce3f")]
    public struct ServerStopMessageBase
    {
    }    
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xA3C1B14C)]
    [TypeGuid("9af9eca3-a176-a7dd-2437-5d94c67cbba4")]
    public struct ServerScriptTickMessage
    {
    }    
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x8D3DA8E5)]
    [TypeGuid("9b9974e6-c3bd-cca6-9fba-e7764a0d2ded")]
    public struct ServerAdminSetServerNameMessage
    {
    }    
    
    /// <summary>
    /// Shares the third TypeInfo argument 40 with ServerClientConnectionRemovedMessage and
    /// ServerPlayerCreatedForConnectionMessage.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x8F21D5A8)]
    [TypeGuid("87dd65c2-5805-00dc-0760-7d4b3a6f978f")]
    public struct ServerAdminBanPlayerMessage
    {
    }    
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x1791EFBC)]
    [TypeGuid("db99d337-5a18-4d7a-3f8d-5cfe12d2f92f")]
    public struct ServerClientConnectionConnectedMessage
    {
    }    
    
    [TypeInfo((ushort)32837, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x689247B7)]
    [TypeGuid("0e10961d-da6c-c120-fb98-0e32034a18aa")]
    public struct ServerClientConnectionRemovedMessage
    {
    }    
    
    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xF55D254A)]
    [TypeGuid("f5a67c2e-a765-41b1-04a1-c2b7e720a1ee")]
    public struct ServerMetricsSaveGameLoadedMessage
    {
    }
    
    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x52417EE2)]
    [TypeGuid("5344fdd9-1a17-f979-487f-be6e4dccf4c9")]
    public struct ServerMetricsSaveGameSavedMessage
    {
    }    
    
    [TypeInfo((ushort)69, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x54500B7E)]
    [TypeGuid("313615fc-d6ea-f6e3-f0df-0424f50ea49e")]
    public struct ServerMetricsObjectiveSuccessMessage
    {
    }    
    
    /// <summary>
    /// The only message here whose second TypeInfo argument is 16 rather than 8.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)16, (ushort)64)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xD400AE7D)]
    [TypeGuid("75a3391e-6288-1f91-c5d6-4c47c29fafec")]
    public struct ServerMetricsDetonateExplosionMessage
    {
    }     
    
    /// <summary>
    /// FieldIndex runs from 1 to 5, but SaveNameSID (index 4) is declared first, so source order
    /// does not match index order; code relying on indices must not assume declaration order.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(0x7E4268E6)]
    [TypeGuid("a95642ab-69e1-5258-9022-0dd9159bb67f")]
    [TypeSignature(0x1DDD5E41)]
    [ArrayGuid("a95642ab-69e1-5258-9022-0dd9159bb680")]
    [ArraySignature(0x1DDD5E41)]
    [ArrayName("SaveEntityData[]")]
    public class SaveEntityData : Frostbite.Entity.EntityData
    { 
        /// <summary>
        /// SaveNameSID, LevelName and SaveFileName share the first FieldTypeInfo argument 231 and
        /// start null, since none has an initializer; nothing here rejects null or empty names.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)231, 0x20u, null)]
        [NameHash(0xB2F2AE14)]
        public string SaveNameSID { get { return _SaveNameSID; } set { _SaveNameSID = value; } }
        string _SaveNameSID;
        
        /// <summary>
        /// As with Mesh, TextureBaseAsset is named only in the attribute; the setter accepts any
        /// PointerRef.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 0x28u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [NameHash(0x40F316D7)]
        public Sdk.Ebx.PointerRef SaveScreenTexture { get { return _SaveScreenTexture; } set { _SaveScreenTexture = value; } }
        Sdk.Ebx.PointerRef _SaveScreenTexture;
        
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)231, 0x30u, null)]
        [NameHash(0xBEB86DE4)]
        public string LevelName { get { return _LevelName; } set { _LevelName = value; } }
        string _LevelName;
        
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)231, 0x38u, null)]
        [NameHash(0xF2897EC5)]
        public string SaveFileName { get { return _SaveFileName; } set { _SaveFileName = value; } }
        string _SaveFileName;
        
        /// <summary>
        /// Its first FieldTypeInfo argument is 33095, unlike the 231 on the three string fields.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33095, 0x40u, null)]
        [NameHash(0xD04C93B9)]
        public bool CheckForHumanPlayer { get { return _CheckForHumanPlayer; } set { _CheckForHumanPlayer = value; } }
        /// <summary>
        /// The only field in this file with an initializer: a new SaveEntityData starts with
        /// CheckForHumanPlayer true, while every other field starts at its default (null strings,
        /// default PointerRef).
        /// </summary>
        bool _CheckForHumanPlayer = true;
    }    
    
    /// <summary>
    /// Declares no fields of its own; its TypeInternalFlags value 224 differs from the 96 on
    /// MeshComponentData and SaveEntityData.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(0xC6ACDB37)]
    [TypeGuid("2ede0630-5535-bcd1-64b9-c33433bdb637")]
    [TypeSignature(0x893AE06E)]
    [ArrayGuid("2ede0630-5535-bcd1-64b9-c33433bdb638")]
    [ArraySignature(0x893AE06E)]
    [ArrayName("SaveGameLoadedEntityData[]")]
    public class SaveGameLoadedEntityData : Frostbite.Entity.EntityData
    { 
    }    
    
    /// <summary>
    /// The four player messages from here through ServerPlayerAddMessage carry identical TypeInfo
    /// values (69, 8, 48) and differ only in name hash and GUID.
    /// </summary>
    [TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x694791C0)]
    [TypeGuid("e0d1796a-d42c-f5d5-d5ab-abd20c18e087")]
    public struct ServerPlayerAboutToCreateForConnectionMessage
    {
    }    
    
    [TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x86D4CAA1)]
    [TypeGuid("e4aaa0c6-70cb-7c38-7aaa-119f47a2acac")]
    public struct ServerPlayerCreateMessage
    {
    }    
    
    [TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x00D7F7D0)]
    [TypeGuid("bb1357f9-b0b4-3774-bcbc-496f4551adb5")]
    public struct ServerPlayerCreateAIMessage
    {
    }    
    
    [TypeInfo((ushort)69, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0x09769B35)]
    [TypeGuid("42f25ae0-cd37-6392-899b-196357eeb98e")]
    public struct ServerPlayerAddMessage
    {
    }    

    /// <summary>
    /// Unlike the four player messages above, uses 32837 as its first TypeInfo argument and 40 as
    /// its third, so it cannot be copied from them unchanged.
    /// </summary>
    [TypeInfo((ushort)32837, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(0xAFD2B6C8)]
    [TypeGuid("02549eaa-8841-5277-d785-c72cf350858d")]
    public struct ServerPlayerCreatedForConnectionMessage
    {
    }
}
