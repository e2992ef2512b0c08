using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Threading;
using CommunityToolkit.Mvvm.Messaging;
using MahApps.Metro.IconPacks;
using Microsoft.Win32;
using Sdk.Ebx;
using Sdk.Reflection;
using Syncfusion.UI.Xaml.Grid;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.PropertyGrid;

/// <summary>
/// Property type cache: per-type property metadata, default instances and
/// EBX struct classification.
///
/// Do note that we cannot cache default instances for value-types easily.
/// </summary>
internal static class PropertyGridTypeCache
{
	// Immutable per-property metadata snapshot. The display name comes from
	// Sdk.Reflection's TypeExtensions.GetName, so cache both names once.
	internal readonly struct CachedProperty
	{
		public readonly PropertyInfo Property;
		public readonly int FieldIndex;
		public readonly int Ordinal;
		public readonly string Category;
		public readonly string DisplayName;
		public readonly string InternalName;
		public readonly bool IsReference;
		public readonly string? DependsOn;
		public readonly Attribute[] Attributes;
		// Default property value taken from a default instance of the declaring
		// type: reference types are shared cached instances, not a new
		// activation per property. Null when no default instance exists.
		public readonly object? DefaultValue;

		public CachedProperty(PropertyInfo property, int fieldIndex, int ordinal, string category, string displayName, string internalName, bool isReference, string? dependsOn, Attribute[] attributes, object? defaultValue)
		{
			Property = property;
			FieldIndex = fieldIndex;
			Ordinal = ordinal;
			Category = category;
			DisplayName = displayName;
			InternalName = internalName;
			IsReference = isReference;
			DependsOn = dependsOn;
			Attributes = attributes;
			DefaultValue = defaultValue;
		}
	}

	private static readonly ConcurrentDictionary<Type, CachedProperty[]> _propertiesCache = new();
	// Reference-type default instances are handed around as shared cached
	// values; the Lazy only avoids repeated Activator cost per concurrent miss.
	private static readonly ConcurrentDictionary<Type, Lazy<object?>> _defaultInstanceCache = new();
	private static readonly ConcurrentDictionary<Type, bool> _isEbxStructCache = new();

	public static CachedProperty[] GetProperties(Type type)
	{
		// Built once per type; concurrent misses may build twice, but one array wins and callers
		// share it.
		return _propertiesCache.GetOrAdd(type, BuildProperties);
	}

	public static bool IsEbxStructType(Type type)
	{
		return _isEbxStructCache.GetOrAdd(type, static t =>
		{
			var typeInfo = t.GetCustomAttribute<TypeInfoAttribute>();
			// Only types whose TypeInfo category is ValueType count as EBX structs; types without
			// the attribute never do.
			return typeInfo != null && typeInfo.Flags.GetTypeCategory() == MemberInfoFlags.TypeCategory.ValueType;
		});
	}

	/// <summary>
	/// Preserved editor value semantics using the cached metadata: a null string
	/// property presents as empty editable text, anything else is its own value.
	/// Callers must not mutate the returned value.
	/// </summary>
	public static object? GetEditorValue(CachedProperty property, object instance)
	{
		var value = property.Property.GetValue(instance);
		if (value == null)
		{
			if (property.Property.PropertyType != typeof(string))
				return null;

			value = string.Empty;
		}

		return value;
	}

	/// <summary>
	/// Default value for a property of the given declared type: string yields
	/// empty text, nullable types activate their underlying type.
	/// </summary>
	[return: NotNullIfNotNull(nameof(type))]
	public static object? CreateDefaultValue(Type? type)
	{
		// For int? this activates int and yields 0 rather than null.
		var targetType = Nullable.GetUnderlyingType(type) ?? type;
		if (targetType == typeof(string))
			return string.Empty;
		// Throws for types without a parameterless constructor; a null type passes through
		// unchanged.
		return Activator.CreateInstance(targetType);
	}

	/// <summary>
	/// Default instance for arrays: value types are always fresh copies; reference
	/// types are one shared instance per type per process lifetime. Callers must
	/// not mutate the returned value.
	/// </summary>
	public static object? GetDefaultInstance(Type type)
	{
		if (type == typeof(string))
			return string.Empty;
		if (type.IsValueType)
			return Activator.CreateInstance(type);

		// The Lazy makes Activator run once per type even when GetOrAdd races.
		return _defaultInstanceCache.GetOrAdd(type, static t => new Lazy<object?>(() => Activator.CreateInstance(t))).Value;
	}

	private static CachedProperty[] BuildProperties(Type type)
	{
		var properties = type.GetProperties(BindingFlags.Instance | BindingFlags.Public);
		var result = new List<CachedProperty>(properties.Length);
		// Property defaults are read from this one instance; the instance itself may be null, and
		// then every default is null.
		var defaultInstance = GetDefaultInstance(type);
		int ordinal = 0;
		foreach (var property in properties)
		{
			// Indexers and properties marked IsHidden are never listed.
			if (property.GetIndexParameters().Length > 0 || property.GetCustomAttribute<IsHiddenAttribute>() != null)
				continue;

			int fieldIndex = property.GetCustomAttribute<FieldIndexAttribute>()?.Index ?? -1;
			// LastOrDefault takes the last of repeated attributes; untagged properties fall under
			// "Properties".
			string category = property.GetCustomAttributes<CategoryAttribute>().LastOrDefault()?.Category ?? "Properties";
			string displayName = property.GetCustomAttributes<DisplayNameAttribute>().LastOrDefault()?.DisplayName ?? property.GetName();
			string internalName = property.Name;
			bool isReference = property.GetCustomAttribute<IsReferenceAttribute>() != null;
			string? dependsOn = property.GetCustomAttributes<DependsOnAttribute>().LastOrDefault()?.Name;
			var attributes = property.GetCustomAttributes().ToArray();
			// Reference-type defaults are shared cached instances of the
			// declaring type and are never mutated; string is immutable.
			object? propertyDefault = defaultInstance != null ? property.GetValue(defaultInstance) : null;
			if (propertyDefault == null && property.PropertyType == typeof(string))
				propertyDefault = string.Empty;

			result.Add(new CachedProperty(property, fieldIndex, ordinal++, category, displayName, internalName, isReference, dependsOn, attributes, propertyDefault));
		}

		// Properties with no FieldIndex get -1 and sort first; ties keep declaration order through
		// Ordinal, since List.Sort is not stable.
		result.Sort(static (a, b) =>
		{
			int compare = a.FieldIndex.CompareTo(b.FieldIndex);
			return compare != 0 ? compare : a.Ordinal.CompareTo(b.Ordinal);
		});
		return result.ToArray();
	}
}
