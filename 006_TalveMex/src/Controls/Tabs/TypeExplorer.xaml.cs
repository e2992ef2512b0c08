/*
 * Browses the CLR types in the type registry and renders each as C#-like source text in a
 * read-only editor, with the option to write one definition or all of them to `.cs` files. `Load`
 * fills a filterable, sortable list view once, on first load. Selecting an item sends its type
 * through `GenerateTypeDefinition`, which reads per-Type results from a concurrent cache or builds
 * them by reflection. Enums, classes and callables (types marked with `CallableInfoAttribute`)
 * each take their own formatting path. Grouping by namespace adds a sticky header that follows the
 * list's scroll position. `ExportAllAsync` writes every loaded type in parallel, reusing cached
 * definitions where they exist.
 */
using TalveMex.Utilities;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using Editor.Lib.Utilities;
using TalveMex.Controls.Editors;
using TalveMex.Controls.Tabs;
using TalveMex.SDK_Generation;
using Sdk;
using Sdk.Ebx;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Reflection;
using TypeCategory = Sdk.Reflection.MemberInfoFlags.TypeCategory;

namespace TalveMex.Controls.Tabs
{
    /// <summary>
    /// Interaction logic for TypeExplorer.xaml
    /// </summary>
    public sealed partial class TypeExplorer : AssetEditor
    {
        /// <summary>
        /// Shows the generated text; it is created read-only in the constructor and only added to
        /// the visual tree on the first `Loaded`.
        /// </summary>
        private readonly LegacyTextEditor _editor;
        /// <summary>
        /// Guards `TypeExplorer_Loaded`, because WPF raises `Loaded` again each time the control
        /// re-enters the visual tree.
        /// </summary>
        private bool _firstTimeLoad = true;
        /// <summary>
        /// The full, unfiltered list from `Load`. `ExportAllAsync` exports from it, so search and
        /// kind filters do not limit bulk export.
        /// </summary>
        private List<TypeItem> _typeEntries = [];

        /// <summary>
        /// Wraps the XAML resource keyed "TypeCollection"; the cast throws if that resource is
        /// missing or of another type.
        /// </summary>
        private CollectionViewSource TypeCollectionViewSource => (CollectionViewSource)Resources["TypeCollection"];

        /// <summary>
        /// Null when the list has no selection.
        /// </summary>
        private TypeItem? selectedTypeItem
            => (TypeItem?)lb.SelectedItem;

        private string? _searchFilter;
        private string? _typeKindFilter = "All";
        private bool _isGroupedByNamespace;
        /// <summary>
        /// Maps each Type to its finished definition text. It is filled by
        /// `GenerateTypeDefinition`, read by `ExportAllAsync`, and cleared in `Closed`.
        /// </summary>
        private readonly ConcurrentDictionary<Type, string> _definitionCache = new();

        public event PropertyChangedEventHandler? PropertyChanged;

        public TypeExplorer(AssetManager assetManager, LegacyFileManager legacyFileManager) :
            base(assetManager, legacyFileManager)
        {
            ArgumentNullException.ThrowIfNull(assetManager);
            ArgumentNullException.ThrowIfNull(legacyFileManager);

            InitializeComponent();

            _editor = new LegacyTextEditor(assetManager, legacyFileManager)
            {
                IsReadOnly = true,
            };
        }

        /// <summary>
        /// Returns the C# type definition for the given type item, or for the selected one.
        /// Results are cached per Type for the lifetime of the explorer session.
        /// </summary>
        private string GetSelectedTypeAsFunc(TypeItem? typeItem = null)
        {
            // An explicit item takes precedence over the list selection.
            var selected = typeItem ?? selectedTypeItem;
            if (selected == null)
            {
                return string.Empty;
            }

            // Only update the TempFileName for single-type selection (not bulk export)
            if (typeItem == null)
            {
                // Only the selection path sets the editor's file name, so exporting a specific
                // item leaves the editor's name untouched.
                _editor.TempFileName = selected.Name;
            }

            return GenerateTypeDefinition(selected.Type);
        }

