namespace Editor.Lib.Exporters;

#pragma warning disable CA1860 // Avoid using 'Array.Length' to check if the array is empty

using Sdk;
using Sdk.Assets;
using Sdk.Ebx.Serialization;
using Sdk.Ebx;
using Sdk.Reflection;
using Sdk.Managers;
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Xml;

/// <summary>
/// Serializes EBX instances to XML asset format.
/// Uses the ebx class info to serialize correctly and embeds metadata for
/// deserialization.
/// </summary>
public sealed class EbxToXmlConverter : EbxConverterBase
{
	/// <summary>
	/// Metadata for properties on a type. Stores property info with attributes for faster access.
	/// </summary>
	private sealed class TypeMetadata
	{
		public required MemberAccessor[] Members { get; init; }
	}

	/// <summary>
	/// Cached property info with pre-extracted attributes for serialization.
	/// </summary>
	private sealed class MemberAccessor
	{
		public required string Name { get; init; }
		public required Type MemberType { get; init; }
		public required Func<object, object?> GetValue { get; init; }
		public required Type? FieldBaseType { get; init; }
	}

	private static readonly ConcurrentDictionary<Type, TypeMetadata> _typeMetadataCache = new();
	private static readonly ConcurrentDictionary<Type, bool> _isComplexTypeCache = new();
	/// <summary>
	/// One buffer per thread lets concurrent exports format numbers without sharing or locking.
	/// </summary>
	[ThreadStatic]
	private static char[]? _threadNumberBuffer;
	private static readonly UTF8Encoding _utf8NoBom = new(false);
	private readonly Func<Guid, EbxAssetEntry?>? _externalEbxFallback;

	public EbxToXmlConverter(AssetManager assetManager, Func<Guid, EbxAssetEntry?>? externalEbxFallback = null) : base(assetManager, "xml")
	{
		_externalEbxFallback = externalEbxFallback;
	}

	/// <summary>
	/// Gets or creates cached metadata for a type.
	/// </summary>
	private static TypeMetadata GetOrCreateTypeMetadata(Type type)
	{
		// The factory may run more than once under contention; it has no side effects, so
		// whichever result is stored is used.
		return _typeMetadataCache.GetOrAdd(type, static t =>
		{
			// Get all properties that are not excluded
			var properties = new List<(MemberInfo Member, int Index, MemberAccessor Accessor)>();

			foreach (var property in t.GetProperties(BindingFlags.Public | BindingFlags.Instance))
			{
				// Skip indexed properties
				if (property.GetIndexParameters().Length > 0 || property.GetCustomAttribute<IsTransientAttribute>() is not null)
					continue;

				// Members without a FieldIndex get int.MaxValue, so they sort after all indexed
				// fields.
				var fieldIndex = property.GetCustomAttribute<FieldIndexAttribute>()?.Index ?? int.MaxValue;
				var fieldTypeInfo = property.GetCustomAttribute<FieldTypeInfoAttribute>();

				properties.Add((
					property,
					fieldIndex,
					new MemberAccessor
					{
						Name = property.GetName(),
						MemberType = property.PropertyType,
						GetValue = PropertyAccessor.CreateGetter(property),
						FieldBaseType = fieldTypeInfo?.BaseType
					}));
			}

			// Sort by field index
			properties.Sort((a, b) => a.Index.CompareTo(b.Index));

			return new TypeMetadata
			{
				Members = properties.Select(static m => m.Accessor).ToArray(),
			};
		});
	}

	/// <summary>
	/// Serializes the specified <see cref="EbxAssetEntry"/> to the given file name.
	/// </summary>
	/// <param name="ebxEntry"><see cref="EbxAssetEntry"/> instance.</param>
	/// <param name="fileName">File name.</param>
	/// <param name="originalData">If true, uses original unmodified data.</param>
	public override Task ExportAsync(Sdk.Assets.EbxAssetEntry ebxEntry, string fileName, bool originalData = false)
	{
		var partition = _assetManager.GetEbxPartition(ebxEntry, originalData);
		// Missing or invalid partitions produce no output, not even an empty file.
		if (partition?.IsValid != true)
			return Task.CompletedTask;

		ExportPartition(partition, fileName);
		return Task.CompletedTask;
	}

