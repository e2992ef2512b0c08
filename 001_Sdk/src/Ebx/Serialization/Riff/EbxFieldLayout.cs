/*
 * Turns dotted property paths into the absolute offset, byte size and type code of a scalar field
 * inside a root EBX instance. Each segment is looked up as a public instance property on the
 * current CLR type, and its name hash is matched against the current descriptor's fields,
 * searching type-code-0 fields recursively. Offsets add up through inline structs, both type and
 * descriptor advance per segment, and Resolve rejects any two paths whose byte ranges intersect.
 */
using System.IO;
using Sdk.Reflection;

namespace Sdk.Ebx.Serialization.Riff;

internal readonly record struct EbxFieldLayout(
    int Offset,
    int Size,
    MemberInfoFlags.TypeCode Type)
{
    /// <summary>
    /// Caps both the number of path segments and the recursion depth of FindField.
    /// </summary>
    private const int MaximumPathDepth = 64;

    public static EbxFieldLayout[] Resolve(
        EbxPartitionTypeDescriptor root,
        System.Type sdkType,
        string[] paths)
    {
        // Results keep the order of paths, so fields[i] belongs to paths[i].
        var fields = new EbxFieldLayout[paths.Length];
        for (var i = 0; i < paths.Length; i++)
        {
            fields[i] = ResolvePath(root, sdkType, paths[i]);
            // Each new field is checked against all earlier ones; a repeated path overlaps itself
            // and is rejected.
            for (var previous = 0; previous < i; previous++)
            {
                if (fields[i].Overlaps(fields[previous]))
                    throw new ArgumentException("Field paths overlap.", nameof(paths));
            }
        }
        return fields;
    }

    /// <summary>
    /// Half-open ranges: offset 8 size 4 against offset 12 size 4 gives 8 &lt; 16 but not 12 &lt;
    /// 12, so no overlap.
    /// </summary>
    private bool Overlaps(EbxFieldLayout other) =>
        Offset < other.Offset + other.Size &&
        other.Offset < Offset + Size;

    private static EbxFieldLayout ResolvePath(
        EbxPartitionTypeDescriptor root,
        System.Type sdkType,
        string path)
    {
        ArgumentException.ThrowIfNullOrEmpty(path);
        // Split keeps empty segments, so each one is looked up as a property name like any other.
        var segments = path.Split('.');
        if (segments.Length > MaximumPathDepth)
            throw new NotSupportedException("Field path is too deep.");

        // type is the descriptor of the struct currently being searched; offset is measured from
        // the start of the root instance.
        var type = root;
        var offset = 0;
        for (var segment = 0; segment < segments.Length; segment++)
        {
            var property = sdkType.GetProperty(
                    segments[segment],
                    System.Reflection.BindingFlags.Instance |
                    System.Reflection.BindingFlags.Public)
                ?? throw new MissingMemberException(
                    sdkType.FullName,
                    segments[segment]);
            if (property.GetIndexParameters().Length != 0)
                throw new NotSupportedException(
                    "Indexed properties cannot be accessed as fixed fields.");

            // The property's name hash, not its CLR name, is what identifies the serialized field.
            var field = FindField(type, property.GetNameHash())
                ?? throw new NotSupportedException(
                    $"Field '{path}' is absent from the serialized layout.");
            if (field.Flags.GetTypeCategory() == MemberInfoFlags.TypeCategory.ArrayType)
                throw new NotSupportedException(
                    "Array fields require the object reader/writer.");

            // DataOffset is relative to the containing struct; a struct at 16 holding a field at 4
            // gives offset 20. The checked casts throw on overflow.
            var relativeOffset = checked((int)field.DataOffset);
            offset = checked(offset + relativeOffset);
            var fieldType = field.Flags.GetTypeCode();

            if (segment == segments.Length - 1)
            {
                // A size of 0 means the type code has no fixed scalar width here.
                var size = GetSize(fieldType);
                if (size == 0)
                    throw new NotSupportedException(
                        "Only numeric, Boolean and enum fields are supported.");
                // The field must fit both its immediate struct and the whole root instance.
                RequireContained(relativeOffset, size, type.InstanceSize);
                RequireContained(offset, size, root.InstanceSize);
                return new EbxFieldLayout(offset, size, fieldType);
            }

            // Nested structs are inline. The EBX format has no implicit pointer after
            // an intermediate path segment.
            if (fieldType != MemberInfoFlags.TypeCode.ValueType)
                throw new NotSupportedException(
                    "Field paths can traverse embedded structs only.");

            var nested = EbxPartitionTypeResolver.ResolveTypeFromField(
                field.TypeDescriptorRef);
            // The embedded struct must fit inside its parent's layout before the walk descends
            // into it.
            RequireContained(relativeOffset, nested.InstanceSize, type.InstanceSize);
            type = nested;
            // The next segment is looked up on the property's own CLR type.
            sdkType = property.PropertyType;
        }

        // Split of a nonempty path yields at least one segment, and the last segment always
        // returns or throws, so this is only reached if that rule is broken.
        throw new InvalidOperationException("A nonempty field path must resolve a final member.");
    }

    /// <summary>
    /// Scans the field range FieldIndex to FieldIndex + FieldCount - 1; returns null when no field
    /// matches and throws when two do. A type-code-0 field is replaced by the result of searching
    /// its referenced type, even if its own hash matches.
    /// </summary>
    private static EbxPartitionFieldDescriptor? FindField(
        EbxPartitionTypeDescriptor type,
        uint nameHash,
        int depth = 0)
    {
        if (depth >= MaximumPathDepth)
            throw new NotSupportedException("Type inheritance is too deep.");

        EbxPartitionFieldDescriptor? found = null;
        for (var i = 0; i < type.FieldCount; i++)
        {
            var field = EbxPartitionTypeResolver.ResolveField(type.FieldIndex + i);
            EbxPartitionFieldDescriptor? candidate =
                field.NameHash == nameHash ? field : null;

            // Fields with type code 0 are searched recursively through their
            // referenced type layout.
            if ((ushort)field.Flags.GetTypeCode() == 0)
                candidate = FindField(
                    EbxPartitionTypeResolver.ResolveTypeFromField(
                        field.TypeDescriptorRef),
                    nameHash,
                    depth + 1);

            if (candidate is not null)
            {
                if (found is not null)
                    throw new NotSupportedException(
                        "Field name is ambiguous in the serialized layout.");
                found = candidate;
            }
        }
        return found;
    }

    private static void RequireContained(int offset, int size, int containerSize)
    {
        // Adding as long keeps large values from wrapping: offset 12, size 4, container 16 passes,
        // offset 13 fails.
        if ((long)offset + size > containerSize)
            throw new InvalidDataException("Field extends beyond its containing instance.");
    }

    /// <summary>
    /// Width in bytes by type code; Enum counts as 4, and ValueType and all other codes give 0.
    /// </summary>
    private static int GetSize(MemberInfoFlags.TypeCode type) =>
        type switch
        {
            MemberInfoFlags.TypeCode.Boolean or
            MemberInfoFlags.TypeCode.Int8 or
            MemberInfoFlags.TypeCode.Uint8 => 1,
            MemberInfoFlags.TypeCode.Int16 or
            MemberInfoFlags.TypeCode.Uint16 => 2,
            MemberInfoFlags.TypeCode.Enum or
            MemberInfoFlags.TypeCode.Int32 or
            MemberInfoFlags.TypeCode.Uint32 or
            MemberInfoFlags.TypeCode.Float32 => 4,
            MemberInfoFlags.TypeCode.Int64 or
            MemberInfoFlags.TypeCode.Uint64 or
            MemberInfoFlags.TypeCode.Float64 => 8,
            _ => 0,
        };
}
