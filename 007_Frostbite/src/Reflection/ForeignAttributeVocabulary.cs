// Names that some generated files (written by another generator) use in their reflection
// attribute arguments, e.g. [TypeInfo(ETypeId.HandleRef, ETypeFlags.None, 24)]. No file defines
// them and their numbers are not recorded anywhere, so every member is 0: the attribute values
// built from them read back as 0 (unknown), while the types' names, hashes and GUIDs stay intact.
// They sit in the global namespace because those files use them unqualified from any namespace.

public enum Alignment
{
    x32 = 0,
}

public enum CSharpFlags
{
    Public = 0,
    Struct = 0,
}

public enum ClassFlags
{
    Enum = 0,
    HasComplexPostSetupField = 0,
    MayBeMissing = 0,
}

public enum CodecType
{
    CT_Blob = 0,
    CT_Bool = 0,
    CT_Enum = 0,
    CT_Float32 = 0,
    CT_Ref = 0,
    Desc_Flag1 = 0,
    Desc_Flag2 = 0,
    Desc_Flag5 = 0,
}

public enum CppFieldFlags
{
    Instance = 0,
    MarkedNoInspect = 0,
    ReadOnly = 0,
}

public enum CppTypeFlags
{
    Class = 0,
    MarkedBlittable = 0,
}

public enum CrcData
{
    CrcData_ignored_4dfb31a5 = 0,
    CrcData_ignored_5f6c51ab = 0,
    CrcData_ignored_699c3238 = 0,
    CrcData_ignored_b934f4d1 = 0,
    CrcData_ignored_c3a1977d = 0,
    CrcData_ignored_d070f296 = 0,
}

public enum CrossSdkType
{
    Array = 0,
    Boolean = 0,
    CPtrRef = 0,
    Float32 = 0,
    Int32 = 0,
    Struct = 0,
    UInt32 = 0,
}

public enum CustomFieldType
{
    Class = 0,
    Inherited = 0,
}

public enum CustomTypeInternalFlags
{
    NoCreateFunction = 0,
}

public enum DataType
{
    ArrayType = 0,
    ClassType = 0,
    EbxPointerRefType = 0,
    InlineStructType = 0,
    UInt32Type = 0,
    UInt8Type = 0,
}

public enum DataTypeFlags
{
    Class = 0,
}

public enum EFieldCategory
{
    Array = 0,
    Primitive = 0,
    String = 0,
    Struct = 0,
}

public enum EFieldType
{
    I32 = 0,
    U32 = 0,
    U8 = 0,
}

public enum ETypeCategory
{
    Class = 0,
    Struct = 0,
}

public enum ETypeFlags
{
    None = 0,
}

public enum ETypeId
{
    Boolean = 0,
    CString = 0,
    Enum = 0,
    HandleRef = 0,
    Inline = 0,
    Int32 = 0,
    List = 0,
    Nullable = 0,
    Struct = 0,
}

public enum ETypeInternalFlags
{
    Abstract = 0,
    Exposed = 0,
    Horribly_Cursed = 0,
    Struct = 0,
}

public enum EbxClassMetaFlags
{
    EbxInternalAutoGenerateFlags = 0,
}

public enum EbxFieldType
{
    Enum = 0,
}

public enum FieldCategory
{
    Boolean = 0,
    CString = 0,
    Float32 = 0,
    Int32 = 0,
    Ref = 0,
    UInt8 = 0,
}

public enum InternalFlags
{
    Array = 0,
    EbxType = 0,
    PublicData = 0,
}

public enum InternalTypeFlags
{
    Abstract = 0,
    Animatable = 0,
    Final = 0,
    Identity = 0,
    InPlace = 0,
    Inherited = 0,
    InlineValue = 0,
    Internal = 0,
}

public enum Languages
{
    Cpp = 0,
}

public enum MVariable
{
    TypedBoolean = 0,
    TypedClass = 0,
    TypedEnum = 0,
    TypedFloat = 0,
    TypedInt32 = 0,
    TypedNested_Class = 0,
}

public enum MemoryAlignment
{
    Align4 = 0,
    Align8 = 0,
}

public enum MetaFlags
{
    EditValueFormatIsFilePath = 0,
    EditValueFormatIsString = 0,
    EditValueIsEnum = 0,
    EditValueIsInlineEdit = 0,
    EditValueIsPercentage = 0,
    EditValueIsVisible = 0,
    IsBoolean = 0,
    IsByte = 0,
    IsPointerRef = 0,
    IsRawJsonString = 0,
    IsString = 0,
    IsUInt32 = 0,
}