	/// <summary>
	/// Serializes the specified <see cref="EbxAssetEntry"/> to the given stream.
	/// </summary>
	/// <param name="ebxEntry"><see cref="EbxAssetEntry"/> instance.</param>
	/// <param name="stream">Stream.</param>
	/// <param name="originalData">If true, uses original unmodified data.</param>
	public Task ExportAsync(Sdk.Assets.EbxAssetEntry ebxEntry, Stream stream, bool originalData = false)
	{
		var partition = _assetManager.GetEbxPartition(ebxEntry, originalData);
		if (partition?.IsValid != true)
			return Task.CompletedTask;

		ExportPartition(partition, stream);
		return Task.CompletedTask;
	}

	/// <summary>
	/// Async version of <see cref="ExportPartition(Sdk.Ebx.EbxPartition, string)"/>.
	/// </summary>
	public Task ExportPartitionAsync(Sdk.Ebx.EbxPartition partition, string fileName)
	{
		ExportPartition(partition, fileName);
		return Task.CompletedTask;
	}

	/// <summary>
	/// Async version of <see cref="ExportPartition(Sdk.Ebx.EbxPartition, Stream)"/>.
	/// </summary>
	public Task ExportPartitionAsync(Sdk.Ebx.EbxPartition partition, Stream stream)
	{
		ExportPartition(partition, stream);
		return Task.CompletedTask;
	}

	/// <summary>
	/// Serializes the specified <see cref="Sdk.Ebx.EbxPartition"/> to the given file name.
	/// </summary>
	/// <param name="partition"><see cref="Sdk.Ebx.EbxPartition"/> instance.</param>
	/// <param name="fileName">File name.</param>
	/// <exception cref="ArgumentNullException"></exception>
	public void ExportPartition(Sdk.Ebx.EbxPartition partition, string fileName)
	{
		ArgumentNullException.ThrowIfNull(partition, nameof(partition));

		if (!partition.IsValid)
			return;

		var settings = new XmlWriterSettings
		{
			Encoding = _utf8NoBom,
			Indent = true,
			IndentChars = "\t",
			NewLineChars = "\n",
		};

		using var fileStream = new FileStream(fileName, new FileStreamOptions
		{
			Mode = FileMode.Create,
			Access = FileAccess.Write,
			Share = FileShare.None,
		});

		// The writer is declared after the stream, so it is disposed first and flushes into the
		// still-open file.
		using var xmlWriter = XmlWriter.Create(fileStream, settings);

		WritePartition(partition, xmlWriter);

		xmlWriter.Flush();
		fileStream.Flush();
	}

	/// <summary>
	/// Serializes the specified <see cref="Sdk.Ebx.EbxPartition"/> to the given stream.
	/// </summary>
	/// <param name="partition"><see cref="Sdk.Ebx.EbxPartition"/> instance.</param>
	/// <param name="stream">output stream</param>
	/// <exception cref="ArgumentNullException"></exception>
	public void ExportPartition(Sdk.Ebx.EbxPartition partition, Stream stream)
	{
		ArgumentNullException.ThrowIfNull(partition, nameof(partition));

		if (!partition.IsValid)
			return;

		var settings = new XmlWriterSettings
		{
			Encoding = _utf8NoBom,
			Indent = true,
			IndentChars = "\t",
			NewLineChars = "\n",
			CloseOutput = false,
		};

		using var xmlWriter = XmlWriter.Create(stream, settings);
		WritePartition(partition, xmlWriter);

		xmlWriter.Flush();
	}