        /// <summary>
        /// Generates (or retrieves from cache) the full C# source text for a Type.
        /// </summary>
        private string GenerateTypeDefinition(Type type)
        {
            // `GetOrAdd` may run the factory more than once for one key under contention, but only
            // one result is stored. The static lambda captures no instance state.
            return _definitionCache.GetOrAdd(type, static t => GenerateTypeDefinitionUncached(t));
        }

        /// <summary>
        /// One builder per thread, so parallel export threads never share a buffer. It is created
        /// lazily because a `ThreadStatic` field initializer would only run on one thread.
        /// </summary>
        [ThreadStatic]
        private static StringBuilder? _threadSb;

        private static string GenerateTypeDefinitionUncached(Type type)
        {
            // The builder is cleared before use and copied out by `ToString`, so text left over
            // from an earlier type never leaks into the result.
            var sb = _threadSb ??= new StringBuilder(4096);
            sb.Clear();

            if (!string.IsNullOrEmpty(type.Namespace))
            {
                // Emits a file-scoped namespace line followed by a blank line; types with no
                // namespace start directly with their header.
                sb.Append("namespace ").Append(type.Namespace).Append(";\n\n");
            }

            string typeName = type.GetName();
            // The callable attribute is checked first and without inheritance, so a type carrying
            // it is printed as a function or delegate even if it is also an enum.
            var callableInfo = type.GetCustomAttribute<CallableInfoAttribute>(false);

            if (callableInfo != null)
            {
                GenerateCallable(sb, type, typeName, callableInfo);
            }
            else if (type.IsEnum)
            {
                GenerateEnum(sb, type, typeName);
            }
            else
            {
                GenerateClass(sb, type, typeName);
            }

            return sb.ToString();
        }

        private static void GenerateEnum(StringBuilder sb, Type type, string typeName)
        {
            // The header is only the type name, with no `enum` keyword.
            sb.Append(typeName).Append('\n');
            sb.Append("{\n");

            var values = type.GetEnumValues();
            var underlyingType = Enum.GetUnderlyingType(type);

            for (int i = 0; i < values.Length; i++)
            {
                object value = values.GetValue(i)!;
                // Converting to the underlying type prints the number rather than the member name,
                // e.g. a member worth 2 with an int underlying type gives "    Name = 2,".
                string numericValue = Convert.ChangeType(value, underlyingType).ToString()!;
                // Only the last member omits the trailing comma.
                string comma = i < values.Length - 1 ? "," : "";
                sb.Append($"    {GetEnumMemberName((Enum)value)} = {numericValue}{comma}\n");
            }

            sb.Append('}');
        }

        private static void GenerateClass(StringBuilder sb, Type type, string typeName)
        {
            AppendTypeHeader(sb, type, typeName);
            sb.Append("{\n");

            object? defaultInstance = null;
            if (!type.IsInterface)
            {
                try
                {
                    // Builds an instance whose property values act as the defaults. If
                    // construction fails, `defaultInstance` stays null and every property is
                    // printed without an initializer.
                    defaultInstance = Activator.CreateInstance(type);
                }
                catch
                {
                    // some types can't be instantiated - that's fine
                }
            }

            // Only public instance properties declared on this type itself are included, minus
            // transient ones. Those with a `FieldIndexAttribute` come first in index order; the
            // rest sort to the end and keep reflection order, since `OrderBy` is stable.
            var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(static p => !p.IsTransient())
                .OrderBy(static p => p.GetCustomAttribute<FieldIndexAttribute>()?.Index ?? int.MaxValue);

            foreach (var prop in properties)
            {
                string propTypeName = GetPropertyTypeName(prop);
                string defaultValue = GetDefaultValueString(prop, defaultInstance);

                // An empty default string means the value equals its type's default or could not
                // be formatted, so the initializer is dropped.
                if (string.IsNullOrEmpty(defaultValue))
                {
                    sb.Append($"    {propTypeName} {prop.GetName()};\n");
                }
                else
                {
                    sb.Append($"    {propTypeName} {prop.GetName()} = {defaultValue};\n");
                }
            }

            sb.Append('}');
        }

