/*
 * Rebuilds an EbxPartition object graph from XML text by reading the same buffered string twice.
 * The first pass reads the partition's guid and primaryInstance attributes and creates one empty
 * object per instance element, resolving its type through TypeRegistry and assigning it an id. The
 * second pass revisits each instance element and fills its properties recursively through
 * ReadField and ReadValueFromElement, so a pointer ref can resolve to an instance that appears
 * later in the document. The instance fields hold per-import state and are reset at the start of
 * every import, while per-type reflection metadata lives in static caches shared by all
 * converters. When both passes finish, the instances are added to the partition ordered by id,
 * with the primary instance first.
 */
using System.Collections;
using System.Collections.Concurrent;
using System.Globalization;
using System.Reflection;
using System.Xml;
using Sdk;
using Sdk.Ebx.Serialization;
using Sdk.Ebx;
using Sdk.Reflection;
using Serilog;

namespace Editor.Lib.Importers;

/// <summary>
/// Converts an .xml asset description back into an EbxPartition object graph.
/// </summary>
public sealed class XmlToEbxConverter
{
    /// <summary>
    /// Created anew for each import; ParsePointerRef also records external partition dependencies
    /// on it while fields are parsed.
    /// </summary>
    private EbxPartition? _partition;
    /// <summary>
    /// Keyed by the guid written in the XML, not the id's guid, so non-exported instances can still
    /// be found by pointer refs; Add throws on a duplicate guid, which aborts the import.
    /// </summary>
    private readonly Dictionary<Guid, (object Instance, int InstanceId)> _guidToInstanceMap = new();
    /// <summary>
    /// Gives non-primary instances ids 1, 2, 3 and so on, in document order.
    /// </summary>
    private int _instanceIndexCounter = 0;
    /// <summary>
    /// Set only from the partition element's primaryInstance attribute, so the partition element
    /// must come before its instances for the primary instance to receive id 0.
    /// </summary>
    private Guid _primaryInstanceGuid = Guid.Empty;
    /// <summary>
    /// The whole document is kept in memory so that each pass can open its own forward-only
    /// XmlReader over it.
    /// </summary>
    private string? _xmlContent;


    #region Metadata Caching

    /// <summary>
    /// Maps each serialized field name of a type to the property that receives it.
    /// </summary>
    private sealed class TypeMetadata
    {
        public required Dictionary<string, PropertyMetadata> Properties { get; init; }
    }

    /// <summary>
    /// FieldTypeCode comes from the property's FieldTypeInfoAttribute and is null without one; when
    /// present it steers parsing ahead of the CLR type.
    /// </summary>
    private sealed class PropertyMetadata
    {
        public required PropertyInfo PropertyInfo { get; init; }
        public MemberInfoFlags.TypeCode? FieldTypeCode { get; init; }
        public required Action<object, object?> SetValue { get; init; }
    }
    
    /// <summary>
    /// These caches are shared across all converters and threads; GetOrAdd may run the factory more
    /// than once under contention, but only one result is stored per type.
    /// </summary>
    private static readonly ConcurrentDictionary<Type, TypeMetadata> _typeMetadataCache = new();
    private static readonly ConcurrentDictionary<Type, MemberInfoFlags.TypeCode?> _typeCodeCache = new();

    /// <summary>
    /// Gets or creates cached metadata for a given type
    /// </summary>
    private static TypeMetadata GetOrCreateTypeMetadata(Type type)
    {
        // Only public, writable, non-indexed instance properties are kept, keyed by the name
        // GetName returns; that key is what a field's name attribute must match.
        return _typeMetadataCache.GetOrAdd(type, t =>
        {
            var properties = new Dictionary<string, PropertyMetadata>();
            foreach (var prop in t.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (prop.GetIndexParameters().Length == 0 && prop.CanWrite)
                {
                    var fieldInfo = prop.GetCustomAttribute<FieldTypeInfoAttribute>();
                    // Assigning through the indexer means a later property whose name maps to an
                    // existing key replaces the earlier entry instead of throwing.
                    properties[prop.GetName()] = new PropertyMetadata
                    {
                        PropertyInfo = prop,
                        FieldTypeCode = fieldInfo?.Flags.GetTypeCode(),
                        SetValue = PropertyAccessor.CreateSetter(prop)
                    };
                }
            }
            return new TypeMetadata { Properties = properties };
        });
    }

    /// <summary>
    /// Type-level code from TypeInfoAttribute, null when the attribute is absent; ReadArray uses it
    /// as the type code for list items.
    /// </summary>
    private static MemberInfoFlags.TypeCode? GetTypeCode(Type type)
    {
        return _typeCodeCache.GetOrAdd(type, t => t.GetCustomAttribute<TypeInfoAttribute>()?.Flags.GetTypeCode());
    }

    #endregion

    public EbxPartition Import(string filePath)
    {
        // The file is read in full before parsing because both passes need the text.
        _xmlContent = File.ReadAllText(filePath);
        return ReadAssetInternal();
    }