	/// <summary>
	/// Writes partition to XML.
	/// </summary>
	private void WritePartition(Sdk.Ebx.EbxPartition asset, XmlWriter xmlWriter)
	{
		xmlWriter.WriteStartDocument();
		xmlWriter.WriteStartElement("partition");

		xmlWriter.WriteAttributeString("guid", asset.PartitionGuid.ToString("D"));
		xmlWriter.WriteAttributeString("primaryInstance", asset.PrimaryInstanceGuid.ToString("D"));

		foreach (var instance in asset.Instances)
			WriteInstance(instance, xmlWriter);

		xmlWriter.WriteEndElement();
		xmlWriter.WriteEndDocument();
	}

	/// <summary>
	/// Writes ebx instance to XML.
	/// </summary>
	private void WriteInstance(object ebxObj, XmlWriter xmlWriter)
	{
		var objType = ebxObj.GetType();
		// Non-IEbxInstance objects get a default GUID in the guid attribute.
		var instanceGuid = (ebxObj as IEbxInstance)?.InstanceId ?? default;

		xmlWriter.WriteStartElement("instance");
		xmlWriter.WriteAttributeString("guid", instanceGuid.ToString());
		xmlWriter.WriteAttributeString("type", objType.GetName());
		xmlWriter.WriteAttributeString("exported", instanceGuid.IsExported ? "true" : "false");

		var metadata = GetOrCreateTypeMetadata(objType);
		foreach (var member in metadata.Members)
		{
			var value = member.GetValue(ebxObj);

			// Check for arrays first
			if (value is IList list)
			{
				WriteArray(member.Name, list, value.GetType(), member.FieldBaseType, xmlWriter);
				continue;
			}

			// Handle types that need special XML writing (not using reflection on the result)
			if (value is IDelegate del)
			{
				WriteDelegateField(member.Name, del, xmlWriter);
				continue;
			}

			if (value is TypeRef typeRef)
			{
				WriteTypeRefField(member.Name, typeRef, xmlWriter);
				continue;
			}

			if (value is BoxedValueRef boxedValue)
			{
				WriteBoxedValueRefField(member.Name, boxedValue, xmlWriter);
				continue;
			}

			// Handle all ITypeInfo implementations (StructInfo, TypeInfo, etc.)
			if (value is Sdk.Reflection.ITypeInfo typeInfo)
			{
				WriteITypeField(member.Name, typeInfo, xmlWriter);
				continue;
			}

			WriteField(member.Name, value, member.MemberType, false, xmlWriter);
		}

		xmlWriter.WriteEndElement();
	}

	/// <summary>
	/// Writes a field to XML with the given value,
	/// and attempts to resolve the ebx instance if needed.
	/// </summary>
	private void WriteField(string? fieldName, object? value, Type valueType, bool isArrayItem, XmlWriter xmlWriter)
	{
		var elementName = isArrayItem ? "item" : "field";
		xmlWriter.WriteStartElement(elementName);

		if (!isArrayItem && fieldName is not null)
			xmlWriter.WriteAttributeString("name", fieldName);

		if (value is null)
		{
			// Null value cases
			if (valueType == typeof(PointerRef))
			{
				var nullPointerRef = new PointerRef();
				WritePointerRef(nullPointerRef, xmlWriter);
			}
		}
		else if (value is TypeRef typeRef)
		{
			if (!typeRef.IsNull())
			{
				if (!string.IsNullOrEmpty(typeRef.Name))
					xmlWriter.WriteAttributeString("typeName", typeRef.Name);

				if (typeRef.Guid != Guid.Empty)
					xmlWriter.WriteAttributeString("typeGuid", typeRef.Guid.ToString("D"));
			}
		}
		else if (value is BoxedValueRef boxedValue)
		{
			WriteBoxedValueRefElement(null, boxedValue, xmlWriter);
		}
		else
		{
			WriteActualValue(value, xmlWriter);
		}

		xmlWriter.WriteEndElement();
	}