        private static void GenerateCallable(StringBuilder sb, Type type, string typeName, CallableInfoAttribute callableInfo)
        {
            // Produces a header such as `virtual function Foo [returns value, expression: "x"]`.
            // Types assignable to `IDelegate` use `delegate` instead of `function`.
            AppendFunctionModifier(sb, callableInfo.Modifier);
            sb.Append(typeof(IDelegate).IsAssignableFrom(type) ? "delegate " : "function ").Append(typeName);

            // Normalizes an empty expression name to null, so a single null check below covers
            // both cases.
            string? expressionFunctionName = string.IsNullOrEmpty(callableInfo.ExpressionFunctionName)
                ? null
                : callableInfo.ExpressionFunctionName;

            if (callableInfo.HasReturnValue || expressionFunctionName != null)
            {
                sb.Append(" [");

                if (callableInfo.HasReturnValue)
                {
                    sb.Append("returns value");
                }

                if (expressionFunctionName != null)
                {
                    if (callableInfo.HasReturnValue)
                    {
                        // The comma appears only when both annotations are present inside the
                        // brackets.
                        sb.Append(", ");
                    }

                    sb.Append("expression: ");
                    // The expression name goes through a string-literal helper rather than being
                    // wrapped in quotes directly.
                    sb.Append(SDK_Generation.TypeInfoSdk.CSharpSource.StringLiteral(expressionFunctionName));
                }

                sb.Append(']');
            }

            sb.Append('\n');
            sb.Append("{\n");

            // Parameters come from attributes on the type, not from a method signature, and are
            // sorted by their declared `Index` before printing.
            var parameters = type.GetCustomAttributes<ParameterInfoAttribute>(false).ToArray();
            Array.Sort(parameters, (left, right) => left.Index.CompareTo(right.Index));

            foreach (var parameter in parameters)
            {
                sb.Append("    ").Append(GetParameterQualifierName(parameter.Qualifier)).Append(' ');
                AppendCallableTypeName(sb, parameter.ParameterType);
                sb.Append(' ').Append(parameter.Name);

                if (parameter.HasDefaultValue)
                {
                    // A parameter flagged with a default but lacking an expression prints `=
                    // default`.
                    sb.Append(" = ").Append(parameter.DefaultValueExpression ?? "default");
                }

                sb.Append(";\n");
            }

            sb.Append('}');
        }

        private static void AppendFunctionModifier(StringBuilder sb, FunctionModifier modifier)
        {
            switch (modifier)
            {
                case FunctionModifier.Virtual:
                    sb.Append("virtual ");
                    break;
                case FunctionModifier.Override:
                    sb.Append("override ");
                    break;
                case FunctionModifier.None:
                    break;
                default:
                    // Unknown modifier values are printed numerically, e.g. a raw value of 5 gives
                    // "modifier(5) ", so nothing is silently dropped.
                    sb.Append("modifier(").Append((int)modifier).Append(") ");
                    break;
            }
        }

        private static string GetParameterQualifierName(ParameterQualifier qualifier)
        {
            return qualifier switch
            {
                ParameterQualifier.In => "in",
                ParameterQualifier.Out => "out",
                ParameterQualifier.InRef => "in ref",
                ParameterQualifier.OutRef => "out ref",
                _ => $"qualifier({(byte)qualifier})"
            };
        }

        private static void AppendCallableTypeName(StringBuilder sb, Type type)
        {
            // Recurses on the item type, so nested lists print as `List<List<X>>`.
            if (type.IsListType(out var itemType))
            {
                sb.Append("List<");
                AppendCallableTypeName(sb, itemType);
                sb.Append('>');
                return;
            }

            sb.Append(type.GetName());
        }

