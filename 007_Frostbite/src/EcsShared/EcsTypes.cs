using Sdk.Reflection;

namespace Frostbite.EcsShared {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Ecs.EcsComponentEdit, which is built instead
    [TypeInfo(0x45, 8, 0x20)]
    [TypeInternalFlags(0x1000)]
    [NameHash(3032299154)]
    [TypeGuid("e58fb15f-02e0-a500-455d-e01e03b058ee")]
    [TypeSignature(755290048)]
    [ArrayGuid("e58fb15f-02e0-a500-455d-e01e03b058ef")]
    [ArraySignature(755290048)]
    [ArrayName("EcsComponentEdit[]")]
    [ArrayTypeInfo(0x89)]
    public struct EcsComponentEdit {
        /// <summary>
        /// FieldIndex gives the reflected field order, which differs from declaration order here:
        /// ComponentType is 0, EditType 1, Values 2. Keep these indices when reordering properties.
        /// </summary>
        [FieldTypeInfo(0x45, 0, null)]
        [NameHash(3832741494)]
        [FieldIndex(0)]
        public EcsComponentType ComponentType { get; set; }
        [FieldTypeInfo(0x89, 0x10, null)]
        [NameHash(2301806236)]
        [FieldIndex(2)]
        public System.Collections.Generic.List<EcsValuePair> Values { get; set; }
        [FieldTypeInfo(0xC10B, 0x18, null)]
        [NameHash(1093157242)]
        [FieldIndex(1)]
        public EcsEditType EditType { get; set; }

        /// <summary>
        /// Values starts as an empty list rather than null, so a new edit can be appended to at
        /// once. EditType defaults to the Add member.
        /// </summary>
        public EcsComponentEdit() {
            ComponentType = new EcsComponentType();
            Values = new System.Collections.Generic.List<EcsValuePair>();
            EditType = EcsEditType.EcsEditType_Add;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Ecs.EcsComponentType, which is built instead
    [TypeInfo(0x45, 8, 0x10)]
    [TypeInternalFlags(0x1000)]
    [NameHash(100766474)]
    [TypeGuid("7071ff03-5b8c-b6d5-d13b-a6e2f442fa72")]
    [TypeSignature(3860235912)]
    [ArrayGuid("7071ff03-5b8c-b6d5-d13b-a6e2f442fa73")]
    [ArraySignature(3860235912)]
    [ArrayName("EcsComponentType[]")]
    [ArrayTypeInfo(0x89)]
    public struct EcsComponentType {
        [FieldTypeInfo(0x45, 0, null)]
        [NameHash(326499829)]
        [FieldIndex(0)]
        public Frostbite.Reflection.TypeInfoRef TypeRef { get; set; }

        public EcsComponentType() {
            TypeRef = new Frostbite.Reflection.TypeInfoRef();
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Ecs.EcsValuePair, which is built instead
    /// <summary>
    /// Key sits at offset 0x10 and Value at 0, matching the declared size of 24 bytes; FieldIndex
    /// still puts Key first.
    /// </summary>
    [TypeInfo(0x45, 8, 24)]
    [TypeInternalFlags(0x1000)]
    [NameHash(4067854276)]
    [TypeGuid("201eb174-be53-f359-deb0-424c2c477cb8")]
    [TypeSignature(3817487119)]
    [ArrayGuid("201eb174-be53-f359-deb0-424c2c477cb9")]
    [ArraySignature(3817487119)]
    [ArrayName("EcsValuePair[]")]
    [ArrayTypeInfo(0x89)]
    public struct EcsValuePair {
        [FieldTypeInfo(0x4347, 0, null)]
        [NameHash(883009459)]
        [FieldIndex(1)]
        public Sdk.Ebx.BoxedValueRef Value { get; set; }
        [FieldTypeInfo(0x40E7, 0x10, null)]
        [NameHash(3661969374)]
        [FieldIndex(0)]
        public string Key { get; set; }

        /// <summary>
        /// Key starts null, not empty, so code reading pairs must handle a missing key.
        /// </summary>
        public EcsValuePair() {
            Value = default;
            Key = null;
        }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Ecs.EcsEntityRef, which is built instead
    [TypeInfo(0x45, 8, 8)]
    [TypeInternalFlags(0x1000)]
    [NameHash(1485606641)]
    [TypeGuid("ebba4594-2262-53fc-27ae-a4cbb282e525")]
    [TypeSignature(2004259804)]
    [ArrayGuid("ebba4594-2262-53fc-27ae-a4cbb282e526")]
    [ArraySignature(2004259804)]
    [ArrayName("EcsEntityRef[]")]
    [ArrayTypeInfo(0x89)]
    public struct EcsEntityRef {
        /// <summary>
        /// Path is a list of pointers whose declared element type is EcsEntityData, so each entry
        /// is expected to point at that type.
        /// </summary>
        [FieldTypeInfo(0x89, 0, typeof(Frostbite.EcsShared.EcsEntityData))]
        [NameHash(2078901137)]
        [FieldIndex(0)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Path { get; set; }

        public EcsEntityRef() {
            Path = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        }
    }
#endif

    /// <summary>
    /// Marked abstract, so only derived component data types are meant to be created.
    /// </summary>
    [TypeInfo(0x63, 8, 24)]
    [TypeInternalFlags(0x2C0)]
    [NameHash(4006633419)]
    [TypeGuid("9ff2c322-2cd1-ad26-cde5-37f8a9331760")]
    [TypeSignature(2140743557)]
    [ArrayGuid("9ff2c322-2cd1-ad26-cde5-37f8a9331761")]
    [ArraySignature(2140743557)]
    [ArrayName("EcsComponentData[]")]
    [ArrayTypeInfo(0x89)]
    [IsAbstract]
    public class EcsComponentData : Jallara.Reflection.DataContainer {
    }
}