	/// <summary>
	/// Writes an actual value (not from a member).
	/// </summary>
	private void WriteActualValue(object? value, XmlWriter xmlWriter)
	{
		if (value is null)
			return;

		var valueType = value.GetType();

		switch (value)
		{
			case PointerRef pointerRef:
				WritePointerRef(pointerRef, xmlWriter);
				break;

			case Enum enumValue:
				xmlWriter.WriteString(enumValue.ToString());
				break;

			case bool boolValue:
				xmlWriter.WriteValue(boolValue);
				break;

			case sbyte sbyteValue:
				xmlWriter.WriteValue((int)sbyteValue);
				break;

			case byte byteValue:
				xmlWriter.WriteValue((int)byteValue);
				break;

			case short shortValue:
				xmlWriter.WriteValue((int)shortValue);
				break;

			case ushort ushortValue:
				xmlWriter.WriteValue((int)ushortValue);
				break;

			case int intValue:
				// Use int overload directly for better performance
				xmlWriter.WriteValue(intValue);
				break;

			case uint uintValue:
				// uint is widened to long so values above int.MaxValue don't wrap negative.
				xmlWriter.WriteValue((long)uintValue);
				break;

			case long longValue:
				xmlWriter.WriteValue(longValue);
				break;

			case ulong ulongValue:
				// ulong has no WriteValue overload, so it is written as invariant text.
				xmlWriter.WriteString(ulongValue.ToString(System.Globalization.CultureInfo.InvariantCulture));
				break;

			case float floatValue:
				// Use per-thread buffer to avoid string allocations
				WriteNumber(xmlWriter, floatValue);
				break;

			case double doubleValue:
				// Use per-thread buffer to avoid string allocations
				WriteNumber(xmlWriter, doubleValue);
				break;

			case Guid guidValue:
				xmlWriter.WriteString(guidValue.ToString("D"));
				break;

			case string stringValue:
				xmlWriter.WriteString(SanitizeXmlString(stringValue));
				break;

			case ResourceRef resourceRef:
				// ResourceRef is written as uppercase hex of its 64-bit value, e.g. 255 becomes
				// "FF".
				xmlWriter.WriteString(((ulong)resourceRef).ToString("X", System.Globalization.CultureInfo.InvariantCulture));
				break;

			case FileRef fileRef:
				xmlWriter.WriteString(SanitizeXmlString((string)fileRef));
				break;

			case Sha1Hash sha1Value:
				xmlWriter.WriteString(sha1Value.ToString());
				break;

			default:
				// Complex object - cache whether it's a complex type to avoid repeated checks
				if (_isComplexTypeCache.GetOrAdd(valueType, static t =>
					t.Namespace?.StartsWith("Sdk.Ebx", StringComparison.Ordinal) == true ||
					(t.IsClass && t.Assembly != typeof(object).Assembly && t.Assembly != typeof(Uri).Assembly) ||
					(t.IsValueType && !t.IsPrimitive && !t.IsEnum && t.Assembly != typeof(object).Assembly)))
				{
					WriteComplex(value, valueType, xmlWriter);
				}
				else
				{
					// Fallback: just write the string representation
					xmlWriter.WriteString(SanitizeXmlString(value.ToString() ?? string.Empty));
				}
				break;
		}
	}

	/// <summary>
	/// Writes a float or double to XML using a per-thread buffer to avoid allocations.
	/// </summary>
	private static void WriteNumber<T>(XmlWriter xmlWriter, T value) where T : ISpanFormattable
	{
		// Reuse the per-thread buffer instead of allocating a new one
		var buffer = _threadNumberBuffer ??= new char[32];
		// "R" gives round-trip precision so the value reads back exactly; 32 chars fits the
		// longest float or double in that format, so the result of TryFormat is not checked.
		value.TryFormat(buffer, out int charsWritten, "R", System.Globalization.CultureInfo.InvariantCulture);
		// WriteRaw skips escaping, which is fine here because invariant numeric text has no XML
		// special characters.
		xmlWriter.WriteRaw(buffer, 0, charsWritten);
	}

