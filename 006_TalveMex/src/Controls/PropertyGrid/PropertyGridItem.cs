/*
 * Presents one row of a WPF property tree. Each container picks an editor control for the bound
 * PropertyGridItemData's value, builds or reuses that control, and offers copy, paste,
 * array-element and expand/collapse actions. OnApplyTemplate hooks the template parts and
 * DataContextChanged. RefreshEditor then resolves an editor type: from the item's stored result, a
 * dotted type name, a fixed name table, enum, list or delegate checks, or a name-based lookup that
 * falls back to StructEditor. It instantiates that editor with the application's asset managers
 * injected and puts the editor's control into PART_Value. The context menu is rebuilt from the
 * item's current state each time it opens, and the static caches are shared by all containers.
 */
using System;
using System.Collections;
using System.Collections.Frozen;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using TalveMex.Controls.Editors;
using TalveMex.Controls.PropertyGrid.Windows;
using TalveMex.Utilities;
using MahApps.Metro.IconPacks;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Reflection;

namespace TalveMex.Controls.PropertyGrid
{
    /// <summary>
    /// The template must supply PART_Value for any editor to appear; PART_ArrayRemoveButton is
    /// optional and is wired only when the template provides it.
    /// </summary>
    [StyleTypedProperty(Property = "ItemContainerStyle", StyleTargetType = typeof(PropertyGridItem))]
    [TemplatePart(Name = "ItemsHost", Type = typeof(ItemsPresenter))]
    [TemplatePart(Name = "PART_Value", Type = typeof(ContentControl))]
    [TemplatePart(Name = "PART_ArrayRemoveButton", Type = typeof(Button))]
    public sealed class PropertyGridItem : TreeViewItem
    {
        /// <summary>
        /// Maps a value's runtime type Name, which has no namespace, to its editor; List`1
        /// therefore matches every List&lt;T&gt;. The dictionary is frozen once at type
        /// initialisation for read-only lookups.
        /// </summary>
        private static readonly FrozenDictionary<string, Type> _staticEditors = new Dictionary<string, Type>(17)
        {
            { "String",     typeof(CStringEditor) },
            { "Boolean",    typeof(BooleanEditor) },
            { "List`1",     typeof(ArrayEditor) },
            { "Byte",       typeof(NumberEditor) },
            { "SByte",      typeof(NumberEditor) },
            { "Int16",      typeof(NumberEditor) },
            { "UInt16",     typeof(NumberEditor) },
            { "Int32",      typeof(NumberEditor) },
            { "UInt32",     typeof(NumberEditor) },
            { "Int64",      typeof(NumberEditor) },
            { "UInt64",     typeof(NumberEditor) },
            { "Single",     typeof(NumberEditor) },
            { "Double",     typeof(NumberEditor) },
            { "PointerRef", typeof(PointerRefEditor) },
            { "TypeRef",    typeof(TypeRefEditor) },
            { "BoxedValueRef", typeof(BoxedValueRefEditor) },
            { "Vec3", typeof(Vec3Editor) },
        }.ToFrozenDictionary();

        /// <summary>
        /// Caches Type.GetType results by name, misses included as null, so a repeated name never
        /// triggers a second reflection lookup.
        /// </summary>
        private static readonly Dictionary<string, Type?> _editorTypeCache = [];
        /// <summary>
        /// Held across the whole lookup-and-store in ResolveTypeCached, so concurrent callers agree
        /// on one entry per name.
        /// </summary>
        private static readonly System.Threading.Lock _editorTypeCacheLock = new();
        /// <summary>
        /// For each editor type, holds its AssetManager and LegacyFileManager properties found by
        /// reflection (null when the editor lacks one), so the reflection runs once per editor
        /// type.
        /// </summary>
        private static readonly Dictionary<Type, (PropertyInfo? assetManager, PropertyInfo? legacyFileManager)> _editorPropertyCache = [];

        /// <summary>
        /// Remove button from the current template, kept so its Click handler can be detached when
        /// a new template is applied.
        /// </summary>
        private Button? _arrayRemoveButton;