public enum SdkInternal
{
    Abstract = 0,
    Array = 0,
    Encodable = 0,
    Reflected = 0,
}

public enum SizeFlags
{
    SizeFlagsEnum = 0,
}

public enum StructFlags
{
    TypeInfoMask = 0,
}

public enum TypeDataAlignment
{
    Aligned4 = 0,
    Aligned8 = 0,
}

public enum TypeEnum
{
    Bitmask = 0,
    Boolean = 0,
    Class = 0,
    Enum = 0,
    Float = 0,
    Float64 = 0,
    Int8 = 0,
    Struct = 0,
}

public enum TypeFlags
{
    Array = 0,
    ArrayTypeMask = 0,
    BitField16 = 0,
    BitField8 = 0,
    Bool = 0,
    Boolean = 0,
    ClassType = 0,
    ClassTypeMask = 0,
    ClassTypeNameReflected = 0,
    Complex = 0,
    Component = 0,
    CreatableInPlace = 0,
    DataTypeMask = 0,
    Enum = 0,
    ExportEmbedded = 0,
    ExportedType = 0,
    FlagCopyable = 0,
    FlagIncludeSubClasses = 0,
    Float32 = 0,
    HasParent = 0,
    HasVTable = 0,
    IS_ENUM = 0,
    IS_SIGNED = 0,
    IS_UNSIGNED_INT = 0,
    InlineArray = 0,
    Int32 = 0,
    InternalFlags = 0,
    IsAbstract = 0,
    IsArray = 0,
    IsBoolType = 0,
    IsComplexStruct = 0,
    IsEnumType = 0,
    IsExported = 0,
    IsFloatType = 0,
    IsInstantiable = 0,
    IsIntType = 0,
    IsReferenced = 0,
    IsStatic = 0,
    IsStruct = 0,
    IsStructType = 0,
    IsStub = 0,
    MemoryCpu = 0,
    MemoryLocal = 0,
    MetaFlag_Edited = 0,
    MetaFlag_HasEditableArrayElementType = 0,
    MetaFlag_Internal = 0,
    NoConstructor = 0,
    None = 0,
    Property = 0,
    ResourceRef = 0,
    SelfGuid = 0,
    StrongPointer = 0,
    Struct = 0,
    TArray = 0,
    TBool = 0,
    TEnum = 0,
    TFloat32 = 0,
    TInt16 = 0,
    TInt32 = 0,
    TInt64 = 0,
    TInt8 = 0,
    TString = 0,
    TStructure = 0,
    TypeFlag_AsArray = 0,
    TypeFlag_AutoReg = 0,
    TypeFlag_Class = 0,
    TypeFlag_CompositeAsset = 0,
    TypeFlag_InAsset = 0,
    TypeFlag_ManualReg = 0,
    TypeFlag_Struct = 0,
    TypeFlagsClass = 0,
    TypeFlagsEnum = 0,
    TypeFlagsExportAlias = 0,
    TypeFlagsGenerateStreamingConstructor = 0,
    TypeFlagsGenerateTypeInfo = 0,
    TypeFlagsStruct = 0,
    TypeFlagsTransient = 0,
    TypeSignature = 0,
    UInt32 = 0,
    Unknown = 0,
    ValueType = 0,
    VirtualInterface = 0,
}

public enum TypeInfoFlags
{
    Array = 0,
    ClassIsBoxed = 0,
    Exportable = 0,
    HasGuidAndSignature = 0,
    Invisible = 0,
    IsComplete = 0,
    RawData = 0,
    Struct = 0,
}

public enum TypeInternalFlagFlags
{
    IsPublic = 0,
    IsReplicated = 0,
}

public enum TypeInternalFlags
{
    Array = 0,
    Blittable = 0,
    ChangedAndAddedOnEbxImversedApply = 0,
    Class = 0,
    ClientExport = 0,
    CollectedBySdkIfUnusedBuffer = 0,
    Const = 0,
    EbxExportable = 0,
    Exportable = 0,
    ExportedAsset = 0,
    FastDataVaultObject = 0,
    Fill2BytesBase = 0,
    FreezableType = 0,
    IncludesPadding = 0,
    InternalRegistered = 0,
    Internal_TypeFlag_CanGenerateConstructor = 0,
    Internal_TypeFlag_Exported = 0,
    LargeAlign = 0,
    LeafType = 0,
    NoBoxing = 0,
    NoBundleDeclaration = 0,
    SchemaForcedRegistered = 0,
    Scope = 0,
    Sdk = 0,
    TypeFlag_Public = 0,
    TypeInternalFlagsIsArray = 0,
    TypeInternalFlagsNeedsConstructor = 0,
    VisibilityIsInherited = 0,
    WriteArrayCapacity = 0,
}