	/// <summary>
	/// Writes arrays/lists to XML.
	/// </summary>
	private void WriteArray(string arrayName, IList list, Type listTypeOrItemTypeHint, Type? ebxFieldMetaBaseType, XmlWriter xmlWriter)
	{
		xmlWriter.WriteStartElement("array");
		xmlWriter.WriteAttributeString("name", arrayName);

		Type? itemTypeForAttribute = null;

		if (listTypeOrItemTypeHint.IsArray)
		{
			itemTypeForAttribute = listTypeOrItemTypeHint.GetElementType();
		}
		else if (listTypeOrItemTypeHint.IsGenericType)
		{
			var genericArgs = listTypeOrItemTypeHint.GetGenericArguments();
			if (genericArgs.Length == 1) itemTypeForAttribute = genericArgs[0];
		}
		else if (list.Count > 0)
		{
			var firstItem = list[0];
			itemTypeForAttribute = firstItem?.GetType();
		}

		var typeAttribute = "object";

		if (itemTypeForAttribute is not null)
		{
			if (itemTypeForAttribute == typeof(PointerRef))
			{
				// For pointer arrays the field's declared base type, when present, names the
				// referenced class in the type attribute.
				typeAttribute = ebxFieldMetaBaseType is not null ? $"ref({ebxFieldMetaBaseType.GetName()})" : $"ref({itemTypeForAttribute.GetName()})";
			}
			else
			{
				typeAttribute = itemTypeForAttribute.GetName();
			}
		}

		xmlWriter.WriteAttributeString("type", typeAttribute);

		foreach (var item in list)
		{
			// Null items fall back to the declared item type, so a null PointerRef still writes
			// ref="null".
			WriteField(null, item, item?.GetType() ?? itemTypeForAttribute!, true, xmlWriter);
		}

		xmlWriter.WriteEndElement();
	}

	/// <summary>
	/// Writes pointer ref to XML.
	/// </summary>
	private void WritePointerRef(PointerRef pRef, XmlWriter xmlWriter)
	{
		switch (pRef.Type)
		{
			case PointerRefType.Internal:
				var internalPartitionId = pRef.Internal?.InstanceId;
				if (internalPartitionId is not null)
				{
					xmlWriter.WriteAttributeString("ref", internalPartitionId.ToString()!);
				}
				else
				{
					xmlWriter.WriteAttributeString("ref", "null");
				}
				break;

			case PointerRefType.External:
				// The fallback lookup is tried only when the asset manager does not know the
				// partition.
				var partitionEntry = _assetManager.GetEbxEntry(pRef.External!.PartitionGuid) ?? _externalEbxFallback?.Invoke(pRef.External!.PartitionGuid);
				if (partitionEntry is not null)
				{
					xmlWriter.WriteAttributeString("ref", $"{partitionEntry.Name}\\{pRef.External!.InstanceGuid:D}");
					xmlWriter.WriteAttributeString("partitionGuid", pRef.External!.PartitionGuid.ToString("D"));
				}
				else
				{
					// With an unresolved partition the ref keeps only "\" plus the instance GUID;
					// partitionGuid is still written so the reference can be resolved later.
					xmlWriter.WriteAttributeString("ref", $"\\{pRef.External!.InstanceGuid:D}");
					xmlWriter.WriteAttributeString("partitionGuid", pRef.External!.PartitionGuid.ToString("D"));
				}
				break;

			default:
				xmlWriter.WriteAttributeString("ref", "null");
				break;
		}
	}