        private static void AppendTypeHeader(StringBuilder sb, Type type, string typeName)
        {
            // Interfaces get the `interface` prefix. Other types get `abstract` only when marked
            // with `IsAbstractAttribute`, otherwise no keyword at all.
            if (type.IsInterface)
            {
                sb.Append("interface ");
            }
            else if (type.IsDefined(typeof(IsAbstractAttribute), false))
            {
                sb.Append("abstract ");
            }

            sb.Append(typeName);

            bool hasBaseOrInterface = false;
            var baseType = type.BaseType;
            // `object` and `ValueType` are treated as having no meaningful base and are left out.
            if (baseType != null && baseType != typeof(object) && baseType != typeof(ValueType))
            {
                sb.Append(" : ").Append(baseType.GetName());
                hasBaseOrInterface = true;
            }

            Type[]? baseInterfaces = null;
            foreach (var iface in type.GetInterfaces())
            {
                // Only interfaces that carry `TypeInfoAttribute` are listed.
                if (!iface.IsDefined(typeof(TypeInfoAttribute), false))
                {
                    continue;
                }

                // Skip interfaces inherited from base class to avoid redundancy
                if (baseType != null)
                {
                    // The base's interface list is fetched once, lazily, and only if at least one
                    // attributed interface is found.
                    baseInterfaces ??= baseType.GetInterfaces();
                    if (Array.IndexOf(baseInterfaces, iface) >= 0)
                    {
                        continue;
                    }
                }

                // The first entry after the name opens with " : ", later ones with ", ", e.g. `Foo
                // : Bar, IBaz`.
                sb.Append(hasBaseOrInterface ? ", " : " : ").Append(iface.GetName());
                hasBaseOrInterface = true;
            }

            sb.Append('\n');
        }

        private static string GetPropertyTypeName(PropertyInfo prop)
        {
            var propType = prop.PropertyType;

            // Maps float and double to the names `Float32` and `Float64`; all other types fall
            // through to `GetName`.
            if (propType == typeof(float))
            {
                return "Float32";
            }

            if (propType == typeof(double))
            {
                return "Float64";
            }

            if (propType.IsListType(out var listItemType))
            {
                if (listItemType == typeof(PointerRef))
                {
                    var fieldTypeInfo = prop.GetCustomAttribute<FieldTypeInfoAttribute>();
                    // `PointerRef` carries no target type of its own, so the field attribute
                    // supplies it; "?" is shown when the attribute or its base type is absent.
                    string baseTypeName = fieldTypeInfo?.BaseType?.GetName() ?? "?";
                    return $"List<PointerRef<{baseTypeName}>>";
                }

                // The list item type is printed with `GetName`, not recursively, so nested lists
                // in properties are not expanded here.
                return $"List<{listItemType.GetName()}>";
            }

            if (propType == typeof(PointerRef))
            {
                var fieldTypeInfo = prop.GetCustomAttribute<FieldTypeInfoAttribute>();
                string baseTypeName = fieldTypeInfo?.BaseType?.GetName() ?? "?";
                return $"PointerRef<{baseTypeName}>";
            }

            return propType.GetName();
        }

