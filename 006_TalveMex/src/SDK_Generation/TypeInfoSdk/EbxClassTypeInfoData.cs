/*
 * Reads a class type-info record from native memory and turns it into C# SDK source. `Read`
 * decodes the fixed header (superclass, field, method and interface pointers, abstract marker and,
 * on newer layouts, reference-size callbacks) and the declared fields. `ReadMethods` and
 * `ReadDefaultValues` follow pointers from that header, and `ReadInheritedDefaultOverrides`
 * compares this class's default instance with its parent's. All of them resolve other types
 * through the shared `EbxTypeInfo.Mapping` lookup. `CreateType` then emits a partial class with
 * method attributes, base list, fields and an optional constructor. `ReadDefaultValue` rebuilds a
 * class-reference default as an object-initializer expression. Readers that jump to other
 * addresses restore `reader.Position` in `finally` blocks, so the caller's sequential read
 * continues where it stopped.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using Sdk.Games;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

internal sealed class EbxClassTypeInfoData : EbxTypeInfoData
{
    /// <summary>
    /// `NameHash` is null when the native method table has no hash column; see `ReadMethods`.
    /// </summary>
    private readonly record struct MethodInfo(uint? NameHash, long DispatcherTypePtr, long FunctionTypePtr);

    /// <summary>
    /// Records one inherited field, the ancestor that declares it, and the value this class's
    /// default instance holds for it.
    /// </summary>
    private readonly record struct InheritedDefaultOverride(EbxTypeFieldInfo Field, EbxClassTypeInfoData DeclaringType, EbxDefaultValue Value);

    /// <summary>Fields in the order they were read.</summary>
    public EbxTypeFieldInfo[] Fields { get; private set; } = [];
    public long SuperClassPtr { get; private set; }
    public long DefaultInstancePtr { get; private set; }

    /// <summary>
    /// Explicit default assignments that differ from the native parent's
    /// default instance for this class graph's own alignment layout.
    /// </summary>
    private readonly List<InheritedDefaultOverride> _inheritedDefaultOverrides = [];
    /// <summary>
    /// Address of the native method table, which is only walked later by `ReadMethods`.
    /// </summary>
    private long _methodInfosPtr;
    private long[] _interfaceTypePtrs = [];
    private MethodInfo[] _methods = [];
    private long _referenceSizeCallbackPtr;
    private long _referenceAlignmentCallbackPtr;
    /// <summary>
    /// Set by `Read` when the 8-byte slot at header offset 0x20 is zero.
    /// </summary>
    private bool _isAbstract;
    /// <summary>
    /// A value of -1 means not yet computed; `GetTotalFieldCount` memoizes into it.
    /// </summary>
    private int _totalFieldCount = -1;
    /// <summary>
    /// Lazily built copy of `Fields` in sort order, so `Fields` itself keeps read order.
    /// </summary>
    private EbxTypeFieldInfo[]? _sortedFields;

    /// <summary>
    /// A class-typed value is stored as one 8-byte pointer, which is why `ValidateReferenceWrapper`
    /// accepts only an 8-byte wrapper size.
    /// </summary>
    public override int RuntimeValueSize => sizeof(long);
    
    public override void Read(MemoryReader reader)
    {
        base.Read(reader);
        // Aligns to the 8-byte pointer block that follows the base header.
        reader.Pad(sizeof(long));

        var hasReferenceCallbacks = EbxTypeInfo.FrostbiteVersion >= FrostbiteVersions.V2024_1_2;
        // From 2024.1.2 on, the block is 0x78 bytes and carries the size and alignment callbacks
        // at 0x68 and 0x70; older layouts stop after the abstract slot, at 0x28 bytes.
        var data = reader.ReadBufferedSpan(hasReferenceCallbacks ? 0x78 : 0x28);
        SuperClassPtr = BinaryPrimitives.ReadInt64LittleEndian(data);
        
        var fieldDataPtr = BinaryPrimitives.ReadInt64LittleEndian(data[0x08..]);
        _methodInfosPtr = BinaryPrimitives.ReadInt64LittleEndian(data[0x10..]);
        var interfaceInfoPtr = BinaryPrimitives.ReadInt64LittleEndian(data[0x18..]);
        _isAbstract = BinaryPrimitives.ReadInt64LittleEndian(data[0x20..]) == 0;

        if (hasReferenceCallbacks)
        {
            _referenceSizeCallbackPtr = BinaryPrimitives.ReadInt64LittleEndian(data[0x68..]);
            _referenceAlignmentCallbackPtr = BinaryPrimitives.ReadInt64LittleEndian(data[0x70..]);
        }

        // This restores the position itself, so the reader stays just past the 0x28 or 0x78 block.
        ReadInterfaceTypePointers(reader, interfaceInfoPtr);

        // Read fields from the field data pointer
        Fields = new EbxTypeFieldInfo[_fieldCount];
        if (fieldDataPtr != 0 && _fieldCount > 0)
        {
            var returnPosition = reader.Position;
            try
            {
                reader.Position = fieldDataPtr;
                for (var i = 0; i < _fieldCount; i++)
                {
                    var field = new EbxTypeFieldInfo();
                    field.Read(reader);
                    // The read order is kept because `GetSortedFields` reorders fields, while
                    // `CreateType` numbers them by this index.
                    field.OriginalIndex = i;
                    Fields[i] = field;
                }
            }
            finally
            {
                reader.Position = returnPosition;
            }
        }
    }
    public void ValidateReferenceWrapper(
        MemoryReader reader,
        Dictionary<long, ulong> decodedCallbacks,
        ReferenceUsage usage)
    {
        // There is nothing to check when there is no size callback, which is always the case
        // before 2024.1.2.
        if (_referenceSizeCallbackPtr == 0)
            return;
        // `decodedCallbacks` is a cache keyed by callback address and shared across classes, so
        // each callback is decoded once.
        if (!decodedCallbacks.TryGetValue(_referenceSizeCallbackPtr, out var size))
        {
            if (!NativeConstantCallback.TryReadUnsigned(
                    reader,
                    _referenceSizeCallbackPtr,
                    out size))
            {
                throw new InvalidDataException(
                    $"Could not determine the native reference-wrapper size for " +
                    $"{GetFullName()} used by {usage.Describe()}; callback " +
                    $"0x{_referenceSizeCallbackPtr:X} has an unsupported implementation.");
            }
            decodedCallbacks.Add(_referenceSizeCallbackPtr, size);
        }
        // An 8-byte wrapper matches `RuntimeValueSize` and is accepted. Any other size falls
        // through to the throw below.
        if (size == sizeof(long))
            return;

        // Alignment is only used to enrich the error message, so a failure to decode it does not
        // stop the throw.
        var alignment = "unknown";
        if (_referenceAlignmentCallbackPtr != 0)
        {
            // The `&&` short-circuits on a cache hit, so `Add` runs only after a fresh decode and
            // never hits a duplicate key.
            if (!decodedCallbacks.TryGetValue(
                    _referenceAlignmentCallbackPtr,
                    out var decodedAlignment) &&
                NativeConstantCallback.TryReadUnsigned(
                    reader,
                    _referenceAlignmentCallbackPtr,
                    out decodedAlignment))
            {
                decodedCallbacks.Add(
                    _referenceAlignmentCallbackPtr,
                    decodedAlignment);
            }
            // A zero alignment leaves the text "unknown".
            if (decodedAlignment != 0)
            {
                alignment = decodedAlignment.ToString(
                    CultureInfo.InvariantCulture);
            }
        }
        throw new InvalidDataException(
            $"Unsupported {size}-byte native reference wrapper for " +
            $"{GetFullName()} used by {usage.Describe()} (alignment " +
            $"{alignment}). SDK defaults currently support only 8-byte class references.");
    }
    public void ReadMethods(MemoryReader reader)
    {
        if (_methodInfosPtr == 0)
            return;

        var returnPosition = reader.Position;
        try
        {
            var methods = new List<MethodInfo>();
            reader.Position = _methodInfosPtr;

            // Peeks the first 8 bytes to pick the table layout, then rewinds. If that value is
            // zero or points to a function type, entries are just two pointers (16 bytes).
            // Otherwise each entry starts with a 32-bit name hash padded to the 8-byte pointer
            // slots, giving 24 bytes per entry.
            var firstDispatcherPointer = reader.ReadLong();
            var omitsNameHash = firstDispatcherPointer == 0 ||
                                EbxTypeInfo.Mapping.TryGetValue(firstDispatcherPointer, out var firstDispatcherInfo) &&
                                firstDispatcherInfo.Data is EbxFunctionTypeInfoData;
            reader.Position = _methodInfosPtr;

            const int maximumMethods = 1024;
            // The table ends with an entry whose function pointer is null. The 1024 cap turns a
            // missing terminator into an exception instead of an endless read.
            for (var methodIndex = 0; methodIndex < maximumMethods; methodIndex++)
            {
                uint? nameHash = null;
                if (!omitsNameHash)
                {
                    nameHash = reader.ReadUInt();
                    reader.Pad(sizeof(long));
                }

                var methodPointers = reader.ReadBufferedSpan(2 * sizeof(long));
                var dispatcherTypePtr = BinaryPrimitives.ReadInt64LittleEndian(methodPointers);
                var functionTypePtr = BinaryPrimitives.ReadInt64LittleEndian(methodPointers[sizeof(long)..]);
                // `_methods` is assigned only here, so a failed read leaves the previous array in
                // place.
                if (functionTypePtr == 0)
                {
                    _methods = methods.ToArray();
                    return;
                }
                // A non-null function paired with a null dispatcher is treated as corrupt data.
                if (dispatcherTypePtr == 0)
                    throw new InvalidDataException(
                        $"Class {GetFullName()} method {methodIndex} has a null dispatcher with a non-null function.");
                methods.Add(new MethodInfo(nameHash, dispatcherTypePtr, functionTypePtr));
            }

            throw new InvalidDataException(
                $"Class {GetFullName()} has no method-list terminator within {maximumMethods} entries.");
        }
        finally
        {
            reader.Position = returnPosition;
        }
    }
    private void ReadInterfaceTypePointers(MemoryReader reader, long interfaceInfoPtr)
    {
        if (interfaceInfoPtr == 0)
            return;

        var returnPosition = reader.Position;
        try
        {
            // The interface record holds the address of its type-pointer list in its second 8-byte
            // slot.
            reader.Position = interfaceInfoPtr + sizeof(long);
            var interfaceTypePointerList = reader.ReadLong();
            if (interfaceTypePointerList == 0)
                return;

            var interfaceTypePointers = new List<long>();
            reader.Position = interfaceTypePointerList;
            const int maximumInterfaces = 1024;
            // The list is a null-terminated array of type-info pointers, capped at 1024 entries
            // like the method table.
            for (var interfaceIndex = 0; interfaceIndex < maximumInterfaces; interfaceIndex++)
            {
                var interfaceTypePtr = reader.ReadLong();
                if (interfaceTypePtr == 0)
                {
                    _interfaceTypePtrs = interfaceTypePointers.ToArray();
                    return;
                }
                interfaceTypePointers.Add(interfaceTypePtr);
            }

            throw new InvalidDataException(
                $"Class {GetFullName()} has no interface-list terminator within {maximumInterfaces} entries.");
        }
        finally
        {
            reader.Position = returnPosition;
        }
    }

    public void ReadDefaultValues(MemoryReader reader)
    {
        if (TypeInfoPtr == 0)
            return;

        var returnPosition = reader.Position;
        try
        {
            // From 2021.0 on, the type-info header is 0x20 bytes instead of 0x18. The
            // default-instance pointer sits in the slot right after the superclass pointer.
            var headerSize = EbxTypeInfo.FrostbiteVersion >= FrostbiteVersions.V2021_0 ? 0x20 : 0x18;
            var defaultInstanceSearchStart = headerSize;

            var superClassSearchHit = -1;
            if (SuperClassPtr != 0)
            {
                reader.Position = TypeInfoPtr + defaultInstanceSearchStart;
                var superClassAtExpectedPosition = reader.ReadLong();
                // This checks the expected slot first. If the superclass pointer is not there, it
                // scans every 8-byte slot from 0x10 to 0x78 for the first value equal to
                // `SuperClassPtr`.
                if (superClassAtExpectedPosition == SuperClassPtr)
                {
                    superClassSearchHit = defaultInstanceSearchStart;
                }
                else
                {
                    for (var offset = 0x10; offset <= 0x78; offset += 8)
                    {
                        reader.Position = TypeInfoPtr + offset;
                        if (reader.ReadLong() == SuperClassPtr)
                        {
                            superClassSearchHit = offset;
                            break;
                        }
                    }
                }
            }

            int defaultInstanceOffset;
            // For example, on a 2021 layout with the superclass found at 0x20, the default
            // instance is read from 0x28. With no superclass or no match, it falls back to
            // `headerSize + 8`, which is also 0x28.
            if (superClassSearchHit >= 0)
            {
                defaultInstanceOffset = superClassSearchHit + 0x08;
            }
            else
            {
                var fallbackOffset = headerSize + 0x08;
                defaultInstanceOffset = fallbackOffset;
            }

            reader.Position = TypeInfoPtr + defaultInstanceOffset;
            DefaultInstancePtr = reader.ReadLong();
            if (DefaultInstancePtr == 0)
                return;

            // Each declared field reads its own default at its offset inside the default instance.
            foreach (var field in Fields)
            {
                field.ReadDefaultValue(reader, DefaultInstancePtr);
            }
        }
        finally
        {
            reader.Position = returnPosition;
        }
    }

    /// <summary>
    /// Records defaults whose exact native values cannot be recovered by a child class.
    /// Must be called after every type in the EBX graph has been loaded.
    /// </summary>
    public void ReadInheritedDefaultOverrides(MemoryReader reader)
    {
        _inheritedDefaultOverrides.Clear();
        var superClass = GetSuperClass();
        // Only the direct superclass's default instance is compared. Without one, or without this
        // class's own instance, the list simply stays empty.
        if (DefaultInstancePtr == 0 || superClass == null || superClass.DefaultInstancePtr == 0)
            return;

        var returnPosition = reader.Position;
        try
        {
            // Consecutive object layouts can seed identical reference-graph defaults at
            // different object offsets, so compare each class instance explicitly rather
            // than deduplicating by value.
            foreach (var declaringType in superClass.GetClassHierarchy())
            {
                foreach (var field in declaringType.GetSortedFields())
                {
                    var fieldTypeInfo = field.GetTypeInfo().Data;
                    reader.Position = DefaultInstancePtr + field.Offset;
                    // The same offset is read from both instances with a default read context, so
                    // each comparison starts a fresh object traversal.
                    var derivedValue = fieldTypeInfo.ReadDefaultValue(reader, default);

                    reader.Position = superClass.DefaultInstancePtr + field.Offset;
                    var inheritedSeedValue = fieldTypeInfo.ReadDefaultValue(reader, default);

                    // Values that are missing on either side are skipped. Only a real difference
                    // becomes a constructor assignment in `CreateType`.
                    if (!derivedValue.IsMissing &&
                        !inheritedSeedValue.IsMissing &&
                        derivedValue != inheritedSeedValue)
                    {
                        _inheritedDefaultOverrides.Add(
                            new InheritedDefaultOverride(field, declaringType, derivedValue));
                    }
                }
            }
        }
        finally
        {
            reader.Position = returnPosition;
        }
    }

    public EbxClassTypeInfoData? GetSuperClass()
    {
        // Returns null when the pointer is zero, absent from `Mapping`, or resolves to a non-class
        // type.
        return SuperClassPtr != 0 && EbxTypeInfo.Mapping.TryGetValue(SuperClassPtr, out var superClass)
            ? superClass.Data as EbxClassTypeInfoData
            : null;
    }

    /// <summary>
    /// Returns the total number of fields including those from the class hierarchy.
    /// </summary>
    public int GetTotalFieldCount()
    {
        // The total is memoized, so each class walks its ancestry once. For example, A with 3
        // fields, B: A with 2, and C: B with 4 gives C a total of 9.
        if (_totalFieldCount >= 0)
            return _totalFieldCount;

        var count = (int)_fieldCount;
        var superClass = GetSuperClass();
        // A superclass with the same name is not counted, so a class that names itself as parent
        // does not recurse.
        if (superClass != null && superClass._name != _name)
            count += superClass.GetTotalFieldCount();
        return _totalFieldCount = count;
    }

    private EbxTypeFieldInfo[] GetSortedFields()
    {
        if (_sortedFields != null)
            return _sortedFields;
        var sorted = new EbxTypeFieldInfo[Fields.Length];
        Array.Copy(Fields, sorted, Fields.Length);
        // `Array.Sort` orders fields by `EbxTypeFieldInfo`'s own comparison on a copy, so `Fields`
        // and `OriginalIndex` are untouched.
        Array.Sort(sorted);
        return _sortedFields = sorted;
    }

    public override void CreateType(StringBuilder sb)
    {
        // A name like "Outer::Inner" is emitted nested inside a partial `Outer`, and the extra
        // brace is closed at the end.
        var isInnerClass = _name.Contains("::", StringComparison.Ordinal);
        if (isInnerClass)
        {
            var outerClassName = CSharpSource.Identifier(_name[.._name.IndexOf("::", StringComparison.Ordinal)]);
            sb.AppendLine(CultureInfo.InvariantCulture, $"public partial class {outerClassName}");
            sb.AppendLine("{");
        }

        base.CreateType(sb);
        if (_isAbstract)
            sb.AppendLine("[global::Sdk.Reflection.IsAbstractAttribute]");

        // The attribute index is the position in `_methods`, even when entries are skipped because
        // they do not resolve, so indices stay aligned with the native table.
        for (var i = 0; i < _methods.Length; i++)
        {
            var method = _methods[i];
            if (!EbxTypeInfo.Mapping.TryGetValue(method.DispatcherTypePtr, out var dispatcherTypeInfo) ||
                !EbxTypeInfo.Mapping.TryGetValue(method.FunctionTypePtr, out var functionTypeInfo))
                continue;

            var methodNameHashEmission = method.NameHash.HasValue
                ? $", {method.NameHash.Value}u"
                : string.Empty;
            sb.AppendLine(CultureInfo.InvariantCulture,
                $"[global::Sdk.Reflection.MethodInfoAttribute({i}{methodNameHashEmission}, typeof({dispatcherTypeInfo.Data.GetFullName()}), " +
                $"typeof({functionTypeInfo.Data.GetFullName()}))]");
        }

        var className = CleanUpName();
        sb.Append(CultureInfo.InvariantCulture, $"public partial class {className}");

        var inheritedFieldCount = 0;
        var constructorDependencies = new List<string>(_interfaceTypePtrs.Length + 1);
        // The superclass goes first in the base list, ahead of interfaces, as C# requires.
        // Interface pointers that do not resolve to interface types are dropped.
        if (GetSuperClass() is { } superClass && superClass._name != _name)
        {
            inheritedFieldCount = superClass.GetTotalFieldCount();
            constructorDependencies.Add(superClass.GetFullName());
        }
        foreach (var interfaceTypePtr in _interfaceTypePtrs)
        {
            if (EbxTypeInfo.Mapping.TryGetValue(interfaceTypePtr, out var interfaceTypeInfo) &&
                interfaceTypeInfo.Data is EbxInterfaceTypeInfoData)
                constructorDependencies.Add(interfaceTypeInfo.Data.GetFullName());
        }
        if (constructorDependencies.Count > 0)
            sb.Append(CultureInfo.InvariantCulture, $" : {string.Join(", ", constructorDependencies)}");
        sb.AppendLine();
        sb.AppendLine("{");

        foreach (var field in GetSortedFields())
        {
            // Field numbers continue after all inherited fields. For example, with 5 inherited
            // fields, the field read third (index 2) becomes 7.
            field.CreateField(sb, field.OriginalIndex + inheritedFieldCount, className);
        }

        if (_inheritedDefaultOverrides.Count > 0)
        {
            sb.AppendLine(CultureInfo.InvariantCulture, $"public {className}()");
            sb.AppendLine("{");
            foreach (var inheritedOverride in _inheritedDefaultOverrides)
            {
                var fieldTypeInfo = inheritedOverride.Field.GetTypeInfo().Data;
                // Identifiers are generated with the declaring ancestor's name, so the assignment
                // targets the member emitted for that ancestor.
                var fieldName = inheritedOverride.Field.GetGeneratedIdentifier(inheritedOverride.DeclaringType.CleanUpName());
                var valueExpression = inheritedOverride.Value.GetExplicitExpression(fieldTypeInfo);
                sb.AppendLine(CultureInfo.InvariantCulture, $"this.{fieldName} = {valueExpression};");
            }
            sb.AppendLine("}");
        }

        sb.AppendLine("}");

        if (isInnerClass)
        {
            sb.AppendLine("}");
        }
    }

    internal override EbxDefaultValue ReadDefaultValue(MemoryReader reader, EbxDefaultValueReadContext context)
    {
        var pointer = reader.ReadLong();
        // A null pointer becomes the zero value. A pointer the context refuses to enter is
        // recorded and emitted as `default`.
        if (pointer == 0)
            return EbxDefaultValue.Zero;
        if (!context.TryEnterObject(pointer))
        {
            TypeInfoSdkGenerator.RecordUnreconstructedClassReferenceDefault();
            return EbxDefaultValue.FromExpression("default");
        }

        var nextPointerPosition = reader.Position;
        try
        {
            // Preserve derived runtime tails under an up-cast. Promote every inherited value
            // exactly once, then apply each instance's fields from its most-derived type outward.
            var runtimeObjectType = ResolveRuntimeObjectType(reader, pointer) ?? this;
            var assignments = new List<string>();
            // Enumerating the hierarchy stack yields the root class first, so assignments run from
            // base fields to most-derived fields.
            foreach (var objectTypeInHierarchy in runtimeObjectType.GetClassHierarchy())
            {
                var objectTypeName = objectTypeInHierarchy.CleanUpName();
                foreach (var field in objectTypeInHierarchy.GetSortedFields())
                {
                    var fieldTypeInfo = field.GetTypeInfo().Data;
                    reader.Position = pointer + field.Offset;
                    var fieldValue = fieldTypeInfo.ReadDefaultValue(reader, context);

                    var fieldName = field.GetGeneratedIdentifier(objectTypeName);
                    assignments.Add($"{fieldName} = {fieldValue.GetExplicitExpression(fieldTypeInfo)}");
                }
            }

            var value = new StringBuilder();
            // This builds `new PointerRef(new T() { f = v, ... })`, and emits `new T()` alone when
            // there are no fields.
            value.Append("new global::Sdk.Ebx.PointerRef(new ");
            value.Append(runtimeObjectType.GetFullName());
            value.Append("()");
            if (assignments.Count > 0)
            {
                value.AppendLine();
                value.AppendLine("{");
                foreach (var assignment in assignments)
                    value.AppendLine(CultureInfo.InvariantCulture, $"{assignment},");
                value.Append('}');
            }
            value.Append(')');
            return EbxDefaultValue.FromExpression(value.ToString());
        }
        catch (Exception exception) when (exception is IOException or InvalidDataException)
        {
            TypeInfoSdkGenerator.RecordUnreconstructedClassReferenceDefault();
            return EbxDefaultValue.FromExpression("default");
        }
        finally
        {
            // The reader returns to just after the 8-byte pointer, so the caller's next field
            // reads correctly. `ExitObject` is always paired with the successful `TryEnterObject`.
            reader.Position = nextPointerPosition;
            context.ExitObject(pointer);
        }
    }

    private EbxClassTypeInfoData? ResolveRuntimeObjectType(MemoryReader reader, long objectPointer)
    {
        // The object's second 8-byte slot holds its runtime type-info pointer.
        reader.Position = objectPointer + sizeof(long);
        var runtimeTypeInfoPointer = reader.ReadLong();
        if (!EbxTypeInfo.Mapping.TryGetValue(runtimeTypeInfoPointer, out var runtimeTypeInfo))
            return null;
        return runtimeTypeInfo.Data is EbxClassTypeInfoData runtimeType &&
               runtimeType.IsSameOrSubclassOf(this)
            ? runtimeType
            : null;
    }

    /// <summary>
    /// Walks the superclass chain comparing `TypeInfoPtr`. The visited set stops a cyclic chain,
    /// which yields false.
    /// </summary>
    private bool IsSameOrSubclassOf(EbxClassTypeInfoData declaredType)
    {
        var current = this;
        var visited = new HashSet<long>();
        while (current != null && visited.Add(current.TypeInfoPtr))
        {
            if (current.TypeInfoPtr == declaredType.TypeInfoPtr)
                return true;
            current = current.GetSuperClass();
        }
        return false;
    }

    /// <summary>
    /// Types are pushed from this class upward, so the returned stack enumerates from the root down
    /// to this class. The visited set cuts cycles.
    /// </summary>
    private IEnumerable<EbxClassTypeInfoData> GetClassHierarchy()
    {
        var hierarchy = new Stack<EbxClassTypeInfoData>();
        var current = this;
        var visited = new HashSet<long>();
        while (current != null && visited.Add(current.TypeInfoPtr))
        {
            hierarchy.Push(current);
            current = current.GetSuperClass();
        }
        return hierarchy;
    }
}