	/// <summary>
	/// Writes complex object to XML.
	/// </summary>
	private void WriteComplex(object value, Type valueType, XmlWriter xmlWriter)
	{
		xmlWriter.WriteStartElement("complex");
		xmlWriter.WriteAttributeString("type", valueType.GetName());

		// Use cached reflection metadata for complex objects
		var metadata = GetOrCreateTypeMetadata(valueType);
		foreach (var member in metadata.Members)
		{
			var fieldValue = member.GetValue(value);

			// Check for arrays first
			if (fieldValue is IList list)
			{
				WriteArray(member.Name, list, fieldValue.GetType(), member.FieldBaseType, xmlWriter);
				continue;
			}

			// Handle types that need special XML writing (not using reflection on the result)
			if (fieldValue is IDelegate del)
			{
				WriteDelegateField(member.Name, del, xmlWriter);
				continue;
			}

			if (fieldValue is TypeRef typeRef)
			{
				WriteTypeRefField(member.Name, typeRef, xmlWriter);
				continue;
			}

			if (fieldValue is BoxedValueRef boxedValue)
			{
				WriteBoxedValueRefField(member.Name, boxedValue, xmlWriter);
				continue;
			}

			// Handle all ITypeInfo implementations (StructInfo, TypeInfo, etc.)
			if (fieldValue is ITypeInfo typeInfo)
			{
				WriteITypeField(member.Name, typeInfo, xmlWriter);
				continue;
			}

			WriteField(member.Name, fieldValue, member.MemberType, false, xmlWriter);
		}

		xmlWriter.WriteEndElement();
	}

	private static void WriteTypeRefField(string fieldName, TypeRef typeRef, XmlWriter xmlWriter)
	{
		xmlWriter.WriteStartElement("typeref");
		xmlWriter.WriteAttributeString("name", fieldName);

		if (!typeRef.IsNull())
		{
			if (!string.IsNullOrEmpty(typeRef.Name))
				xmlWriter.WriteAttributeString("typeName", typeRef.Name);

			if (typeRef.Guid != Guid.Empty)
				xmlWriter.WriteAttributeString("typeGuid", typeRef.Guid.ToString("D"));
		}

		xmlWriter.WriteEndElement();
	}

	/// <summary>
	/// Writes a field that contains an ITypeInfo (StructInfo, TypeInfo, etc.) to XML.
	/// </summary>
	private static void WriteITypeField(string fieldName, Sdk.Reflection.ITypeInfo type, XmlWriter xmlWriter)
	{
		xmlWriter.WriteStartElement("typeref");
		xmlWriter.WriteAttributeString("name", fieldName);

		if (!string.IsNullOrEmpty(type.Name))
			xmlWriter.WriteAttributeString("typeName", type.Name);

		if (type.Guid != Guid.Empty)
			xmlWriter.WriteAttributeString("typeGuid", type.Guid.ToString("D"));

		xmlWriter.WriteEndElement();
	}

	private static void WriteDelegateField(string fieldName, IDelegate del, XmlWriter xmlWriter)
	{
		xmlWriter.WriteStartElement("delegate");
		xmlWriter.WriteAttributeString("name", fieldName);

		if (del.FunctionType is not null)
			xmlWriter.WriteAttributeString("typeName", del.FunctionType.Name);

		xmlWriter.WriteEndElement();
	}

	private void WriteBoxedValueRefField(string fieldName, BoxedValueRef boxedValue, XmlWriter xmlWriter)
	{
		WriteBoxedValueRefElement(fieldName, boxedValue, xmlWriter);
	}

	private void WriteBoxedValueRefElement(string? fieldName, BoxedValueRef boxedValue, XmlWriter xmlWriter)
	{
		xmlWriter.WriteStartElement("boxed");

		if (!string.IsNullOrEmpty(fieldName))
			xmlWriter.WriteAttributeString("name", fieldName);

		if (boxedValue.Value is not null)
		{
			// Write the type name for the boxed value
			string typeName = GetBoxedValueTypeName(boxedValue);
			xmlWriter.WriteAttributeString("typeName", typeName);

			// Write the original type ref (e.g. "Float64" for double fields boxed as float)
			var originalType = boxedValue.OriginalTypeRef;
			if (!originalType.IsNull())
			{
				if (!string.IsNullOrEmpty(originalType.Name))
					xmlWriter.WriteAttributeString("originalTypeName", originalType.Name);
				if (originalType.Guid != Guid.Empty)
					xmlWriter.WriteAttributeString("originalTypeGuid", originalType.Guid.ToString("D"));
			}

			// Get the type code
			var boxedValueType = boxedValue.Type;

			// Enums are written as strings in XML; override TypeCode.Enum to String so
			// the deserializer can resolve the enum type by name.
			if (boxedValue.Category == MemberInfoFlags.TypeCategory.Enum)
				boxedValueType = MemberInfoFlags.TypeCode.String;

			WriteBoxedValueContent(boxedValue.Value, boxedValueType, xmlWriter);
		}

		xmlWriter.WriteEndElement();
	}