        private static string GetDefaultValueString(PropertyInfo prop, object? defaultInstance)
        {
            // With no default instance there is nothing to read, so no property of this type
            // receives an initializer.
            if (defaultInstance == null)
            {
                return string.Empty;
            }

            try
            {
                object? value = prop.GetValue(defaultInstance);
                return FormatDefaultValue(value, prop.PropertyType);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Formats a property default value as a C# initializer expression.
        /// Uses switch-by-type for C# primitives and explicit checks for EBX domain types.
        /// </summary>
        private static string FormatDefaultValue(object? value, Type propType)
        {
            // Null values, including null references and null lists, produce no initializer.
            if (value == null)
            {
                return string.Empty;
            }

            // EBX domain types
            if (value is PointerRef pointerRef)
            {
                return FormatPointerRefDefault(pointerRef);
            }

            if (value is IList list)
            {
                return FormatListDefault(list, propType);
            }

            // Value types — use Equals() for reliable comparison (boxed struct re-equality)
            if (propType.IsValueType && !propType.IsEnum)
            {
                try
                {
                    object defaultForType = Activator.CreateInstance(propType)!;
                    if (defaultForType != null && value.Equals(defaultForType))
                    {
                        return string.Empty;
                    }
                }
                catch
                {
                    // no default constructor - proceed
                }
            }

            // Standard C# types
            switch (value)
            {
                // After the equality check above, a bool property normally reaches this case only
                // when it is true.
                case bool b:
                    return b ? "true" : "false";
                case float f when f != 0f:
                    return f.ToString() + "f";
                case double d when d != 0.0:
                    return d.ToString()!;
                case string s when s.Length > 0:
                    // The string is placed between quotes as-is.
                    return "\"" + s + "\"";
                case Enum enumValue:
                    // Enum values print as `TypeName.Member`, using the name returned by
                    // `GetEnumMemberName`.
                    return value.GetType().GetName() + "." + GetEnumMemberName(enumValue);
                case int i when i != 0:
                    return i.ToString();
                case uint ui when ui != 0U:
                    return ui.ToString();
                case long l when l != 0L:
                    return l.ToString();
                case ulong ul when ul != 0UL:
                    return ul.ToString();
                case short sh when sh != 0:
                    return sh.ToString();
                case ushort us when us != 0:
                    return us.ToString();
                case byte by when by != 0:
                    return by.ToString();
                case sbyte sb when sb != 0:
                    return sb.ToString();
            }

            // Zero numerics and types not handled above return empty, so no initializer is
            // written.
            return string.Empty;
        }

        private static string GetEnumMemberName(Enum value)
        {
            var type = value.GetType();
            // `Enum.GetName` returns null for values with no defined member, such as combined
            // flags. The `ToString` fallback then handles them.
            string? name = Enum.GetName(type, value);
            if (name != null)
            {
                return type.GetField(name)?.Name ?? name;
            }

            return value.ToString();
        }

        private static string FormatPointerRefDefault(PointerRef pointerRef)
        {
            return pointerRef.Type switch
            {
                PointerRefType.Null => string.Empty,
                PointerRefType.Internal when pointerRef.Internal != null =>
                    $"new(new {pointerRef.Internal.GetType().GetName()}())",
                PointerRefType.External =>
                    $"new(new EbxImportReference {{ PartitionGuid = new Guid(\"{pointerRef.External.PartitionGuid}\"), InstanceGuid = new Guid(\"{pointerRef.External.InstanceGuid}\") }})",
                _ => string.Empty
            };
        }

        private static string FormatListDefault(IList list, Type listType)
        {
            if (list.Count == 0)
            {
                return string.Empty;
            }

            // Lists that are not recognized as list types use `object` as the item type, which
            // makes `itemDefault` null.
            Type itemType = listType.IsListType(out var genericItem) ? genericItem : typeof(object);
            // Only value-type items have a comparable default; for reference item types
            // `itemDefault` stays null.
            object? itemDefault = itemType.IsValueType ? Activator.CreateInstance(itemType) : null;

            bool isUniform = true;
            for (int i = 0; i < list.Count; i++)
            {
                // The list counts as uniform only if every element is null or equals the
                // value-type default. For reference item types, this means any non-null element
                // breaks uniformity.
                if (list[i] is { } element && (itemDefault is null || !element.Equals(itemDefault)))
                {
                    isUniform = false;
                    break;
                }
            }

            if (isUniform)
            {
                // A uniform list collapses to a sized array of defaults, e.g. three zero ints
                // become `new(new <item name>[3])`.
                return $"new(new {itemType.GetName()}[{list.Count}])";
            }

            var parts = new string[list.Count];
            for (int i = 0; i < list.Count; i++)
            {
                var item = list[i];
                string itemStr = FormatDefaultValue(item, itemType);
                // Items that format to an empty string become "default" when they match the item
                // default, or `new T()` when they differ. For example, a float list {0, 2} gives
                // parts "default" and "2f", and the result is `new() { default, 2f }`.
                parts[i] = string.IsNullOrEmpty(itemStr) ? (item is not null && (itemDefault is null || !item.Equals(itemDefault)) ? "new " + item.GetType().GetName() + "()" : "default") : itemStr;
            }

            return $"new() {{ {string.Join(", ", parts)} }}";
        }

        private void lb_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every selection change regenerates the text or fetches it from the cache, and
            // replaces the editor's content; with no selection the editor is cleared to an empty
            // string.
            _editor.SetText(GetSelectedTypeAsFunc());
        }

        public override List<(KeyGesture, Func<Task>)> GetKeyGestures()
        {
            var gestures = _editor.GetKeyGestures();

            gestures.RemoveAll(item => item.Item1.Key == Key.I);

            return gestures;
        }

        private void TypeExplorer_Loaded(object sender, RoutedEventArgs e)
        {
            if (!_firstTimeLoad)
            {
                return;
            }

            // The filter is attached before `Load` assigns the source, so the first view is
            // already filtered.
            TypeCollectionViewSource.Filter += TypeExplorer_Filter;

            Load();
            _firstTimeLoad = false;

            gridContainer.Children.Add(_editor);
            _editor.ShowExportAllButton();

            // The `ListBox`'s own `ScrollViewer` lives inside its template; if it is not found,
            // the sticky header is never updated.
            var scrollViewer = FindVisualChild<ScrollViewer>(lb);
            if (scrollViewer != null)
            {
                _scrollViewer = scrollViewer;
                scrollViewer.ScrollChanged += OnListBoxScrollChanged;
            }
        }

        public override void Closed()
        {
            base.Closed();
            // Clearing the cache releases all generated text, and detaching the handlers drops the
            // subscriptions made in `TypeExplorer_Loaded`.
            _definitionCache.Clear();
            TypeCollectionViewSource.Filter -= TypeExplorer_Filter;
            if (_scrollViewer != null)
            {
                _scrollViewer.ScrollChanged -= OnListBoxScrollChanged;
            }
        }

        private ScrollViewer? _scrollViewer;
        private string? _lastStickyNamespace;

        public string? SearchFilter
        {
            get => _searchFilter;
            set
            {
                // The equality guard avoids refreshing the view when the value is unchanged;
                // `Refresh` re-runs `TypeExplorer_Filter` for every item.
                if (_searchFilter == value)
                {
                    return;
                }

                _searchFilter = value;
                TypeCollectionViewSource.View.Refresh();
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SearchFilter)));
            }
        }

        public string? TypeKindFilter
        {
            get => _typeKindFilter;
            set
            {
                if (_typeKindFilter == value)
                {
                    return;
                }

                _typeKindFilter = value;
                TypeCollectionViewSource.View.Refresh();
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(TypeKindFilter)));
            }
        }

        public bool IsGroupedByNamespace
        {
            get => _isGroupedByNamespace;
            set
            {
                if (_isGroupedByNamespace == value)
                {
                    return;
                }

                _isGroupedByNamespace = value;
                UpdateGrouping();
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsGroupedByNamespace)));
            }
        }

        private void UpdateGrouping()
        {
            var view = TypeCollectionViewSource.View;

            // `DeferRefresh` batches the group and sort changes into a single view refresh,
            // applied when it is disposed.
            using (view.DeferRefresh())
            {
                TypeCollectionViewSource.GroupDescriptions.Clear();
                view.SortDescriptions.Clear();

                if (IsGroupedByNamespace)
                {
                    TypeCollectionViewSource.GroupDescriptions.Add(new PropertyGroupDescription("Namespace"));
                    view.SortDescriptions.Add(new SortDescription("Namespace", ListSortDirection.Ascending));
                }
                else
                {
                    stickyHeader.Visibility = Visibility.Collapsed;
                    // Resetting the remembered namespace makes the header reappear on the next
                    // scroll after grouping is turned back on.
                    _lastStickyNamespace = null;
                }

                // The name sort is added last, so it orders items within each namespace when
                // grouped and orders the whole list otherwise.
                view.SortDescriptions.Add(new SortDescription("Name", ListSortDirection.Ascending));
            }
        }

        private void OnListBoxScrollChanged(object? sender, ScrollChangedEventArgs e)
        {
            if (!IsGroupedByNamespace)
            {
                if (stickyHeader.Visibility == Visibility.Visible)
                {
                    stickyHeader.Visibility = Visibility.Collapsed;
                }

                return;
            }

            string? topNs = FindTopmostNamespace();

            // The header is touched only when the top namespace changes, not on every scroll
            // event.
            if (topNs == _lastStickyNamespace)
            {
                return;
            }

            _lastStickyNamespace = topNs;

            if (topNs != null)
            {
                stickyHeaderText.Text = topNs;
                stickyHeader.Visibility = Visibility.Visible;
            }
            else
            {
                stickyHeader.Visibility = Visibility.Collapsed;
            }
        }

        private string? FindTopmostNamespace()
        {
            // Probe several Y positions because ListBoxItems may have tiny gaps at edges
            for (int y = 2; y < 80; y += 12)
            {
                var hit = VisualTreeHelper.HitTest(lb, new Point(30, y));
                if (hit?.VisualHit is not DependencyObject visualHit)
                {
                    continue;
                }

                var current = visualHit;
                // Walks up from the hit visual until it reaches a `ListBoxItem` or the `ListBox`
                // itself.
                while (current != null && current != lb)
                {
                    if (current is ListBoxItem item && item.DataContext is TypeItem typeItem)
                    {
                        return typeItem.Namespace;
                    }

                    current = VisualTreeHelper.GetParent(current);
                }
            }

            return null;
        }

        private static T? FindVisualChild<T>(DependencyObject parent) where T : DependencyObject
        {
            // Depth-first search that checks each child before descending into it, and returns the
            // first match in that order.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                DependencyObject child = VisualTreeHelper.GetChild(parent, i);
                if (child is T result)
                {
                    return result;
                }

                var subChild = FindVisualChild<T>(child);
                if (subChild != null)
                {
                    return subChild;
                }
            }

            return null;
        }


        private void TypeExplorer_Filter(object sender, FilterEventArgs e)
        {
            var item = (TypeItem)e.Item;

            // A case-insensitive substring match on the type name; an empty filter matches
            // everything.
            bool matchesName = string.IsNullOrEmpty(SearchFilter) ||
                       item.Name.Contains(SearchFilter, StringComparison.OrdinalIgnoreCase);

            if (matchesName)
            {
                // The kind strings must match the filter options exactly. Unknown strings and null
                // both accept everything, and items with category `NotApplicable` pass only under
                // such values or "All".
                bool matchesType = TypeKindFilter switch
                {
                    "All" => true,
                    "Class" => item.Category == TypeCategory.Class,
                    "Value Type" => item.Category == TypeCategory.ValueType,
                    "Enum" => item.Category == TypeCategory.EnumType,
                    "Primitive" => item.Category == TypeCategory.PrimitiveType,
                    "Interface" => item.Category == TypeCategory.InterfaceType,
                    "Function" => item.Category == TypeCategory.FunctionType,
                    "Delegate" => item.Category == TypeCategory.DelegateType,
                    _ => true
                };

                matchesName = matchesType;
            }

            e.Accepted = matchesName;
        }

        private void Load()
        {
            var typesList = new List<TypeItem>();

            foreach (var typeInfo in TypeRegistry.GetTypes())
            {
                var t = typeInfo.ClrType;
                // Keeps non-generic types that are not abstract, plus interfaces, which reflection
                // also reports as abstract.
                if (t != null && !t.IsGenericType &&
                    (!t.IsAbstract || t.IsInterface))
                {
                    typesList.Add(new TypeItem(t));
                }
            }

            _typeEntries = typesList;
            TypeCollectionViewSource.Source = typesList;
        }

        // UTF-8 without BOM
        private static readonly Encoding _utf8 = new UTF8Encoding(encoderShouldEmitUTF8Identifier: false);

        public async Task ExportAsync(string file, TypeItem? currentTypeItem = null, CancellationToken cancellationToken = default)
        {
            // With no item given, this exports the current selection, or an empty file if nothing
            // is selected.
            string value = GetSelectedTypeAsFunc(currentTypeItem);

            string dir = Path.GetDirectoryName(file) ?? string.Empty;
            // Only the file-name part is sanitized; the directory part is kept as given.
            string safe = FileNameUtilities.Sanitize(Path.GetFileName(file));
            file = Path.Combine(dir, safe);

            await File.WriteAllTextAsync(file, value, _utf8, cancellationToken)
                      .ConfigureAwait(false);
        }

        public async Task ExportAllAsync(string dirPath)
        {
            ArgumentNullException.ThrowIfNull(dirPath);

            using var cts = new CancellationTokenSource();
            // Takes a snapshot so the export does not depend on later changes to `_typeEntries`.
            var entries = _typeEntries.ToArray();

            // The progress task's cancel action triggers this token source, which stops
            // `Parallel.ForEach` and any items that have not started yet.
            using var task = await EditorTask.BeginDisposableAsync(
                "Exporting entries",
                $"Please wait while {entries.Length:N0} entries are exported",
                "",
                cts.Cancel);

            // Succeeds without error if the directory already exists.
            Directory.CreateDirectory(dirPath);

            try
            {
                var ct = cts.Token;
                int maxParallelism = SsdCheck.GetMixedIoParallelism(dirPath, Environment.ProcessorCount);

                // Generate C# definition per type and write the file.
                // The definition cache means any types already visited (e.g. via ExportAsync)
                // are served instantly without re-running reflection.
                await Task.Run(() =>
                {
                    Parallel.ForEach(entries, new ParallelOptions
                    {
                        MaxDegreeOfParallelism = maxParallelism,
                        CancellationToken = ct
                    }, typeEntry =>
                    {
                        ct.ThrowIfCancellationRequested();

                        // Definitions generated here are not added to the cache; each thread
                        // builds them with its own thread-static builder.
                        string content = _definitionCache.TryGetValue(typeEntry.Type, out var cached)
                            ? cached
                            : GenerateTypeDefinitionUncached(typeEntry.Type);

                        File.WriteAllText(
                            Path.Combine(dirPath, FileNameUtilities.Sanitize(typeEntry.Name) + ".cs"),
                            content,
                            _utf8);
                    });
                }, ct).ConfigureAwait(false);
            }
            catch (OperationCanceledException) when (cts.IsCancellationRequested)
            {
                // nothing to do
            }
        }

        /// <summary>
        /// A list row holding the type plus its precomputed name, namespace and category, which the
        /// filter, sort and grouping bind to.
        /// </summary>
        public sealed class TypeItem
        {
            public Type Type { get; }
            public string Name { get; }
            public string Namespace { get; }
            public TypeCategory Category { get; }

            public TypeItem(Type type)
            {
                Type = type;
                Name = type.GetName();
                // An empty string replaces a missing namespace, so all namespace-less types form a
                // single group.
                Namespace = type.Namespace ?? "";
                // Types without type-info metadata get `NotApplicable`, which no specific kind
                // filter selects.
                Category = type.GetTypeInfoAttribute()?.Flags.GetTypeCategory() ?? TypeCategory.NotApplicable;
            }
        }
    }
}