    public EbxPartition Import(Stream stream)
    {
        // leaveOpen keeps the caller's stream usable after the import; reading starts at the
        // stream's current position.
        using var reader = new StreamReader(stream, leaveOpen: true);
        _xmlContent = reader.ReadToEnd();
        return ReadAssetInternal();
    }

    private EbxPartition ReadAssetInternal()
    {
        // The state is reset here, so a converter can be reused for another import, but two
        // imports running at once on one converter would share these fields.
        _partition = new EbxPartition();
        _guidToInstanceMap.Clear();
        _instanceIndexCounter = 0;
        _primaryInstanceGuid = Guid.Empty;

        // Creating every instance first is what lets the field pass resolve internal pointer refs
        // regardless of document order.
        CreateInstancesPass();
        ParseFieldsPass();

        // Dictionary enumeration order is not a contract, so the entries are copied out and sorted
        // by id; for example, a primary instance written third comes out first (id 0), followed by
        // the first two instances as ids 1 and 2.
        var instancesToAdd = new (object Instance, int InstanceId)[_guidToInstanceMap.Count];
        int i = 0;
        foreach (var kvp in _guidToInstanceMap)
        {
            instancesToAdd[i++] = (kvp.Value.Instance, kvp.Value.InstanceId);
        }
        Array.Sort(instancesToAdd, (a, b) => a.InstanceId.CompareTo(b.InstanceId));

        foreach (var (instance, _) in instancesToAdd)
        {
            _partition.AddInstance((IEbxInstance)instance);
        }

        return _partition;
    }

    private void CreateInstancesPass()
    {
        // Whitespace can be ignored here because this pass reads only attributes.
        var settings = new XmlReaderSettings { IgnoreWhitespace = true, IgnoreComments = true };
        using var stringReader = new StringReader(_xmlContent!);
        using var reader = XmlReader.Create(stringReader, settings);
        
        while (reader.Read())
        {
            if (reader.NodeType != XmlNodeType.Element) continue;

            // A partition element without a parsable guid throws, while a missing or bad
            // primaryInstance is tolerated.
            if (reader.Name == "partition")
            {
                var guidStr = reader.GetAttribute("guid");
                if (string.IsNullOrEmpty(guidStr) || !Guid.TryParse(guidStr, out var partitionGuid))
                {
                    throw new InvalidDataException("Partition missing or invalid 'guid' attribute.");
                }
                _partition!.SetPartitionGuid(partitionGuid);

                var primaryInstanceGuidStr = reader.GetAttribute("primaryInstance");
                if (!string.IsNullOrEmpty(primaryInstanceGuidStr) && Guid.TryParse(primaryInstanceGuidStr, out var primaryGuid))
                {
                    _primaryInstanceGuid = primaryGuid;
                }
            }
            else if (reader.Name == "instance")
            {
                CreateInstanceFromReader(reader);
            }
        }
    }

    private void CreateInstanceFromReader(XmlReader reader)
    {
        // The type name is looked up in TypeRegistry, and the object is created through its
        // parameterless constructor; a type without one makes Activator throw.
        var typeMetaDataStr = reader.GetAttribute("type");
        if (string.IsNullOrEmpty(typeMetaDataStr))
        {
            throw new InvalidDataException("Instance missing 'type' attribute.");
        }

        var typeMetaData = TypeRegistry.GetType(typeMetaDataStr);
        if (typeMetaData?.ClrType is null)
            throw new InvalidDataException($"Could not resolve type '{typeMetaDataStr}' from TypeRegistry.");
        
        var type = typeMetaData.ClrType;

        var ebxInstance = Activator.CreateInstance(type)
            ?? throw new InvalidOperationException($"Failed to create instance of type '{type.FullName}'.");
        
        var guidStr = reader.GetAttribute("guid");
        if (string.IsNullOrEmpty(guidStr) || !Guid.TryParse(guidStr, out var instanceGuid))
        {
            throw new InvalidDataException($"Instance of type '{typeMetaDataStr}' missing or invalid 'guid' attribute.");
        }
        
        // A missing exported attribute means false; any value other than true or false in any
        // letter case makes bool.Parse throw.
        var exportedAttributeValue = bool.Parse(reader.GetAttribute("exported") ?? "false");
        
        int instanceId;
        // The primary instance takes id 0 without advancing the counter, so the other ids stay
        // contiguous.
        if (instanceGuid == _primaryInstanceGuid)
        {
            instanceId = 0;
        }
        else
        {
            _instanceIndexCounter++;
            instanceId = _instanceIndexCounter;
        }
        
        // Only exported instances keep their guid in the id; non-exported ones carry an empty guid
        // and are addressed by index alone.
        var id = new EbxInstanceId(exportedAttributeValue ? instanceGuid : Guid.Empty, instanceId, exportedAttributeValue);
        
        // This check runs after construction and guid parsing, so a type that is not an
        // IEbxInstance fails only here.
        if (ebxInstance is not IEbxInstance instance)
            throw new InvalidOperationException($"Type '{type.FullName}' does not implement {nameof(IEbxInstance)}.");

        instance.InstanceId = id;

        _guidToInstanceMap.Add(instanceGuid, (ebxInstance, instanceId));
    }