	private static string GetBoxedValueTypeName(BoxedValueRef boxedValue)
	{
		// The Type is the source of truth: for primitive types it gives the canonical bare name
		// (e.g. "Float" not "Float32", "Bool" not "Boolean", "Guid" not "Guid`02").
		string? primitiveName = PrimitiveTypes.GetName(boxedValue.Type);
		if (primitiveName is not null) return primitiveName;

		// For non-primitive boxed values (structs, enums, list types), use the CLR type name.
		var clrType = boxedValue.Value!.GetType();
		// The innermost List<> argument is named, e.g. List<List<Vec3>> gives "Vec3".
		if (boxedValue.Value is IList && clrType.IsGenericType)
		{
			// Unwrap nested List<List<T>> to get the inner type name
			var argType = clrType.GetGenericArguments()[0];
			while (argType.IsGenericType && argType.GetGenericTypeDefinition() == typeof(List<>))
				argType = argType.GetGenericArguments()[0];
			return argType.GetName();
		}

		return clrType.GetName();
	}

	private void WriteBoxedValueContent(object value, MemberInfoFlags.TypeCode typeEnum, XmlWriter xmlWriter)
	{
		// Handle array types
		if (value is IList listValue)
		{
			xmlWriter.WriteStartElement("array");
			// Boxed lists are taken to be generic with at least one type argument; a non-generic
			// IList would throw here.
			var elementType = value.GetType().GenericTypeArguments[0];
			// Unwrap nested List<List<T>> to get the actual element type
			while (elementType.IsGenericType && elementType.GetGenericTypeDefinition() == typeof(List<>))
				elementType = elementType.GetGenericArguments()[0];
			xmlWriter.WriteAttributeString("type", elementType.GetName());

			foreach (var item in listValue)
			{
				WriteField(null, item, item?.GetType() ?? elementType, true, xmlWriter);
			}

			xmlWriter.WriteEndElement();
		}
		// Handle complex struct types
		else if (typeEnum == MemberInfoFlags.TypeCode.Struct)
		{
			WriteComplex(value, value.GetType(), xmlWriter);
		}
		// Handle primitive and simple types
		else
		{
			WriteActualValue(value, xmlWriter);
		}
	}

	/// <summary>
	/// Sanitizes a string by removing characters that are not valid in XML 1.0.
	/// Surrogate pairs that form valid XML characters are preserved.
	/// </summary>
	private static string SanitizeXmlString(string value)
	{
		if (string.IsNullOrEmpty(value))
			return string.Empty;

		StringBuilder? sanitized = null;

		for (int i = 0; i < value.Length; i++)
		{
			char c = value[i];

			if (XmlConvert.IsXmlChar(c))
			{
				sanitized?.Append(c);
				continue;
			}

			// Lazy-init the builder only when we first encounter an invalid character
			if (sanitized is null)
			{
				sanitized = new StringBuilder(value.Length);
				// Everything before index i was already valid, so it is copied in one step instead
				// of char by char.
				sanitized.Append(value, 0, i);
			}

			// Check if this is a high surrogate forming a valid surrogate pair with the next character
			if (char.IsSurrogate(c) && i + 1 < value.Length && XmlConvert.IsXmlSurrogatePair(value[i + 1], c))
			{
				sanitized.Append(c);
				sanitized.Append(value[i + 1]);
				i++; // Skip the low surrogate
			}
			// Otherwise, the character is invalid - skip it
		}

		// When no invalid character was found the builder was never created, so the input string
		// is returned unchanged with no copy.
		return sanitized?.ToString() ?? value;
	}
}