        /// <summary>
        /// Checks the cache first; a null result means Type.GetType found nothing, and that null is
        /// served from the cache on later calls.
        /// </summary>
        private static Type? ResolveTypeCached(string typeName)
        {
            using (_editorTypeCacheLock.EnterScope())
            {
                if (_editorTypeCache.TryGetValue(typeName, out Type? cached))
                {
                    return cached;
                }

                Type? resolved = Type.GetType(typeName);
                _editorTypeCache[typeName] = resolved;
                return resolved;
            }
        }

        private static object CreateEditorInstance(Type editorType)
        {
            // Editors are built through their parameterless constructor; an editor type without
            // one makes Activator throw here.
            object editor = Activator.CreateInstance(editorType)!;

            if (!_editorPropertyCache.TryGetValue(editorType, out (PropertyInfo? assetManager, PropertyInfo? legacyFileManager) cached))
            {
                cached = (editorType.GetProperty("AssetManager"), editorType.GetProperty("LegacyFileManager"));
                _editorPropertyCache[editorType] = cached;
            }

            (PropertyInfo? assetManager, PropertyInfo? legacyFileManager) = cached;

            // Managers are assigned only when the editor declares the matching property, so
            // editors without those dependencies are left untouched.
            assetManager?.SetValue(editor, App.AssetManager);
            legacyFileManager?.SetValue(editor, App.LegacyFileManager);

            return editor;
        }

        /// <summary>
        /// Runs on every template application, re-templating included; the flag lets later
        /// DataContextChanged events refresh once the template parts exist.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _templateApplied = true;

            // The remove button is re-resolved from the fresh template before the editor is
            // rebuilt.
            HookTemplateParts();

            // Hook the DataContextChanged event only once, so recycled containers
            // refresh their editor when they are bound to a new item.
            if (!_dataContextHandlerHooked)
            {
                DataContextChanged += PropertyGridItem_DataContextChanged;
                _dataContextHandlerHooked = true;
            }

            // Builds the editor for whatever item is already bound, because DataContextChanged may
            // have fired before the template existed.
            RefreshEditor();
        }