public enum CompositeType
{
    ClassTypeA = 0,
}

public enum ZCustomSchema
{
    Sdk = 0,
}

// Classes some generated files pass as typeof() arguments of their reflection attributes.
public sealed class EbxClassAttributes
{
}

public sealed class EbxFieldAttributes
{
}

// Attributes of other generator dialects. Nothing reads them back; they keep their arguments as given.
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
public sealed class AssetIndexShiftAttribute : Attribute
{
    public AssetIndexShiftAttribute(int shift) => Shift = shift;

    public int Shift { get; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
public sealed class TypeNameAttribute : Attribute
{
    public TypeNameAttribute(string name) => Name = name;

    public string Name { get; }
}

// Field type flags with size and offset: [Type(TypeFlags.Array | TypeFlags.StrongPointer, Size = 8, Offset = 0)].
[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
public sealed class TypeAttribute : Attribute
{
    public TypeAttribute(TypeFlags flags) => Flags = flags;

    public TypeFlags Flags { get; }
    public int Size { get; set; }
    public int Offset { get; set; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkClassFactoryIgnoreAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkClassReferenceAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkFieldCallbackAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkIsAbstractAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkMetaDataAttribute : Attribute
{
    public GenerateSdkMetaDataAttribute(ushort flags, byte alignment, ushort size)
    {
        Flags = flags;
        Alignment = alignment;
        Size = size;
    }

    public ushort Flags { get; }
    public byte Alignment { get; }
    public ushort Size { get; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkTypeInternalFlagsAttribute : Attribute
{
    public GenerateSdkTypeInternalFlagsAttribute(ushort flags) => Flags = flags;

    public ushort Flags { get; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkNameHashAttribute : Attribute
{
    public GenerateSdkNameHashAttribute(uint hash) => Hash = hash;

    public uint Hash { get; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkTypeAttribute : Attribute
{
    public GenerateSdkTypeAttribute(string guid, uint signature)
    {
        Guid = guid;
        Signature = signature;
    }

    public string Guid { get; }
    public uint Signature { get; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkArrayTypeAttribute : Attribute
{
    public GenerateSdkArrayTypeAttribute(string guid, uint signature)
    {
        Guid = guid;
        Signature = signature;
    }

    public string Guid { get; }
    public uint Signature { get; }
}

[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkArrayNameAttribute : Attribute
{
    public GenerateSdkArrayNameAttribute(string name) => Name = name;

    public string Name { get; }
}

[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkFieldAttribute : Attribute
{
}

[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkFieldIndexAttribute : Attribute
{
    public GenerateSdkFieldIndexAttribute(int index) => Index = index;

    public int Index { get; }
}

[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
public sealed class GenerateSdkFieldTypeInfoAttribute : Attribute
{
    public GenerateSdkFieldTypeInfoAttribute(ushort flags, uint offset, Type? baseType)
    {
        Flags = flags;
        Offset = offset;
        BaseType = baseType;
    }

    public ushort Flags { get; }
    public uint Offset { get; }
    public Type? BaseType { get; }
}

namespace Frostbite.GameShared
{
    // [FieldOffset(offset = N)] of one generator dialect, next to [FieldIndex(index = N)]. It sits in
    // this namespace (its only users) so that it does not hide System.Runtime.InteropServices.FieldOffsetAttribute.
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public sealed class FieldOffsetAttribute : Attribute
    {
        public uint offset { get; set; }
    }
}

namespace Frostbite.Reflection
{
    public enum TypeInfoCategory
    {
        CompoundClass = 0,
    }
}

namespace Sdk.Reflection
{
    public enum TypeCategory
    {
        ArrayValueType = 0,
        Boolean = 0,
        ClassType = 0,
        Complex = 0,
        DataContainer = 0,
        Float32 = 0,
        Mixin = 0,
        PointerType = 0,
        StructType = 0,
        StructValueType = 0,
    }

    public enum TypeInfoType
    {
        TypeClass = 0,
        TypeStruct = 0,
    }
}

// Namespaces (not types) so that "using Sdk.Reflection;" does not import them: the files name the
// enums fully qualified, e.g. (global::Sdk.Reflection.TypeFlags.TypeFlagsEnum)((ushort)(192)).
namespace Sdk.Reflection.TypeFlags
{
    public enum TypeFlagsEnum : ushort
    {
    }
}

namespace Sdk.Reflection.TypeInternalFlags
{
    public enum Type : ushort
    {
    }
}
