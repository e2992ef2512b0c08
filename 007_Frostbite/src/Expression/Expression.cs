/*
 * Declares reflection-described data types for expression graphs: empty marker structs, context
 * and graph base types, value structs that pair an identifier or register position with a number,
 * and a function asset that gathers these pieces. Every type carries Sdk.Reflection attributes
 * with type and array identifiers. Each data property carries a FieldIndex attribute and a
 * FieldTypeInfo attribute, and some of those attributes name a target type through typeof. The
 * function asset refers to its graph through a PointerRef and keeps EntryPointOffset values in a
 * list. Apart from constructors, every member is a plain get/set property, and no member reads or
 * changes another type's state.
 */
namespace Frostbite.Expression
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2439588086u)]
    [Sdk.Reflection.TypeGuidAttribute("846e912a-51f0-9a4b-8e94-cbebbce874b6")]
    [Sdk.Reflection.TypeSignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayGuidAttribute("846e912a-51f0-9a4b-8e94-cbebbce874b7")]
    [Sdk.Reflection.ArraySignatureAttribute(4294967295u)]
    [Sdk.Reflection.ArrayNameAttribute("AnyValueRef[]")]
    public struct AnyValueRef
    {
        /// <summary>
        /// An explicit parameterless struct constructor runs for new AnyValueRef() but not for
        /// default(AnyValueRef) or for array elements; the struct has no fields, so both give the
        /// same value.
        /// </summary>
        public AnyValueRef() { }
    }

    /// <summary>
    /// Base for runtime contexts. IsAbstractAttribute is metadata only: the C# class is not
    /// declared abstract, so it can still be constructed. Its only data is the instance identifier.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)80)]
    [Sdk.Reflection.NameHashAttribute(442335356u)]
    [Sdk.Reflection.TypeGuidAttribute("ff19ae8c-3236-4913-8395-371b0e0d90a3")]
    [Sdk.Reflection.ArrayGuidAttribute("ff19ae8c-3236-4913-8395-371b0e0d90a4")]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionRuntimeContext[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ExpressionRuntimeContext : Sdk.Ebx.IEbxInstance
    {
        public ExpressionRuntimeContext() { }
        /// <summary>
        /// Protected so derived context types can read or assign the identifier directly; the
        /// property below simply forwards to this field.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
        /// <summary>
        /// Index -1 keeps the identifier outside the numbering that starts at 0 for the data fields
        /// in this file, and the transient and hidden attributes set it further apart from them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(-1)]
        [IsTransientAttribute]
        [IsHiddenAttribute]
        public Sdk.Ebx.EbxInstanceId InstanceId { get { return __InstanceId; } set { __InstanceId = value; } }
    }

    /// <summary>
    /// Holds no data of its own; it only joins the Jallara.Reflection.IResourceObject interface to
    /// this reflected, abstract-marked type.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)120)]
    [Sdk.Reflection.NameHashAttribute(3468468049u)]
    [Sdk.Reflection.TypeGuidAttribute("d9911ce5-b74f-8464-971d-62dfa91696f5")]
    [Sdk.Reflection.ArrayGuidAttribute("d9911ce5-b74f-8464-971d-62dfa91696f6")]
    [Sdk.Reflection.ArrayNameAttribute("SerializedExpressionNodeGraph[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class SerializedExpressionNodeGraph : global::Jallara.Reflection.IResourceObject
    {
        public SerializedExpressionNodeGraph() { }
    }

    /// <summary>
    /// Pairs an entry point Guid with a uint Offset. The constructor sets both members to their
    /// default values, so new EntryPointOffset() and default(EntryPointOffset) are equal: a default
    /// Guid and offset 0.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)20)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1736002902u)]
    [Sdk.Reflection.TypeGuidAttribute("5cbe7182-2242-6b30-a1e2-7f46e74246b6")]
    [Sdk.Reflection.TypeSignatureAttribute(1713937110u)]
    [Sdk.Reflection.ArrayGuidAttribute("5cbe7182-2242-6b30-a1e2-7f46e74246b7")]
    [Sdk.Reflection.ArraySignatureAttribute(1713937110u)]
    [Sdk.Reflection.ArrayNameAttribute("EntryPointOffset[]")]
    public struct EntryPointOffset
    {
        public EntryPointOffset() 
        {
            _EntryPoint=default;
            _Offset=(uint)0;
        }
        private System.Guid _EntryPoint;
        /// <summary>
        /// EntryPoint is field 0 and Offset is field 1, which matches declaration order here,
        /// unlike in the function asset below.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1107613744u)]
        public System.Guid EntryPoint { get { return _EntryPoint; } set { _EntryPoint = value; } }
        private uint _Offset;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(3213121531u)]
        public uint Offset { get { return _Offset; } set { _Offset = value; } }
    }
    /// <summary>
    /// Function type asset that also implements IExpressionSubgraph and IHasLocals, holding the
    /// graph pointer, entry point data, inlined graph identifiers, debug hashes and a profiling
    /// tag. FieldIndex values use each of 13 to 24 once but follow no declaration order (13, 23,
    /// 16, 14, 21, ...). Each property's index therefore comes from its attribute and not from its
    /// position, so moving a property leaves its index unchanged.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)248)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(2479509978u)]
    [Sdk.Reflection.TypeGuidAttribute("b8f9c229-0e4a-d32d-184f-d4fb42efe14b")]
    [Sdk.Reflection.TypeSignatureAttribute(2455885140u)]
    [Sdk.Reflection.ArrayGuidAttribute("b8f9c229-0e4a-d32d-184f-d4fb42efe14c")]
    [Sdk.Reflection.ArraySignatureAttribute(2455885140u)]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionFunctionTypeInfoAsset[]")]
    public class ExpressionFunctionTypeInfoAsset : Frostbite.Reflection.FunctionTypeInfoAsset, IExpressionSubgraph, IHasLocals
    {
        public ExpressionFunctionTypeInfoAsset() { }
        /// <summary>
        /// ProfilingTag starts as null, unlike the list fields below, which start as empty lists.
        /// </summary>
        private string _ProfilingTag;
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 120u, null)]
        [Sdk.Reflection.NameHashAttribute(3178229969u)]
        public string ProfilingTag { get { return _ProfilingTag; } set { _ProfilingTag = value; } }
        /// <summary>
        /// The list fields start as empty lists, so a fresh asset can be appended to at once. The
        /// setters still replace a list with whatever value is given, including null.
        /// </summary>
        private System.Collections.Generic.List<uint> _EventDispatcherHashes = new System.Collections.Generic.List<uint>();
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(4109695909u)]
        public System.Collections.Generic.List<uint> EventDispatcherHashes { get { return _EventDispatcherHashes; } set { _EventDispatcherHashes = value; } }
        /// <summary>
        /// Each element pairs an entry point Guid with an offset. List&lt;T&gt; accepts duplicates,
        /// so nothing here rejects two entries for the same Guid.
        /// </summary>
        private System.Collections.Generic.List<EntryPointOffset> _EntryPointOffsets = new System.Collections.Generic.List<EntryPointOffset>();
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 136u, null)]
        [Sdk.Reflection.NameHashAttribute(1752774399u)]
        public System.Collections.Generic.List<EntryPointOffset> EntryPointOffsets { get { return _EntryPointOffsets; } set { _EntryPointOffsets = value; } }
        /// <summary>
        /// This is an untyped PointerRef. The typeof(ExpressionNodeGraphData) in the attribute is
        /// the only place the target type is stated, and the setter assigns any reference without a
        /// check.
        /// </summary>
        private Sdk.Ebx.PointerRef _GraphData;
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(ExpressionNodeGraphData))]
        [Sdk.Reflection.NameHashAttribute(3912116559u)]
        public Sdk.Ebx.PointerRef GraphData { get { return _GraphData; } set { _GraphData = value; } }
        /// <summary>
        /// The list keeps Guids in insertion order; uniqueness is not enforced.
        /// </summary>
        private System.Collections.Generic.List<System.Guid> _InlinedGraphs = new System.Collections.Generic.List<System.Guid>();
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 152u, null)]
        [Sdk.Reflection.NameHashAttribute(2041717873u)]
        public System.Collections.Generic.List<System.Guid> InlinedGraphs { get { return _InlinedGraphs; } set { _InlinedGraphs = value; } }
        /// <summary>
        /// DebugData and DebugDataText are separate Sha1Hash values, and each keeps the struct
        /// default until it is assigned.
        /// </summary>
        private Sdk.Sha1Hash _DebugData;
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33479, 160u, null)]
        [Sdk.Reflection.NameHashAttribute(4259089503u)]
        public Sdk.Sha1Hash DebugData { get { return _DebugData; } set { _DebugData = value; } }
        private Sdk.Sha1Hash _DebugDataText;
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33479, 180u, null)]
        [Sdk.Reflection.NameHashAttribute(611388638u)]
        public Sdk.Sha1Hash DebugDataText { get { return _DebugDataText; } set { _DebugDataText = value; } }
        /// <summary>
        /// A single entry point Guid held beside the EntryPointOffsets list and the
        /// AllowMultipleEntrypoints flag. Nothing in this class keeps these three consistent with
        /// each other.
        /// </summary>
        private System.Guid _EntrypointGuid;
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 200u, null)]
        [Sdk.Reflection.NameHashAttribute(1703997745u)]
        public System.Guid EntrypointGuid { get { return _EntrypointGuid; } set { _EntrypointGuid = value; } }
        private System.Guid _SourcePartition;
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 216u, null)]
        [Sdk.Reflection.NameHashAttribute(3068891570u)]
        public System.Guid SourcePartition { get { return _SourcePartition; } set { _SourcePartition = value; } }
        private global::Jallara.Expression.GraphSubType _GraphSubType;
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 232u, null)]
        [Sdk.Reflection.NameHashAttribute(3547131257u)]
        public global::Jallara.Expression.GraphSubType GraphSubType { get { return _GraphSubType; } set { _GraphSubType = value; } }
        private uint _EntryPointRegisterOffset;
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 236u, null)]
        [Sdk.Reflection.NameHashAttribute(1933732249u)]
        public uint EntryPointRegisterOffset { get { return _EntryPointRegisterOffset; } set { _EntryPointRegisterOffset = value; } }
        private bool _AllowMultipleEntrypoints;
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 240u, null)]
        [Sdk.Reflection.NameHashAttribute(1757169919u)]
        public bool AllowMultipleEntrypoints { get { return _AllowMultipleEntrypoints; } set { _AllowMultipleEntrypoints = value; } }
    }

    /// <summary>
    /// Pairs a TypeRef with a uint hash. Declaration order and field index are reversed here:
    /// TypeInfo is index 1 and BloxDataTypeHash is index 0. The constructor's values equal
    /// default(ReferencedType).
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1063890333u)]
    [Sdk.Reflection.TypeGuidAttribute("c0d25a54-9333-3a5b-2dc6-e0f1c976792b")]
    [Sdk.Reflection.TypeSignatureAttribute(3185894717u)]
    [Sdk.Reflection.ArrayGuidAttribute("c0d25a54-9333-3a5b-2dc6-e0f1c976792c")]
    [Sdk.Reflection.ArraySignatureAttribute(3185894717u)]
    [Sdk.Reflection.ArrayNameAttribute("ReferencedType[]")]
    public struct ReferencedType
    {
        public ReferencedType() 
        {
            _TypeInfo=default;
            _BloxDataTypeHash=(uint)0;
        }
        private Sdk.Ebx.TypeRef _TypeInfo;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)807, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(3630816045u)]
        public Sdk.Ebx.TypeRef TypeInfo { get { return _TypeInfo; } set { _TypeInfo = value; } }
        private uint _BloxDataTypeHash;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(3968481046u)]
        public uint BloxDataTypeHash { get { return _BloxDataTypeHash; } set { _BloxDataTypeHash = value; } }
    }

    /// <summary>
    /// Holds two uint members, RegisterOffset and Length. Both are 0 after new or default, and no
    /// code here limits their values.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4134961148u)]
    [Sdk.Reflection.TypeGuidAttribute("d96cc8af-feb0-1637-fb13-7377cf51463b")]
    [Sdk.Reflection.TypeSignatureAttribute(4109067423u)]
    [Sdk.Reflection.ArrayGuidAttribute("d96cc8af-feb0-1637-fb13-7377cf51463c")]
    [Sdk.Reflection.ArraySignatureAttribute(4109067423u)]
    [Sdk.Reflection.ArrayNameAttribute("ExpressionInitializedCleanStateRange[]")]
    public struct ExpressionInitializedCleanStateRange
    {
        public ExpressionInitializedCleanStateRange() 
        {
            _RegisterOffset=(uint)0;
            _Length=(uint)0;
        }
        private uint _RegisterOffset;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(919559283u)]
        public uint RegisterOffset { get { return _RegisterOffset; } set { _RegisterOffset = value; } }
        private uint _Length;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 4u, null)]
        [Sdk.Reflection.NameHashAttribute(1206998001u)]
        public uint Length { get { return _Length; } set { _Length = value; } }
    }

}