    private void ParseFieldsPass()
    {
        // Whitespace is kept in this pass so that whitespace-only field values reach
        // ReadFieldOrItem as Whitespace or SignificantWhitespace nodes.
        var settings = new XmlReaderSettings { IgnoreWhitespace = false, IgnoreComments = true };
        using var stringReader = new StringReader(_xmlContent!);
        using var reader = XmlReader.Create(stringReader, settings);
        
        while (reader.Read())
        {
            if (reader.NodeType == XmlNodeType.Element && reader.Name == "instance")
            {
                var guidStr = reader.GetAttribute("guid");
                // An instance element whose guid was not registered is skipped with its whole
                // subtree instead of being scanned into.
                if (Guid.TryParse(guidStr, out var instanceGuid) && _guidToInstanceMap.TryGetValue(instanceGuid, out var result))
                {
                    // ParseInstanceFields returns with the reader on the instance's end tag, so
                    // the next Read moves past the instance.
                    ParseInstanceFields(reader, result.Instance);
                }
                else
                {
                    reader.Skip(); 
                }
            }
        }
    }

    /// <summary>
    /// Parses all fields within a given instance element
    /// </summary>
    private void ParseInstanceFields(XmlReader reader, object ebxInstance)
    {
        // A self-closing instance has no end tag at its depth, so the loop below would run on into
        // the following elements.
        if (reader.IsEmptyElement) return;
        
        var ownerType = ebxInstance.GetType();
        var typeMetadata = GetOrCreateTypeMetadata(ownerType);

        // Every child element is handed to ReadField, which leaves the reader on that child's last
        // node, either an end tag or the self-closing element itself; the next Read then moves to
        // the sibling, and the end tag at this depth ends the instance.
        var instanceDepth = reader.Depth;
        
        while (reader.Read())
        {
            if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == instanceDepth)
                break; 
            
            if (reader.NodeType != XmlNodeType.Element)
                continue;
            
            ReadField(ebxInstance, reader, ownerType, typeMetadata, false, null, null);
        }
    }
    
    /// <summary>
    /// Works in two modes: in property mode the name attribute selects a property on ownerInstance,
    /// and in item mode ownerInstance is an IList and the item type and type code come from the
    /// hints. Unknown or untyped fields are skipped whole.
    /// </summary>
    private void ReadField(object ownerInstance, XmlReader reader, Type ownerType, 
                           TypeMetadata typeMetadata, bool isItemInArray, 
                           Type? arrayItemTypeHint, MemberInfoFlags.TypeCode? arrayItemTypeCode)
    {
        var elementName = reader.Name;
        var fieldName = reader.GetAttribute("name");
        // In item mode the type code comes from the list's item type; in property mode it is
        // replaced by the property's own code below.
        MemberInfoFlags.TypeCode? fieldTypeCode = arrayItemTypeCode;

        PropertyMetadata? propMeta = null;

        // Unknown fields are skipped whole so that their children are not mistaken for fields of
        // the owner; closing a subtree reader leaves the cursor on the field's end tag, which the
        // caller's loop then reads past.
        if (!isItemInArray && !string.IsNullOrEmpty(fieldName))
        {
            if (!typeMetadata.Properties.TryGetValue(fieldName, out propMeta))
            {
                Log.Warning("ReadField: Property '{FieldName}' not found on type '{OwnerTypeName}'. Skipping.", fieldName, ownerType.Name);
                reader.ReadSubtree().Close();
                return;
            }
            fieldTypeCode = propMeta.FieldTypeCode;
        }

        // A property-mode element with a missing or empty name attribute never sets propMeta, so
        // it ends up here with no target type and is skipped.
        Type? fieldTargetType = isItemInArray ? arrayItemTypeHint : propMeta?.PropertyInfo.PropertyType;
        
        if (fieldTargetType == null && !isItemInArray)
        {
            Log.Warning("ReadField: Could not determine target type for field '{FieldName}' on '{OwnerTypeName}'. Skipping.", fieldName, ownerType.Name);
            reader.ReadSubtree().Close();
            return;
        }
        
        // Handle pointer refs explicitly before generic parsing
        var refAttrForCheck = reader.GetAttribute("ref");
        object? valueToSet;
        // A ref attribute on any element except boxed marks a pointer; boxed elements read their
        // own ref inside ReadBoxedValueRef.
        if (refAttrForCheck != null && elementName != "boxed")
        {
            valueToSet = ParsePointerRef(reader, refAttrForCheck);
            if (!reader.IsEmptyElement)
                reader.ReadSubtree().Close(); // Move to the element's end tag
        }
        else
        {
            // For a field or item element this returns with the reader on the field's end tag or
            // on a nested end tag, and either satisfies the caller's loop.
            valueToSet = ReadValueFromElement(reader, elementName, fieldTargetType!, fieldTypeCode);
        }

        if (isItemInArray)
        {
            // Items are appended in document order, and a null from an unknown element name is
            // appended too, so the list count equals the item count.
            if (ownerInstance is IList list) list.Add(valueToSet);
        }
        else if (propMeta != null)
        {
            // Setter failures such as a type mismatch are logged and swallowed, so the property
            // keeps its default value and the import continues.
            try 
            {
                propMeta.SetValue(ownerInstance, valueToSet);
            }
            catch (Exception ex) 
            {
                Log.Error(ex, "ReadField: Error setting property '{PropertyName}' on '{OwnerTypeName}'.", fieldName, ownerType.Name);
            }
        }
    }
    
    private object? ReadValueFromElement(XmlReader reader, string elementName, Type targetType, MemberInfoFlags.TypeCode? fieldTypeCode)
    {
        // Emptiness is captured before any read, because once the reader moves IsEmptyElement no
        // longer describes this element.
        var isEmpty = reader.IsEmptyElement;

        switch (elementName)
        {
            case "field":
            case "item":
                return ReadFieldOrItem(reader, targetType, fieldTypeCode, isEmpty);
            case "array":
                return ReadArray(reader, targetType);
            case "complex":
                return ReadComplex(reader, targetType);
            case "boxed":
                return ReadBoxedValueRef(reader);
            case "typeref":
                // A typeref element yields a TypeRef value unless the target type can hold an
                // ITypeInfo, in which case the registry's type object is returned.
                if (!typeof(ITypeInfo).IsAssignableFrom(targetType)) return ReadTypeRef(reader);
                return ReadITypeRef(reader);
            case "delegate":
                return ReadDelegate(reader, targetType);
            default:
                Log.Warning("ReadValueFromElement: Unknown XML element '{ElementName}'. Skipping.", elementName);
                if (!isEmpty) reader.ReadSubtree().Close();
                return null;
        }
    }
    
    /// <summary>
    /// Reads a scalar written as element text, or the one nested element inside a field or item,
    /// and returns with the reader on an end tag.
    /// </summary>
    private object? ReadFieldOrItem(XmlReader reader, Type targetType, MemberInfoFlags.TypeCode? fieldTypeCode, bool isEmptyElement)
    {
        var typeName = reader.GetAttribute("typeName");
        var typeGuidStr = reader.GetAttribute("typeGuid");

        // For a TypeRef target, a parsable typeGuid wins over typeName; when neither can be used,
        // the default TypeRef is returned.
        if ((typeName != null || typeGuidStr != null) && targetType == typeof(TypeRef))
        {
            var typeRef = new TypeRef();
            if (!string.IsNullOrEmpty(typeGuidStr) && Guid.TryParse(typeGuidStr, out var typeGuid)) typeRef = new TypeRef(typeGuid);
            else if (!string.IsNullOrEmpty(typeName)) typeRef = new TypeRef(typeName);
            if (!isEmptyElement) reader.ReadSubtree().Close();
            return typeRef;
        }

        // A self-closing field is treated like empty text: an empty string for string targets, the
        // default value for value types, and null otherwise.
        if (isEmptyElement) return GetValueFromString(targetType, string.Empty, fieldTypeCode);

        if (!reader.Read()) return null;

        // Whitespace or CDATA that is immediately followed by the end tag is the value itself, so
        // a field holding three spaces with a string target yields those three spaces; otherwise
        // the captured text is dropped and the next node is handled below.
        if (reader.NodeType is XmlNodeType.CDATA or XmlNodeType.SignificantWhitespace or XmlNodeType.Whitespace)
        {
            var cdata = reader.Value;
            if (!reader.Read()) return null;
            if (reader.NodeType == XmlNodeType.EndElement) return GetValueFromString(targetType, cdata, fieldTypeCode);
        }

        // One Read moves from the text to the field's end tag, which is where the caller expects
        // the reader to be.
        if (reader.NodeType == XmlNodeType.Text)
        {
            var text = reader.Value;
            reader.Read(); // consume text and move to EndElement
            return GetValueFromString(targetType, text, fieldTypeCode);
        }

        if (reader.NodeType == XmlNodeType.Element)
        {
            var nestedElementName = reader.Name;
            var refGuidStrNested = reader.GetAttribute("ref");

            // Handle `ref` inside `field` (pointer refs)
            if (refGuidStrNested != null && nestedElementName != "boxed")
            {
                // For a non-empty nested element, Skip moves past its end tag; the loop then
                // advances to the next end tag, which is the field's own end tag.
                var pointerRef = ParsePointerRef(reader, refGuidStrNested);
                if (!reader.IsEmptyElement) reader.Skip();
                while (reader.NodeType != XmlNodeType.EndElement) reader.Read();
                return pointerRef;
            }

            // Complex, array and boxed values finish on the nested element's end tag, so the loop
            // below does not move and the reader stays there; any other element is read as text,
            // which moves the reader past that element.
            object? singleValue = nestedElementName switch
            {
                "complex" => ReadComplex(reader, targetType),
                "array" => ReadArray(reader, targetType),
                "boxed" => ReadBoxedValueRef(reader),
                _ => GetValueFromString(targetType, reader.ReadElementContentAsString(), fieldTypeCode)
            };
            while (reader.NodeType != XmlNodeType.EndElement) reader.Read();
            return singleValue;
        }

        // An element written as an open tag directly followed by its close tag arrives here and
        // parses like empty text.
        if (reader.NodeType == XmlNodeType.EndElement)
        {
            return GetValueFromString(targetType, string.Empty, fieldTypeCode);
        }

        // Any other node type, such as a processing instruction, gives null.
        return null;
    }
    
    /// <summary>
    /// Parsing order: a null target gives null; empty text gives an empty string or a default
    /// value; a type code, when given and mapped, is tried first; then the CLR type is matched.
    /// Failures and unhandled types give default(T) for value types and null for others.
    /// </summary>
    private static object? GetValueFromString(Type? targetType, string stringValue, MemberInfoFlags.TypeCode? frostbiteType = null)
    {
        if (targetType is null) return null;
        if (string.IsNullOrEmpty(stringValue)) return targetType == typeof(string) ? string.Empty : 
            (frostbiteType is MemberInfoFlags.TypeCode.CString or MemberInfoFlags.TypeCode.String ? string.Empty : 
             (targetType.IsValueType ? Activator.CreateInstance(targetType) : null));

        try
        {
            if (frostbiteType.HasValue)
            {
                var parsedValue = ParsePrimitiveFromTypeCode(frostbiteType.Value, stringValue);
                // An enum type code returns the raw text, which is converted here
                // case-insensitively to the target enum; other codes return their parsed value
                // unchanged.
                if (parsedValue != null) return targetType.IsEnum && parsedValue is string s ? Enum.Parse(targetType, s, true) : parsedValue;
            }

            if (targetType.IsEnum) return Enum.Parse(targetType, stringValue, true);
            if (targetType == typeof(string)) return stringValue;
            if (targetType == typeof(bool)) return bool.Parse(stringValue);
            if (targetType == typeof(sbyte)) return sbyte.Parse(stringValue, CultureInfo.InvariantCulture);
            if (targetType == typeof(byte)) return byte.Parse(stringValue, CultureInfo.InvariantCulture);
            if (targetType == typeof(short)) return short.Parse(stringValue, CultureInfo.InvariantCulture);
            if (targetType == typeof(ushort)) return ushort.Parse(stringValue, CultureInfo.InvariantCulture);
            if (targetType == typeof(int)) return int.Parse(stringValue, CultureInfo.InvariantCulture);
            if (targetType == typeof(uint)) return uint.Parse(stringValue, CultureInfo.InvariantCulture);
            if (targetType == typeof(long)) return long.Parse(stringValue, CultureInfo.InvariantCulture);
            if (targetType == typeof(ulong)) return ulong.Parse(stringValue, CultureInfo.InvariantCulture);
            if (targetType == typeof(float)) return float.Parse(stringValue, CultureInfo.InvariantCulture);
            if (targetType == typeof(double)) return double.Parse(stringValue, CultureInfo.InvariantCulture);
            if (targetType == typeof(Guid)) return Guid.Parse(stringValue);
            // ResourceRef text is parsed as hexadecimal without a 0x prefix, so "1F" becomes 31.
            if (targetType == typeof(ResourceRef)) return new ResourceRef(ulong.Parse(stringValue, NumberStyles.HexNumber, CultureInfo.InvariantCulture));
            if (targetType == typeof(FileRef)) return new FileRef(stringValue);
            if (targetType == typeof(Sha1Hash)) return new Sha1Hash(stringValue.AsSpan());
        }
        catch (Exception ex)
        {
            Log.Error(ex, "GetValueFromString: Error parsing string '{StringValue}' to type '{TargetTypeName}'.", stringValue, targetType.FullName);
            // A malformed value is logged and replaced by a default rather than failing the
            // import, so "abc" for an int field becomes 0.
            return targetType.IsValueType ? Activator.CreateInstance(targetType) : null;
        }
        
        // This point is reached only when no type-code and no CLR branch matched, such as for a
        // struct type not listed above.
        Log.Warning("GetValueFromString: Unhandled type '{TargetTypeName}' for value '{StringValue}'.", targetType.Name, stringValue);
        return targetType.IsValueType ? Activator.CreateInstance(targetType) : null;
    }

    /// <summary>
    /// Returns null for codes not listed here so that the caller falls back to CLR type matching;
    /// parse errors throw and are caught by the caller.
    /// </summary>
    private static object? ParsePrimitiveFromTypeCode(MemberInfoFlags.TypeCode typeCode, string stringValue)
    {
        return typeCode switch
        {
            MemberInfoFlags.TypeCode.Boolean => bool.Parse(stringValue),
            MemberInfoFlags.TypeCode.SByte => sbyte.Parse(stringValue, CultureInfo.InvariantCulture),
            MemberInfoFlags.TypeCode.UByte => byte.Parse(stringValue, CultureInfo.InvariantCulture),
            MemberInfoFlags.TypeCode.Int16 => short.Parse(stringValue, CultureInfo.InvariantCulture),
            MemberInfoFlags.TypeCode.UInt16 => ushort.Parse(stringValue, CultureInfo.InvariantCulture),
            MemberInfoFlags.TypeCode.Int32 => int.Parse(stringValue, CultureInfo.InvariantCulture),
            MemberInfoFlags.TypeCode.UInt32 => uint.Parse(stringValue, CultureInfo.InvariantCulture),
            MemberInfoFlags.TypeCode.Int64 => long.Parse(stringValue, CultureInfo.InvariantCulture),
            MemberInfoFlags.TypeCode.UInt64 => ulong.Parse(stringValue, CultureInfo.InvariantCulture),
            MemberInfoFlags.TypeCode.Float32 => float.Parse(stringValue, CultureInfo.InvariantCulture),
            MemberInfoFlags.TypeCode.Float64 => double.Parse(stringValue, CultureInfo.InvariantCulture),
            MemberInfoFlags.TypeCode.Guid => Guid.Parse(stringValue),
            MemberInfoFlags.TypeCode.CString => stringValue,
            MemberInfoFlags.TypeCode.String => stringValue,
            MemberInfoFlags.TypeCode.FileRef => new FileRef(stringValue),
            MemberInfoFlags.TypeCode.ResourceRef => new ResourceRef(ulong.Parse(stringValue, NumberStyles.HexNumber, CultureInfo.InvariantCulture)),
            MemberInfoFlags.TypeCode.Sha1 => new Sha1Hash(stringValue.AsSpan()),
            MemberInfoFlags.TypeCode.Enum => stringValue,
            MemberInfoFlags.TypeCode.Pointer => new PointerRef(),
            _ => null
        };
    }
    
    /// <summary>
    /// The value "null" in any letter case gives an empty pointer. A partitionGuid attribute marks
    /// an external reference; without it the ref must be the guid of an instance in this document.
    /// </summary>
    private PointerRef ParsePointerRef(XmlReader reader, string refGuidStr)
    {
        if (refGuidStr.Equals("null", StringComparison.OrdinalIgnoreCase))
            return new PointerRef();

        var partitionGuidStr = reader.GetAttribute("partitionGuid");
        if (!string.IsNullOrEmpty(partitionGuidStr))
        {
            if (!Guid.TryParse(partitionGuidStr, out var partitionGuid))
                throw new InvalidDataException($"Invalid partitionGuid '{partitionGuidStr}' for external PointerRef.");

            var instanceGuidStr = refGuidStr;
            // The check looks for a pair of literal backslashes, and an external ref written as a
            // path with such pairs keeps only the text after the last pair as the instance guid; a
            // ref that ends in the pair is kept whole and then fails to parse.
            if (refGuidStr.Contains("\\\\", StringComparison.Ordinal))
            {
                int lastSlashIndex = refGuidStr.LastIndexOf("\\\\", StringComparison.Ordinal);
                if (lastSlashIndex >= 0 && (lastSlashIndex + 2) < refGuidStr.Length)
                    instanceGuidStr = refGuidStr.Substring(lastSlashIndex + 2);
            }

            if (string.IsNullOrEmpty(instanceGuidStr) || !Guid.TryParse(instanceGuidStr, out var instanceGuid))
                throw new InvalidDataException($"Invalid instance GUID '{instanceGuidStr}' in external PointerRef.");
            
            // Each external ref records its partition as a dependency of the partition being
            // built.
            _partition!.AddDependency(partitionGuid);
            return new PointerRef(new EbxImportReference { PartitionGuid = partitionGuid, InstanceGuid = instanceGuid });
        }
        else
        {
            if (!Guid.TryParse(refGuidStr, out var internalInstanceGuid))
                throw new InvalidDataException($"Invalid GUID '{refGuidStr}' for internal PointerRef.");

            // Because the first pass registered every instance, this lookup succeeds for targets
            // before or after the referring instance; an unknown guid is logged and becomes an
            // empty pointer.
            if (_guidToInstanceMap.TryGetValue(internalInstanceGuid, out var result))
                return new PointerRef((IEbxInstance)result.Instance);
            
            Log.Warning("ParsePointerRef: Could not find internal instance for PointerRef GUID '{Guid}'.", internalInstanceGuid);
            return new PointerRef();
        }
    }

    /// <summary>
    /// The target must be a generic list type whose first type argument is the item type, with a
    /// parameterless constructor and an IList implementation; a non-generic target throws
    /// InvalidDataException.
    /// </summary>
    private object ReadArray(XmlReader reader, Type listPropertyType)
    {
        if (listPropertyType is null || !listPropertyType.IsGenericType)
            throw new InvalidDataException("Array property type is not a generic collection: " + (listPropertyType?.FullName ?? "null"));

        var itemType = listPropertyType.GetGenericArguments()[0];
        // Item types without a TypeInfoAttribute get a null code, so their items are parsed by CLR
        // type alone.
        var itemTypeCode = GetTypeCode(itemType);
        
        var list = (IList)Activator.CreateInstance(listPropertyType)!;
        if (reader.IsEmptyElement) return list;
        
        var ownerType = list.GetType();
        var typeMetadata = GetOrCreateTypeMetadata(ownerType);

        var arrayDepth = reader.Depth;
        // Only item children are read; each leaves the reader on its last node, so the loop
        // resumes at the next sibling and stops at this array's end tag.
        while (reader.Read())
        {
            if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == arrayDepth)
                break; // Correctly exit the loop
                
            if (reader.NodeType == XmlNodeType.Element && reader.Name == "item")
            {
                ReadField(list, reader, ownerType, typeMetadata, true, itemType, itemTypeCode);
            }
        }
        return list;
    }

    /// <summary>
    /// A type attribute that resolves in TypeRegistry overrides the hint, and an unresolved one
    /// falls back to the hint; if both are missing the element throws.
    /// </summary>
    private object? ReadComplex(XmlReader reader, Type? complexTypeHint)
    {
        Type? complexType = null;
        var typeAttr = reader.GetAttribute("type");
        if (!string.IsNullOrEmpty(typeAttr))
        {
            complexType = TypeRegistry.GetType(typeAttr)?.ClrType;
        }
        complexType ??= complexTypeHint;
        if (complexType is null)
            throw new InvalidDataException($"Could not determine type for <complex> element. TypeAttr: '{typeAttr}'");

        object complexObject = Activator.CreateInstance(complexType)!;

        // A self-closing complex returns a freshly constructed object, with the reader still on
        // its start tag.
        if (reader.IsEmptyElement) return complexObject;
        var typeMetadata = GetOrCreateTypeMetadata(complexType);

        // Children are read like instance fields, recursively, and the loop ends on this element's
        // own end tag.
        var complexDepth = reader.Depth;
        while (reader.Read())
        {
            if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == complexDepth)
                break; // Correctly exit the loop

            if (reader.NodeType == XmlNodeType.Element)
            {
                ReadField(complexObject, reader, complexType, typeMetadata, false, null, null);
            }
        }
        return complexObject;
    }

    /// <summary>
    /// A missing or "null" typeName gives an empty BoxedValueRef and consumes the element.
    /// </summary>
    private object? ReadBoxedValueRef(XmlReader reader)
    {
        var typeNameAttr = reader.GetAttribute("typeName");
        if (string.IsNullOrEmpty(typeNameAttr) || typeNameAttr.Equals("null", StringComparison.OrdinalIgnoreCase))
        {
            if (!reader.IsEmptyElement) reader.ReadSubtree().Close();
            return new BoxedValueRef();
        }

        // PointerRef is built directly instead of being looked up in the registry; any other
        // unresolvable name throws.
        ITypeInfo? boxedPrimitiveType = typeNameAttr switch
        {
            "PointerRef" => new SdkTypeInfo(typeof(PointerRef)),
            _ => TypeRegistry.GetType(typeNameAttr)
        };

        if (boxedPrimitiveType is null)
            throw new InvalidDataException($"Could not resolve type '{typeNameAttr}' for <boxed> value.");
            
        // The CLR type mapped from the type code wins, and the resolved type's own ClrType is used
        // only when no primitive mapping exists.
        Type? clrTypeOfValue = PrimitiveTypes.GetClrType(boxedPrimitiveType.Flags.GetTypeCode()) ?? boxedPrimitiveType.ClrType;
        TypeRef originalTypeRef = new TypeRef();
        var origGuidStr = reader.GetAttribute("originalTypeGuid");
        // For the original type, a parsable originalTypeGuid wins over originalTypeName; if
        // neither is usable, no original type is attached.
        if (!string.IsNullOrEmpty(origGuidStr) && Guid.TryParse(origGuidStr, out var origGuid)) originalTypeRef = new TypeRef(origGuid);
        else
        {
            var origName = reader.GetAttribute("originalTypeName");
            if (!string.IsNullOrEmpty(origName)) originalTypeRef = new TypeRef(origName);
        }
        
        var refAttr = reader.GetAttribute("ref");
        object? boxedElementValue = null;
        var containsArray = false;

        if (refAttr != null)
        {
            boxedElementValue = ParsePointerRef(reader, refAttr);
            if (!reader.IsEmptyElement) reader.ReadSubtree().Close();
        }
        else if (!reader.IsEmptyElement)
        {
            // The first meaningful child decides the value: a complex, an array, another element
            // read as text, or plain text. Whitespace or CDATA directly followed by the end tag is
            // itself the value. After the value is taken, the reader is advanced to this element's
            // end tag.
            var startingDepth = reader.Depth;
            while (reader.Read())
            {
                if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == startingDepth) break;
                if (reader.NodeType == XmlNodeType.Element)
                {
                    switch (reader.Name)
                    {
                        case "complex": boxedElementValue = ReadComplex(reader, clrTypeOfValue); break;
                        case "array": boxedElementValue = ReadArray(reader, typeof(List<>).MakeGenericType(clrTypeOfValue!)); containsArray = true; break;
                        default:
                            boxedElementValue = GetValueFromString(clrTypeOfValue, reader.ReadElementContentAsString(), boxedPrimitiveType.Flags.GetTypeCode());
                            break;
                    }
                    break;
                }
                if (reader.NodeType == XmlNodeType.Text)
                {
                    boxedElementValue = GetValueFromString(clrTypeOfValue, reader.Value, boxedPrimitiveType.Flags.GetTypeCode());
                    reader.Read();
                    break;
                }
                if (reader.NodeType is XmlNodeType.CDATA or XmlNodeType.SignificantWhitespace or XmlNodeType.Whitespace)
                {
                    var cdata = reader.Value;
                    if (!reader.Read()) break;
                    if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == startingDepth)
                    {
                        boxedElementValue = GetValueFromString(clrTypeOfValue, cdata, boxedPrimitiveType.Flags.GetTypeCode());
                        break;
                    }
                    if (reader.NodeType == XmlNodeType.Element)
                    {
                        switch (reader.Name)
                        {
                            case "complex": boxedElementValue = ReadComplex(reader, clrTypeOfValue); break;
                            case "array": boxedElementValue = ReadArray(reader, typeof(List<>).MakeGenericType(clrTypeOfValue!)); containsArray = true; break;
                            default:
                                boxedElementValue = GetValueFromString(clrTypeOfValue, reader.ReadElementContentAsString(), boxedPrimitiveType.Flags.GetTypeCode());
                                break;
                        }
                        break;
                    }
                    if (reader.NodeType == XmlNodeType.Text)
                    {
                        boxedElementValue = GetValueFromString(clrTypeOfValue, reader.Value, boxedPrimitiveType.Flags.GetTypeCode());
                        reader.Read();
                        break;
                    }
                }
            }

            // Advance to the closing tag of the boxed element
            while ((reader.NodeType != XmlNodeType.EndElement || reader.Depth > startingDepth) && reader.Read())
            {
            }
        }
        
        // A boxed value that yields nothing still carries a typed default: an empty string, or
        // default(T) for value types.
        if (boxedElementValue == null && clrTypeOfValue != null)
        {
            if (clrTypeOfValue == typeof(string)) boxedElementValue = string.Empty;
            else if (clrTypeOfValue.IsValueType) boxedElementValue = Activator.CreateInstance(clrTypeOfValue);
        }
        
        var flags = boxedPrimitiveType.Flags;
        
        // An array payload rebuilds the flags with the Array category, keeping the type code and
        // modifiers, so the flags describe the list that was read.
        if (containsArray)
            flags = new MemberInfoFlags(flags.GetTypeCode(), MemberInfoFlags.TypeCategory.Array, flags.GetModifiers(), MemberInfoFlags.MemberType.Field);

        return originalTypeRef.IsNull() ? new BoxedValueRef(boxedElementValue, flags) : new BoxedValueRef(boxedElementValue, flags, originalTypeRef);
    }

    /// <summary>
    /// A parsable typeGuid wins over typeName, and neither gives the default TypeRef; the element
    /// is consumed either way.
    /// </summary>
    private static TypeRef ReadTypeRef(XmlReader reader)
    {
        var typeGuidStr = reader.GetAttribute("typeGuid");
        if (!string.IsNullOrEmpty(typeGuidStr) && Guid.TryParse(typeGuidStr, out var typeGuid))
        {
            if (!reader.IsEmptyElement) reader.ReadSubtree().Close();
            return new TypeRef(typeGuid);
        }
        var typeName = reader.GetAttribute("typeName");
        if (!reader.IsEmptyElement) reader.ReadSubtree().Close();
        return !string.IsNullOrEmpty(typeName) ? new TypeRef(typeName) : new TypeRef();
    }
    
    /// <summary>
    /// The registry is queried by guid first and then by name, so null is returned only when both
    /// lookups miss or both attributes are absent.
    /// </summary>
    private static object? ReadITypeRef(XmlReader reader)
    {
        var typeGuidStr = reader.GetAttribute("typeGuid");
        var typeName = reader.GetAttribute("typeName");

        if (!reader.IsEmptyElement) reader.ReadSubtree().Close();
        
        if (Guid.TryParse(typeGuidStr, out var typeGuid) && typeGuid != Guid.Empty)
        {
            var foundType = TypeRegistry.GetType(typeGuid);
            if (foundType != null) return foundType;
        }
        
        if (!string.IsNullOrEmpty(typeName))
            return TypeRegistry.GetType(typeName);

        return null;
    }
    
    /// <summary>
    /// The target type must have a parameterless constructor and implement IDelegate; the function
    /// type stays null when typeName is missing or does not resolve.
    /// </summary>
    private static object ReadDelegate(XmlReader reader, Type targetPropertyType)
    {
        var typeNameAttr = reader.GetAttribute("typeName");
        ITypeInfo? functionType = null;
        if (!string.IsNullOrEmpty(typeNameAttr)) functionType = TypeRegistry.GetType(typeNameAttr);
        if (!reader.IsEmptyElement) reader.ReadSubtree().Close();
        
        var del = (IDelegate)Activator.CreateInstance(targetPropertyType)!;
        del.FunctionType = functionType;
        return del;
    }
}