        private void PropertyGridItem_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Before the template is applied PART_Value does not exist, so refreshing waits for
            // OnApplyTemplate.
            if (_templateApplied)
            {
                RefreshEditor();
            }
        }

        /// <summary>
        /// The menu is built anew on each opening, so Paste's enabled state, the array actions and
        /// the filter items match the item as it is now. When DataContext is not item data, the
        /// previous ContextMenu is kept.
        /// </summary>
        protected override void OnContextMenuOpening(ContextMenuEventArgs e)
        {
            base.OnContextMenuOpening(e);

            if (DataContext is PropertyGridItemData gridItemData)
            {
                ContextMenu = BuildContextMenu(gridItemData);
            }
        }

        private void HookTemplateParts()
        {
            // Detaches from the previous template's button first, so a re-templated container
            // leaves no handler on a discarded button.
            if (_arrayRemoveButton is not null)
            {
                _arrayRemoveButton.Click -= ArrayRemoveButton_Click;
            }

            _arrayRemoveButton = GetTemplateChild("PART_ArrayRemoveButton") as Button;

            if (_arrayRemoveButton is null)
            {
                return;
            }

            _arrayRemoveButton.Click += ArrayRemoveButton_Click;
        }

        // Containers may be reused for items whose value type differs. When the editor type
        // changes we rebuild the editor; when it stays the same we try to rebind the existing
        // editor to the new PropertyGridItemData.
        private System.Type? _currentEditorType;
        /// <summary>
        /// Set once a template has been applied; it gates refreshes triggered by
        /// DataContextChanged.
        /// </summary>
        private bool _templateApplied;
        private bool _dataContextHandlerHooked;

        /// <summary>
        /// Puts the right editor control into PART_Value for the current DataContext and reuses the
        /// existing control when it can.
        /// </summary>
        private void RefreshEditor()
        {
            if (GetTemplateChild("PART_Value") is not ContentControl partValue)
            {
                return;
            }

            PropertyGridItemData? gridItemData = DataContext as PropertyGridItemData;
            // Categories, contexts that are not item data, and null values show no editor;
            // clearing _currentEditorType forces a full rebuild when a real value arrives.
            if (gridItemData is null || gridItemData.IsCategory || gridItemData.Value is null)
            {
                partValue.Content = null;
                _currentEditorType = null;
                return;
            }

            // The resolved type is stored on the item data, so later refreshes of the same item
            // skip resolution.
            Type editorType = gridItemData.ResolvedEditorType ?? ResolveEditorType(gridItemData);
            gridItemData.ResolvedEditorType = editorType;

            // Reuse needs all four conditions: the same editor type as last time, existing
            // FrameworkElement content, an editor implementing ITypeEditor, and a successful
            // TryRebind. The editor instance created for the rebind is not kept, and any failed
            // condition falls through to a full rebuild.
            if (_currentEditorType == editorType
                && partValue.Content is FrameworkElement existingContent
                && CreateEditorInstance(editorType) is ITypeEditor inPlaceEditor
                && inPlaceEditor.TryRebind(existingContent, gridItemData))
            {
                return;
            }

            partValue.Content = CreateEditorContent(gridItemData);
            _currentEditorType = editorType;
        }

        /// <summary>
        /// Resolves the editor type, instantiates it and asks it for its control; returns null when
        /// the value is null.
        /// </summary>
        private static UIElement? CreateEditorContent(PropertyGridItemData propertyGridItemData)
        {
            UIElement? editorControl = null;

            if (propertyGridItemData.Value is not null)
            {
                Type editorType = propertyGridItemData.ResolvedEditorType ?? ResolveEditorType(propertyGridItemData);
                propertyGridItemData.ResolvedEditorType = editorType;
                object editor = CreateEditorInstance(editorType);

                // Fast path: typed-interface dispatch avoids reflection's Invoke.
                if (editor is ITypeEditor typeEditor)
                {
                    editorControl = typeEditor.CreateEditor(propertyGridItemData);
                }
                else
                {
                    // An editor that does not implement ITypeEditor must still expose a public
                    // CreateEditor that takes the item data and returns a UIElement, or this
                    // lookup and cast fail at run time.
                    MethodInfo createEditorMethod = editorType.GetMethod("CreateEditor")!;
                    editorControl = (UIElement)createEditorMethod.Invoke(editor, [propertyGridItemData])!;
                }
            }

            return editorControl;
        }

        /// <summary>
        /// Chooses an editor by precedence: a dotted type name, then the static table, then Flags
        /// or plain enum, IList, IDelegate, and finally a name-based editor lookup with
        /// StructEditor as the default. Requires a non-null Value.
        /// </summary>
        private static Type ResolveEditorType(PropertyGridItemData propertyGridItemData)
        {
            object value = propertyGridItemData.Value!;
            string valueType = value.GetType().Name;

            Type? result = null;

            // Type.GetType is tried only for names containing a dot; a miss leaves result null so
            // the later rules still apply.
            if (valueType.IndexOf('.') >= 0)
            {
                result = ResolveTypeCached(valueType);
            }

            // Example: an int has Name Int32 and maps to NumberEditor; a List<float> has Name
            // List`1 and maps to ArrayEditor before the IList check is reached.
            if (result is null && _staticEditors.TryGetValue(valueType, out Type? staticEditor))
            {
                result = staticEditor;
            }

            if (result is null)
            {
                if (value is Enum enumValue)
                {
                    // Only attributes declared on the enum type itself are inspected: an enum
                    // marked [Flags] gets FlagsEnumEditor and any other enum gets EnumEditor.
                    result = enumValue.GetType().GetCustomAttributes(typeof(FlagsAttribute), false).Length == 0
                        ? typeof(EnumEditor)
                        : typeof(FlagsEnumEditor);
                }
                else if (propertyGridItemData.Value is IList)
                {
                    // Catches lists whose runtime Name is not in the table, such as arrays.
                    result = typeof(ArrayEditor);
                }
                // Delegates are routed to the delegate-specialised DelegateEditor.
                else if (value is IDelegate)
                {
                    result = typeof(DelegateEditor);
                }
                else
                {
                    // For example, a value type named Foo is looked up as
                    // TalveMex.Controls.Editors.FooEditor. A miss is cached as null too, so the
                    // failed lookup is not repeated.
                    result = ResolveTypeCached("TalveMex.Controls.Editors." + valueType + "Editor")
                             ?? typeof(StructEditor);
                }
            }

            return result;
        }

        /// <summary>
        /// True for a pointer reference whose field declares a base type that the registry reports
        /// as FloatCurve or a subclass of it; a pointer field without FieldTypeInfoAttribute is
        /// never treated as a curve.
        /// </summary>
        private static bool IsFloatCurve(PropertyGridItemData property)
        {
            return property.Value is PointerRef
                   && property.GetCustomAttribute<FieldTypeInfoAttribute>()?.BaseType is { } baseType
                   && TypeRegistry.IsTypeOrSubclassOf(baseType, "FloatCurve");
        }

        /// <summary>
        /// Builds the menu in order: Copy and Paste, array-element actions, bulk edit,
        /// expand/collapse, Copy Name, then filter actions. An optional section adds a leading
        /// separator only when no earlier optional section ran, and always adds a trailing one, so
        /// each pair of sections is divided by exactly one separator.
        /// </summary>
        private ContextMenu BuildContextMenu(PropertyGridItemData propertyGridItemData)
        {
            bool contextMenuAdded = false;

            bool isArrayCurve = IsFloatCurve(propertyGridItemData);
            bool isNumericArray = false;
            // Bulk numeric editing applies only to generic lists whose type argument is numeric;
            // for example, List<float> qualifies, while List<string> and non-generic lists do not.
            if (propertyGridItemData.Value is IList && propertyGridItemData.Value.GetType().IsGenericType)
            {
                isNumericArray = IsNumeric(propertyGridItemData.Value.GetType().GetGenericArguments().Single());
            }

            ContextMenu contextMenu = new();

            MenuItem copyMenuItem = new()
            {
                Header = "Copy",
                Icon = new PackIconUnicons { Kind = PackIconUniconsKind.Copy },
            };
            copyMenuItem.Click += CopyMenuItem_Click;
            contextMenu.Items.Add(copyMenuItem);

            // Paste stays visible but is disabled when the item is read-only or disabled, or when
            // the clipboard content does not match the value's type.
            MenuItem pasteMenuItem = new()
            {
                Header = "Paste",
                Icon = new PackIconUnicons { Kind = PackIconUniconsKind.Paste },
                IsEnabled = CanPaste(propertyGridItemData),
            };
            pasteMenuItem.Click += PasteMenuItem_Click;
            contextMenu.Items.Add(pasteMenuItem);

            // Insert and set-all actions appear only for items that are elements of an array.
            if (propertyGridItemData.IsArrayChild)
            {
                if (!contextMenuAdded)
                {
                    contextMenu.Items.Add(new Separator());
                }

                MenuItem arrayInsertBeforeMenuItem = new()
                {
                    Header = "Insert Before",
                    Icon = new PackIconUnicons { Kind = PackIconUniconsKind.Transaction },
                };
                arrayInsertBeforeMenuItem.Click += ArrayInsertBeforeMenuItem_Click;

                contextMenu.Items.Add(arrayInsertBeforeMenuItem);

                MenuItem arrayInsertAfterMenuItem = new()
                {
                    Header = "Insert After",
                    Icon = new PackIconUnicons { Kind = PackIconUniconsKind.TransactionAlt },
                };
                arrayInsertAfterMenuItem.Click += ArrayInsertAfterMenuItem_Click;

                contextMenu.Items.Add(arrayInsertAfterMenuItem);

                MenuItem arraySetAllValuesToThisMenuItem = new()
                {
                    Header = "Set All Values To This",
                    Icon = new PackIconUnicons { Kind = PackIconUniconsKind.Redo },
                };
                arraySetAllValuesToThisMenuItem.Click += ArraySetAllValuesToThisMenuItem_Click;

                contextMenu.Items.Add(arraySetAllValuesToThisMenuItem);

                contextMenuAdded = true;
                contextMenu.Items.Add(new Separator());
            }

            // A FloatCurve reference gets the curve-points label, and a numeric list gets the
            // array-values label.
            if (isNumericArray || isArrayCurve)
            {
                if (!contextMenuAdded)
                {
                    contextMenu.Items.Add(new Separator());
                }

                MenuItem bulkEditWindowMenuItem = new()
                {
                    Header = isArrayCurve ? "Bulk Edit Curve Points" : "Bulk Edit Array Values",
                    Icon = new PackIconUnicons { Kind = PackIconUniconsKind.Edit },
                };
                bulkEditWindowMenuItem.Click += OpenBulkEditWindowMenuItem_Click;

                contextMenu.Items.Add(bulkEditWindowMenuItem);

                contextMenuAdded = true;
                contextMenu.Items.Add(new Separator());
            }

            // Expand All and Collapse All are offered only for items that have children.
            if (propertyGridItemData.HasItems)
            {
                if (!contextMenuAdded)
                {
                    contextMenu.Items.Add(new Separator());
                }

                MenuItem expandAllMenuItem = new()
                {
                    Header = "Expand All",
                    Icon = new PackIconMaterial { Kind = PackIconMaterialKind.ArrowExpandVertical },
                };
                expandAllMenuItem.Click += ExpandAllMenuItem_Click;

                contextMenu.Items.Add(expandAllMenuItem);

                MenuItem collapseAllMenuItem = new()
                {
                    Header = "Collapse All",
                    Icon = new PackIconMaterial { Kind = PackIconMaterialKind.ArrowCollapseVertical },
                };
                collapseAllMenuItem.Click += CollapseAllMenuItem_Click;

                contextMenu.Items.Add(collapseAllMenuItem);

                contextMenuAdded = true;
                contextMenu.Items.Add(new Separator());
            }

            MenuItem copyNameMenuItem = new()
            {
                Header = "Copy Name",
                Icon = new PackIconUnicons { Kind = PackIconUniconsKind.Copy },
            };
            copyNameMenuItem.Click += CopyNameMenuItem_Click;
            contextMenu.Items.Add(copyNameMenuItem);

            // When no grid is found, or the grid has no filter active, the filter section is left
            // out.
            PropertyGrid? propertyGrid = GetPropertyGrid();
            if (propertyGrid is not null && propertyGrid.IsFilterActive)
            {
                contextMenu.Items.Add(new Separator());

                // The surrounding-fields target is computed when the menu is built; if there is
                // none the item is shown disabled, and the click handler uses this captured value.
                PropertyGridItemData? surrounding = propertyGrid.GetSurroundingFieldsTarget(propertyGridItemData);
                MenuItem showSurroundingMenuItem = new()
                {
                    Header = "Show surrounding fields",
                    IsEnabled = surrounding is not null,
                };
                showSurroundingMenuItem.Click += async (_, _) => await propertyGrid.ShowSurroundingFieldsAsync(propertyGridItemData, surrounding);
                contextMenu.Items.Add(showSurroundingMenuItem);

                MenuItem showInUnfilteredMenuItem = new() { Header = "Show in unfiltered view" };
                showInUnfilteredMenuItem.Click += async (_, _) => await propertyGrid.ShowInUnfilteredViewAsync(propertyGridItemData);
                contextMenu.Items.Add(showInUnfilteredMenuItem);
            }

            return contextMenu;
        }

        /// <summary>
        /// Collects the list to edit and shows it in an ArrayEditWindow, retargeting an open window
        /// instead of opening a second one.
        /// </summary>
        private void OpenBulkEditWindowMenuItem_Click(object sender, RoutedEventArgs e)
        {
            PropertyGridItemData itemData = (PropertyGridItemData)DataContext;
            bool isCurve = IsFloatCurve(itemData);

            IList? targetList;
            if (isCurve)
            {
                // For a FloatCurve, bulk edit targets the Points child, not the curve itself.
                itemData.EnsureChildrenLoaded();
                // If the curve has no Points child, the handler stops without opening a window.
                PropertyGridItemData? pointsItem = itemData.Children.FirstOrDefault(static c => c.Name == "Points");
                if (pointsItem is null) return;
                pointsItem.EnsureChildrenLoaded();
                targetList = pointsItem.Children;
            }
            else
            {
                itemData.EnsureChildrenLoaded();
                targetList = itemData.Children;
            }

            // The AssetEditor is the grid's visual ancestor; it may be null and is passed to the
            // window as it is.
            AssetEditor? assetEditor = GetPropertyGrid().FindVisualParent<AssetEditor>();

            // Only the first open ArrayEditWindow is retargeted; a new window is created only when
            // none is open.
            ArrayEditWindow? arrayEditWindow = Application.Current.Windows.OfType<ArrayEditWindow>().FirstOrDefault();

            if (arrayEditWindow is not null)
            {
                arrayEditWindow.Activate();

                arrayEditWindow.AssetEditor = assetEditor;
                arrayEditWindow.Array = targetList;
                arrayEditWindow.IsCurveEditor = isCurve;
                arrayEditWindow.Title = isCurve ? "Bulk Edit Curve Points" : "Bulk Edit Array Values";
            }
            else
            {
                // A new window is owned by this control's window and is shown modelessly with
                // Show.
                ArrayEditWindow window = new()
                {
                    Owner = Window.GetWindow(this),
                    AssetEditor = assetEditor,
                    Array = targetList,
                    IsCurveEditor = isCurve,
                    Title = isCurve ? "Bulk Edit Curve Points" : "Bulk Edit Array Values",
                };

                window.Show();
            }
        }

        /// <summary>
        /// Expands or collapses an item and every descendant that has children. Expanding loads
        /// unloaded children on the way down; collapsing walks only children that are already
        /// loaded.
        /// </summary>
        public void ExpandCollapsePropertyGridItemData(PropertyGridItemData gridDataItem, bool isExpanded)
        {
            // Two-pass: first toggle IsExpanded for every HasItems node in the subtree while
            // notifications are suppressed, then raise the change once per visited node.
            List<PropertyGridItemData> visited = [];
            PropertyGrid propertyGrid = GetPropertyGrid();
            // With a filter active, expanding skips hidden nodes and applies the filter to newly
            // loaded children; collapsing ignores the filter.
            bool filtering = isExpanded && propertyGrid.IsFilterActive;

            // The flag is static and shared by all item data; the finally block clears it even if
            // loading children throws, so later notifications are not left silenced.
            PropertyGridItemData._suppressNotifications = true;
            try
            {
                // An explicit stack instead of recursion keeps deep trees from exhausting the call
                // stack.
                Stack<PropertyGridItemData> stack = new();
                stack.Push(gridDataItem);

                while (stack.Count > 0)
                {
                    PropertyGridItemData current = stack.Pop();
                    if (filtering && current.IsHidden)
                    {
                        continue;
                    }

                    if (!current.HasItems)
                    {
                        continue;
                    }

                    if (isExpanded && !current.ChildrenLoaded)
                    {
                        current.EnsureChildrenLoaded();
                        if (filtering)
                        {
                            propertyGrid.ApplyExpandedFilter(current);
                        }
                    }

                    current.IsExpanded = isExpanded;
                    visited.Add(current);

                    // LoadedChildren is read after any loading above, so collapsing never forces
                    // children to be created.
                    foreach (PropertyGridItemData child in current.LoadedChildren)
                    {
                        stack.Push(child);
                    }
                }
            }
            finally
            {
                PropertyGridItemData._suppressNotifications = false;
            }

            // When filtering, or when the number of visited nodes is large, rebind the
            // whole tree view once instead of raising a change per node.
            if (filtering || visited.Count > BulkExpandThreshold)
            {
                propertyGrid.RebindTreeView();
                return;
            }

            foreach (PropertyGridItemData node in visited)
            {
                node.RaiseIsExpandedChanged();
            }
        }

        private const int BulkExpandThreshold = 100;

        private void ExpandAllMenuItem_Click(object sender, RoutedEventArgs e)
        {
            ExpandCollapsePropertyGridItemData((PropertyGridItemData)DataContext, true);
        }

        private void CollapseAllMenuItem_Click(object sender, RoutedEventArgs e)
        {
            ExpandCollapsePropertyGridItemData((PropertyGridItemData)DataContext, false);
        }

        private void CopyNameMenuItem_Click(object sender, RoutedEventArgs e)
        {
            PropertyGridItemData gridItemData = (PropertyGridItemData)DataContext;

            // Only the display name goes to the system clipboard.
            Clipboard.SetText(gridItemData.DisplayName);
        }

        private void CopyMenuItem_Click(object sender, RoutedEventArgs e)
        {
            PropertyGridItemData gridItemData = (PropertyGridItemData)DataContext;

            if (gridItemData.Value is not null)
            {
                // Copies into the editor's own clipboard, not the system one; a null value copies
                // nothing and keeps the previous data.
                EditorClipboard.Current.SetData(gridItemData.Value);
            }
        }

        private void PasteMenuItem_Click(object sender, RoutedEventArgs e)
        {
            PropertyGridItemData gridItemData = (PropertyGridItemData)DataContext;

            // Checked again at click time because the clipboard may have changed after the menu
            // was built.
            if (CanPaste(gridItemData))
            {
                PropertyGrid propertyGrid = GetPropertyGrid();

                // The pasted value is produced from the clipboard for the grid's asset and for
                // that asset's ebx entry, found by its partition GUID.
                gridItemData.Value = EditorClipboard.Current.GetData(propertyGrid.Asset, App.AssetManager.GetEbxEntry(propertyGrid.Asset.PartitionGuid));
            }
        }

        /// <summary>
        /// All four conditions must hold: a non-null value, enabled, not read-only, and clipboard
        /// data of the value's exact runtime type as judged by IsType.
        /// </summary>
        private static bool CanPaste(PropertyGridItemData item)
        {
            return item.Value is not null
                   && item.IsEnabled
                   && !item.IsReadOnly
                   && EditorClipboard.Current.IsType(item.Value.GetType());
        }

        private PropertyGrid GetPropertyGrid()
        {
            return this.FindVisualParent<PropertyGrid>();
        }

        private void ArrayInsertBeforeMenuItem_Click(object sender, RoutedEventArgs e)
        {
            PropertyGridItemData itemData = (PropertyGridItemData)DataContext;
            // The element type is the parent list's first generic argument, for example float for
            // List<float>, so the inserted default matches the list.
            Type typeArg = itemData.Parent!.ValueAsList.GetType().GetGenericArguments()[0];

            // Passes two default values; the offset is -1 here and 1 in the Insert After handler.
            itemData.Parent.InsertChild(
                PropertyGridTypeCache.CreateDefaultValue(typeArg),
                PropertyGridTypeCache.CreateDefaultValue(typeArg),
                itemData,
                -1
            );
        }

        private void ArrayInsertAfterMenuItem_Click(object sender, RoutedEventArgs e)
        {
            PropertyGridItemData itemData = (PropertyGridItemData)DataContext;
            Type typeArg = itemData.Parent!.ValueAsList.GetType().GetGenericArguments()[0];

            itemData.Parent.InsertChild(
                PropertyGridTypeCache.CreateDefaultValue(typeArg),
                PropertyGridTypeCache.CreateDefaultValue(typeArg),
                itemData,
                1
            );
        }

        /// <summary>
        /// Puts this element on the editor clipboard, then pastes it into every other sibling that
        /// accepts it, so the clipboard keeps this value afterwards.
        /// </summary>
        private void ArraySetAllValuesToThisMenuItem_Click(object sender, RoutedEventArgs e)
        {
            PropertyGridItemData itemData = (PropertyGridItemData)DataContext;

            if (itemData.Value is not null)
            {
                EditorClipboard.Current.SetData(itemData.Value);

                PropertyGrid propertyGrid = GetPropertyGrid();
                EbxAssetEntry entry = App.AssetManager.GetEbxEntry(propertyGrid.Asset.PartitionGuid);

                // Wrap the bulk array assignment so the host AssetEditor coalesces the
                // modification updates into one update on dispose.
                using (propertyGrid.FindVisualParent<AssetEditor>()?.SuppressUpdateOnModified())
                {
                    foreach (PropertyGridItemData child in itemData.Parent!.Children)
                    {
                        // Skips the source element itself and any sibling that is disabled,
                        // read-only, or of a type the clipboard does not match.
                        if (child != itemData && EditorClipboard.Current.HasData && child.IsEnabled && !child.IsReadOnly && EditorClipboard.Current.IsType(child.Value!.GetType()))
                        {
                            // Each sibling gets its own GetData result rather than one shared
                            // object.
                            child.Value = EditorClipboard.Current.GetData(propertyGrid.Asset, entry);
                        }
                    }
                }
            }
        }

        private void ArrayRemoveButton_Click(object sender, RoutedEventArgs e)
        {
            PropertyGridItemData itemData = (PropertyGridItemData)DataContext;

            // The parent owns the list, so removal goes through the parent item data.
            itemData.Parent!.RemoveChild(itemData);
        }

        /// <summary>
        /// Child rows are also PropertyGridItem, so nested levels get the same editor, menu and
        /// mouse handling.
        /// </summary>
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new PropertyGridItem();
        }

        protected override bool IsItemItsOwnContainerOverride(object item)
        {
            return item is PropertyGridItem;
        }

        protected override AutomationPeer OnCreateAutomationPeer()
        {
            return null!;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Type numpad operators into the focused text box instead of expanding/collapsing
            switch (e.Key)
            {
                case Key.Multiply:
                case Key.Add:
                case Key.Subtract:
                    // Handled is set even when the focus is not a text box, so these keys are
                    // consumed either way.
                    e.Handled = true;

                    if (e.OriginalSource is TextBox textBox)
                    {
                        // Example: text "12" with the caret at 2 and numpad Add becomes "12+" with
                        // the caret at 3; any selected text is kept, not replaced.
                        int pos = textBox.SelectionStart;
                        char c = e.Key switch { Key.Add => '+', Key.Subtract => '-', _ => '*' };

                        textBox.Text = textBox.Text.Insert(pos, c.ToString());
                        textBox.SelectionStart = pos + 1;
                    }
                    break;
            }

            base.OnKeyDown(e);
        }

        /// <summary>
        /// Walks visual parents up from the element to the nearest TreeViewItem, which may be this
        /// item or one nested in it; returns null when none is found or the start is null.
        /// </summary>
        private static TreeViewItem? FindTreeViewItem(DependencyObject? element)
        {
            while (element is not null and not TreeViewItem)
            {
                element = VisualTreeHelper.GetParent(element);
            }

            return element as TreeViewItem;
        }

        /// <summary>
        /// A middle click copies a reference name or toggles the clicked row's whole subtree; a
        /// right click selects the row so its context menu acts on it.
        /// </summary>
        protected override void OnPreviewMouseDown(MouseButtonEventArgs e)
        {
            if (e.MiddleButton == MouseButtonState.Pressed)
            {
                // A middle click on a PART_RefName text block with non-empty text copies that text
                // and does nothing else.
                if (e.OriginalSource is FrameworkElement { Name: "PART_RefName" } refName
                    && refName as TextBlock is { Text.Length: > 0 } textBlock)
                {
                    Clipboard.SetText(textBlock.Text);
                    e.Handled = true;
                    return;
                }

                base.OnPreviewMouseDown(e);
                // Allow expanding/collapsing items
                IsSelected = true;

                // Preview events reach ancestor rows first, so the row toggled is the nearest item
                // above the clicked element, not necessarily this one.
                if (FindTreeViewItem(e.OriginalSource as DependencyObject) is not TreeViewItem treeViewItem)
                {
                    return;
                }

                // Header is cast to item data, and the whole subtree is set to the opposite of the
                // row's current expanded state.
                PropertyGridItemData headerData = (PropertyGridItemData)treeViewItem.Header;
                ExpandCollapsePropertyGridItemData(headerData, !headerData.IsExpanded);

                e.Handled = true;
            }

            if (e.RightButton == MouseButtonState.Pressed)
            {
                base.OnPreviewMouseDown(e);
                // Allow right click context menu to open on non-header items
                IsSelected = true;
            }
        }

        /// <summary>
        /// True only for closed Nullable&lt;T&gt; types such as int?, and false for null.
        /// </summary>
        public static bool IsNullable(Type? type) => type?.IsGenericType == true && type.GetGenericTypeDefinition() == typeof(Nullable<>);

        /// <summary>
        /// Nullable types are unwrapped and tested on their underlying type, and enums return false
        /// even though their type code is integral. For example, int? unwraps to Int32 and returns
        /// true, while an enum or a string returns false.
        /// </summary>
        public static bool IsNumeric(Type? type)
        {
            if (type is null || type.IsEnum)
            {
                return false;
            }

            if (IsNullable(type))
            {
                return IsNumeric(Nullable.GetUnderlyingType(type));
            }

            return Type.GetTypeCode(type) is
                TypeCode.Byte or
                TypeCode.SByte or
                TypeCode.Int16 or
                TypeCode.UInt16 or
                TypeCode.Int32 or
                TypeCode.UInt32 or
                TypeCode.Int64 or
                TypeCode.UInt64 or
                TypeCode.Single or
                TypeCode.Double or
                TypeCode.Decimal;
        }
    }
}
