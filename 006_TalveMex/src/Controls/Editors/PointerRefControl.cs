/*
 * Edits a PointerRef value in the property grid and shows which object it targets. The user can
 * clear it, point it at an object in the asset being edited, point it at an exported object of the
 * asset selected in the app, or point it at a new instance of a chosen class. Direct writes to
 * Value go through its setter, which calls Refresh; Refresh updates the clear button and has
 * RefreshName recompute the RefValue, RefValueName, RefValuePath and RefType display strings. The
 * options and assign buttons gather candidates into _assignObjs and show them in a lazily built
 * ComboBox popup; a chosen entry carries its index back into that list. OnApplyTemplate must run
 * first, since it fetches the template parts and the allowed base type.
 */
using TalveMex.Controls.PropertyGrid;
using TalveMex.Utilities;
using MahApps.Metro.IconPacks;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using TalveMex.Windows;

namespace TalveMex.Controls.Editors;

[TemplatePart(Name = "PART_AssignButton", Type = typeof(Button))]
[TemplatePart(Name = "PART_MoreOptionsButton", Type = typeof(Button))]
[TemplatePart(Name = "PART_PopupHost", Type = typeof(Grid))]
[TemplatePart(Name = "PART_ClearShortcutButton", Type = typeof(Button))]
public class PointerRefControl : Control
{
	/// <summary>
	/// Holds the PointerRef being edited; the property is typed object, but every reader casts it
	/// to PointerRef.
	/// </summary>
	public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
		nameof(Value),
		typeof(object),
		typeof(PointerRefControl),
		new FrameworkPropertyMetadata(default(object))
	);

	/// <summary>
	/// The four string properties here are display outputs for the template to bind. RefreshName
	/// and SetExternalFilenameDisplay write them: RefValue is the combined label, RefValueName the
	/// object name, RefValuePath the asset or type path, and RefType the type name.
	/// </summary>
	public static readonly DependencyProperty RefValueProperty = DependencyProperty.Register(
		nameof(RefValue),
		typeof(string),
		typeof(PointerRefControl),
		new FrameworkPropertyMetadata(string.Empty)
	);

	public static readonly DependencyProperty RefValueNameProperty = DependencyProperty.Register(
		nameof(RefValueName),
		typeof(string),
		typeof(PointerRefControl),
		new FrameworkPropertyMetadata(string.Empty)
	);

	public static readonly DependencyProperty RefValuePathProperty = DependencyProperty.Register(
		nameof(RefValuePath),
		typeof(string),
		typeof(PointerRefControl),
		new FrameworkPropertyMetadata(string.Empty)
	);

	public static readonly DependencyProperty RefTypeProperty = DependencyProperty.Register(
		nameof(RefType),
		typeof(string),
		typeof(PointerRefControl),
		new FrameworkPropertyMetadata(string.Empty)
	);

	protected Button _assignButton;

	protected Button _clearButton;

	protected Button _moreOptionsButton;

	/// <summary>
	/// Created on first use by EnsurePopupCreated and dropped in OnApplyTemplate, so each new
	/// template gets its own popup.
	/// </summary>
	protected ComboBox _popup;

	private Grid _popupHost;

	private Grid _refGrid;

	/// <summary>
	/// A target must be assignable to this type; when it is null the control is disabled.
	/// </summary>
	protected Type _baseType;

	/// <summary>
	/// Candidates offered by the last options or assign action. The displayed list is sorted, so
	/// PointerRefClassType.Index is what points back into this list.
	/// </summary>
	private readonly List<IEbxInstance> _assignObjs = new List<IEbxInstance>();

	/// <summary>
	/// Partition of the asset picked in AssignButton_Click; used to build import references and the
	/// popup label when not internal.
	/// </summary>
	private Guid _assignFileGuid;

	/// <summary>
	/// True when the candidates come from the asset being edited, so a choice becomes an internal
	/// pointer rather than an import reference.
	/// </summary>
	private bool _isInternal;

	private bool _canCreate;

	/// <summary>
	/// Per-control state for EnsureCanCreateComputed; OnApplyTemplate resets both.
	/// </summary>
	private bool _canCreateComputed;

	private bool _isReferenceField;

	/// <summary>
	/// Shared by every instance: caches the create decision per base type, guarded by this lock.
	/// </summary>
	private static readonly System.Threading.Lock _canCreateCacheLock = new System.Threading.Lock();

	private static readonly Dictionary<Type, bool> _canCreateCache = new Dictionary<Type, bool>();

	/// <summary>
	/// Tracks whether the TargetUpdated handler is attached. Unloaded detaches it and Loaded
	/// reattaches it, so it is never subscribed twice.
	/// </summary>
	private bool _targetUpdatedBound;

	/// <summary>
	/// Keeps the Loaded and Unloaded handlers from being added again each time the template is
	/// applied.
	/// </summary>
	private bool _lifetimeHandlersWired;

	private Button _clearPopupButton;

	private Button _openPopupButton;

	private Button _copyPathButton;

	private Button _createPopupButton;

	private Border _popupSeparator;

	private Border _popupTextBorder;

	private TextBlock _popupTextBlock;

	/// <summary>
	/// Nearest AssetEditor ancestor. Cleared on Unloaded so the next lookup searches the visual
	/// tree again.
	/// </summary>
	private AssetEditor _cachedParentEditor;

	/// <summary>
	/// Base type used when the field carries no FieldTypeInfoAttribute.
	/// </summary>
	public Type OverrideBaseType { get; set; }

	/// <summary>
	/// Instance id text for the tooltip. It is a plain property with no change notification, so
	/// Refresh updates the tooltip binding by hand.
	/// </summary>
	public string RefTooltip
	{
		get
		{
			PointerRef pointer = (PointerRef)Value;
			if (pointer.Type != PointerRefType.Null)
			{
				if (pointer.Type != PointerRefType.External)
				{
					return pointer.Internal.InstanceId.ToString();
				}
				EbxImportReference external = pointer.External;
				return external.InstanceGuid.ToString();
			}
			return string.Empty;
		}
	}

	public object Value
	{
		get
		{
			return GetValue(ValueProperty);
		}
		set
		{
			// Only direct assignment runs this setter. A binding writes the dependency property
			// without it, which is why TargetUpdated also triggers RefreshName.
			SetValue(ValueProperty, value);
			Refresh();
		}
	}

	public string RefValue
	{
		get
		{
			return (string)GetValue(RefValueProperty);
		}
		set
		{
			SetValue(RefValueProperty, value);
		}
	}

	public string RefValueName
	{
		get
		{
			return (string)GetValue(RefValueNameProperty);
		}
		set
		{
			SetValue(RefValueNameProperty, value);
		}
	}

	public string RefValuePath
	{
		get
		{
			return (string)GetValue(RefValuePathProperty);
		}
		set
		{
			SetValue(RefValuePathProperty, value);
		}
	}

	public string RefType
	{
		get
		{
			return (string)GetValue(RefTypeProperty);
		}
		set
		{
			SetValue(RefTypeProperty, value);
		}
	}

	private AssetManager AssetManager => GetParentEditor().AssetManager;

	static PointerRefControl()
	{
		DefaultStyleKeyProperty.OverrideMetadata(typeof(PointerRefControl), new FrameworkPropertyMetadata(typeof(PointerRefControl)));
	}

	public override void OnApplyTemplate()
	{
		// Unhook handlers from the previous template's parts, since the template can be applied
		// more than once.
		if (_assignButton != null)
		{
			_assignButton.Click -= AssignButton_Click;
		}
		if (_clearButton != null)
		{
			_clearButton.Click -= ClearButton_Click;
		}
		if (_moreOptionsButton != null)
		{
			_moreOptionsButton.Click -= OptionsButton_Click;
		}
		if (_refGrid != null)
		{
			_refGrid.ContextMenuOpening -= RefGrid_ContextMenuOpening;
		}
		if (_popup != null)
		{
			// The popup and its menu elements belong to the old template, so they are dropped here
			// and rebuilt lazily.
			_popup.IsDropDownOpen = false;
			_popup.SelectionChanged -= Popup_SelectionChanged;
			_popup.DropDownOpened -= Popup_DropDownOpened;
			_popup = null;
		}
		_createPopupButton = (_copyPathButton = (_openPopupButton = (_clearPopupButton = null)));
		_popupTextBlock = null;
		_popupSeparator = (_popupTextBorder = null);
		base.OnApplyTemplate();
		// Requires Value to be bound with a PropertyGridItemData source; GetPropertyItem reads the
		// binding's source.
		PropertyGridItemData data = GetPropertyItem();
		FieldTypeInfoAttribute attr = data.GetCustomAttribute<FieldTypeInfoAttribute>();
		_baseType = attr?.BaseType ?? OverrideBaseType;
		_isReferenceField = (data.Flags & PropertyGridItemFlags.IsReference) != 0;
		// Reset so the create option is re-evaluated for a possibly changed base type.
		_canCreate = false;
		_canCreateComputed = false;
		base.Focusable = false;
		_assignButton = GetTemplateChild("PART_AssignButton") as Button;
		_moreOptionsButton = GetTemplateChild("PART_MoreOptionsButton") as Button;
		_popupHost = GetTemplateChild("PART_PopupHost") as Grid;
		_clearButton = GetTemplateChild("PART_ClearShortcutButton") as Button;
		// The three button parts are required; if the template lacks one, the cast yields null and
		// subscribing throws.
		_clearButton.Click += ClearButton_Click;
		_assignButton.Click += AssignButton_Click;
		_moreOptionsButton.Click += OptionsButton_Click;
		// refStackPanel is optional. Its menu starts empty, and RefGrid_ContextMenuOpening fills
		// it each time it opens.
		_refGrid = GetTemplateChild("refStackPanel") as Grid;
		if (_refGrid != null)
		{
			_refGrid.ContextMenu = new ContextMenu();
			_refGrid.ContextMenuOpening += RefGrid_ContextMenuOpening;
		}
		base.IsEnabled = _baseType != null;
		// Loaded reattaches TargetUpdated and refreshes. Unloaded closes the popup, detaches
		// TargetUpdated and forgets the cached editor.
		if (!_lifetimeHandlersWired)
		{
			_lifetimeHandlersWired = true;
			TargetUpdated += PointerRefControl_TargetUpdated;
			_targetUpdatedBound = true;
			base.Loaded += delegate
			{
				if (!_targetUpdatedBound)
				{
					TargetUpdated += PointerRefControl_TargetUpdated;
					_targetUpdatedBound = true;
				}
				Refresh();
			};
			base.Unloaded += delegate
			{
				ClosePopup();
				TargetUpdated -= PointerRefControl_TargetUpdated;
				_targetUpdatedBound = false;
				_cachedParentEditor = null;
			};
		}
		RefreshUI();
	}

	private void PointerRefControl_TargetUpdated(object sender, DataTransferEventArgs e)
	{
		RefreshName();
	}

	/// <summary>
	/// Builds the ComboBox from the template's PointerRefPopupTemplate resource on first use.
	/// Applying its template and updating layout makes parts such as PART_PopupMenu available
	/// before EnsurePopupMenuCreated looks them up.
	/// </summary>
	private void EnsurePopupCreated()
	{
		if (_popup == null)
		{
			_popup = (ComboBox)((DataTemplate)base.Template.Resources["PointerRefPopupTemplate"]).LoadContent();
			_popupHost.Children.Add(_popup);
			_popup.SelectionChanged += Popup_SelectionChanged;
			_popup.DropDownOpened += Popup_DropDownOpened;
			_popup.ApplyTemplate();
			_popupHost.UpdateLayout();
		}
	}

	private void ClosePopup()
	{
		if (_popup != null)
		{
			_popup.IsDropDownOpen = false;
		}
	}

	/// <summary>
	/// Runs on each opening: enables actions by pointer kind and fits the menu to the current
	/// candidate source. Example: with an external pointer and candidates from another asset, Clear
	/// and Create are hidden, Open is enabled, and the label reads "Assign from" plus that asset's
	/// name.
	/// </summary>
	private void Popup_DropDownOpened(object sender, EventArgs e)
	{
		EnsurePopupMenuCreated();
		PointerRef pointer = (PointerRef)Value;
		_clearPopupButton.IsEnabled = pointer.Type != PointerRefType.Null;
		_copyPathButton.IsEnabled = pointer.Type != PointerRefType.Null;
		_openPopupButton.IsEnabled = pointer.Type != PointerRefType.Internal && pointer.Type != PointerRefType.Null;
		EnsureCanCreateComputed();
		_createPopupButton.IsEnabled = _canCreate;
		_popupTextBlock.Text = "Assign from " + ((!_isInternal) ? AssetManager.GetEbxEntry(_assignFileGuid).Name : "self");
		_popupSeparator.Visibility = ((_assignObjs.Count == 0 || !_isInternal) ? Visibility.Collapsed : Visibility.Visible);
		_popupTextBorder.Visibility = ((_assignObjs.Count == 0) ? Visibility.Collapsed : Visibility.Visible);
		_clearPopupButton.Visibility = (_isInternal ? Visibility.Visible : Visibility.Collapsed);
		_copyPathButton.Visibility = Visibility.Visible;
		_createPopupButton.Visibility = (_isInternal ? Visibility.Visible : Visibility.Collapsed);
		// Clearing the selection lets the same entry be chosen again and still raise
		// SelectionChanged; Popup_SelectionChanged ignores the resulting null.
		_popup.SelectedItem = null;
	}

	/// <summary>
	/// Adds four action buttons, a separator and the source label at positions 0 to 5 of the
	/// popup's menu panel, once per popup. OnApplyTemplate nulls them so a new popup gets its own
	/// set.
	/// </summary>
	private void EnsurePopupMenuCreated()
	{
		if (_clearPopupButton == null)
		{
			StackPanel panel = ((_popup.Template.FindName("PART_PopupMenu", _popup) as Popup).Child as Border).Child as StackPanel;
			Style style = base.Template.Resources["MenuButtonStyle"] as Style;
			_clearPopupButton = new Button
			{
				Content = "Clear assigned object",
				Height = 22.0,
				Style = style
			};
			_openPopupButton = new Button
			{
				Content = "Open asset",
				Height = 22.0,
				Style = style
			};
			_copyPathButton = new Button
			{
				Content = "Copy path",
				Height = 22.0,
				Style = style
			};
			_createPopupButton = new Button
			{
				Content = "Create new...",
				Height = 22.0,
				Style = style
			};
			// Each Preview mouse-down handler marks the event handled, so it routes no further
			// through the popup.
			_clearPopupButton.PreviewMouseLeftButtonDown += ClearPopupButton_MouseDown;
			_openPopupButton.PreviewMouseLeftButtonDown += OpenPopupButton_MouseDown;
			_copyPathButton.PreviewMouseLeftButtonDown += CopyPathButton_MouseDown;
			_createPopupButton.PreviewMouseLeftButtonDown += CreatePopupButton_MouseDown;
			_popupSeparator = new Border
			{
				Height = 22.0,
				Child = new Separator
				{
					Margin = new Thickness(1.0, 0.0, 1.0, 0.0)
				}
			};
			_popupTextBlock = new TextBlock
			{
				VerticalAlignment = VerticalAlignment.Center,
				Text = "Select Class",
				Margin = new Thickness(4.0, 0.0, 0.0, 0.0),
				Opacity = 0.5
			};
			_popupTextBorder = new Border
			{
				Height = 22.0,
				Child = _popupTextBlock
			};
			panel.Children.Insert(0, _clearPopupButton);
			panel.Children.Insert(1, _openPopupButton);
			panel.Children.Insert(2, _copyPathButton);
			panel.Children.Insert(3, _createPopupButton);
			panel.Children.Insert(4, _popupSeparator);
			panel.Children.Insert(5, _popupTextBorder);
		}
	}

	/// <summary>
	/// Lets the user pick a concrete class derived from _baseType, creates an instance of it, adds
	/// it to the editor and points Value at it.
	/// </summary>
	private void CreatePopupButton_MouseDown(object sender, MouseButtonEventArgs e)
	{
		e.Handled = true;
		_popup.IsDropDownOpen = false;
		EnsureCanCreateComputed();
		if (!_canCreate)
		{
			return;
		}
		ITypeInfo info = TypeRegistry.GetType(_baseType);
		if (info == null)
		{
			return;
		}
		ClassSelectorWindow dialog = new ClassSelectorWindow(TypeRegistry.GetTypes(info).Select((ITypeInfo t) => t.ClrType).ToArray(), false)
		{
			Owner = Application.Current.MainWindow
		};
		if (dialog.ShowDialog().GetValueOrDefault() && TypeRegistry.CreateInstance(dialog.SelectedClass) is IEbxInstance instance)
		{
			// An exported id from the current internal target is kept, so the new object takes its
			// place. Any id that isn't exported is replaced by a fresh GUID with index -1.
			EbxInstanceId id = default(EbxInstanceId);
			if (((PointerRef)Value).Type == PointerRefType.Internal)
			{
				id = ((PointerRef)Value).Internal.InstanceId;
			}
			if (!id.IsExported)
			{
				id = new EbxInstanceId(Guid.NewGuid(), -1);
			}
			PointerRef pointer = new PointerRef(instance);
			pointer.Internal.InstanceId = id;
			// For DataBusPeer types, Flags is seeded from the first three GUID bytes, low byte
			// first: bytes 0x10, 0x20, 0x30 give 0x302010.
			if (TypeRegistry.IsTypeOrSubclassOf(pointer.Internal.GetType(), "DataBusPeer"))
			{
				byte[] bytes = id.InstanceGuid.ToByteArray();
				uint flags = ((uint)bytes[2] << 16) | ((uint)bytes[1] << 8) | bytes[0];
				pointer.Internal.GetType().GetProperty("Flags", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).SetValue(pointer.Internal, flags);
			}
			GetParentEditor().AddInstance(pointer.Internal);
			Value = pointer;
		}
	}

	/// <summary>
	/// Opens the asset an external pointer targets. The method is async void, so the handler
	/// returns before the asset finishes opening.
	/// </summary>
	private async void OpenPopupButton_MouseDown(object sender, MouseButtonEventArgs e)
	{
		e.Handled = true;
		PointerRef pointer = (PointerRef)Value;
		_popup.IsDropDownOpen = false;
		if (pointer.Type == PointerRefType.External && Application.Current!.MainWindow is MainWindow { } window)
		{
			await window.OpenAssetAsync(AssetManager.GetEbxEntry(pointer.External.PartitionGuid), false);
		}
	}

	private void CopyPathButton_MouseDown(object sender, MouseButtonEventArgs e)
	{
		e.Handled = true;
		PointerRef pointer = (PointerRef)Value;
		// An external target copies its asset name and an internal one its type name; a null
		// pointer copies nothing.
		string name = ((pointer.Type == PointerRefType.External) ? AssetManager.GetEbxEntry(pointer.External.PartitionGuid)?.Name : ((pointer.Type != PointerRefType.Internal) ? null : pointer.Internal.GetType().GetName()));
		if (name != null)
		{
			System.Windows.Clipboard.SetText(name);
		}
		_popup.IsDropDownOpen = false;
	}

	private void Popup_SelectionChanged(object sender, SelectionChangedEventArgs e)
	{
		if (_popup.SelectedItem != null)
		{
			// Index maps the sorted popup entry back to its object in _assignObjs.
			int index = ((PointerRefClassType)_popup.SelectedItem).Index;
			IEbxInstance inst = _assignObjs[index];
			if (_isInternal)
			{
				Value = new PointerRef(inst);
				return;
			}
			// External choice: the new reference names the exported instance by partition and
			// instance GUID, and the partition is registered as a dependency of the edited asset.
			AssetEditor editor = GetParentEditor();
			EbxInstanceId id = inst.InstanceId;
			EbxImportReference reference = new EbxImportReference
			{
				PartitionGuid = _assignFileGuid,
				InstanceGuid = id.InstanceGuid
			};
			editor.AddDependentObject(reference.PartitionGuid);
			Value = new PointerRef(reference);
		}
	}

	/// <summary>
	/// Offers the edited asset's own objects that are assignable to _baseType as internal targets.
	/// </summary>
	private void OptionsButton_Click(object sender, RoutedEventArgs e)
	{
		EnsurePopupCreated();
		_isInternal = true;
		_assignObjs.Clear();
		List<PointerRefClassType> types = new List<PointerRefClassType>();
		foreach (IEbxInstance obj in GetParentEditor().Objects)
		{
			if (_baseType.IsAssignableFrom(obj.GetType()))
			{
				_assignObjs.Add(obj);
				EbxInstanceId id = obj.InstanceId;
				types.Add(new PointerRefClassType
				{
					Name = TalveMex.Utilities.EbxObjectDisplayName.Get(obj),
					Type = obj.GetType(),
					Guid = id.InstanceGuid,
					Id = (uint)id.Index,
					Index = _assignObjs.Count - 1
				});
			}
		}
		// Sorts by type name with ordinal comparison; within one type, by the sum of the Guid and
		// Id comparisons.
		types.Sort((PointerRefClassType a, PointerRefClassType b) => string.Compare(a.Type.GetName(), b.Type.GetName(), StringComparison.Ordinal) switch
		{
			int order when order != 0 => order, 
			_ => a.Guid.CompareTo(b.Guid) + a.Id.CompareTo(b.Id)
		});
		_popup.ItemsSource = types;
		_popup.IsDropDownOpen = true;
	}

	private void ClearButton_Click(object sender, RoutedEventArgs e)
	{
		Value = default(PointerRef);
		ClosePopup();
	}

	private void ClearPopupButton_MouseDown(object sender, MouseButtonEventArgs e)
	{
		e.Handled = true;
		Value = default(PointerRef);
		_popup.IsDropDownOpen = false;
	}

	private void AssignButton_Click(object sender, RoutedEventArgs e)
	{
		_isInternal = false;
		// Uses the asset selected elsewhere in the app; _isInternal becomes true when that asset
		// is the one being edited.
		EbxAssetEntry entry = App.SelectedEbxAsset;
		if (entry == null)
		{
			return;
		}
		_isInternal = entry == (GetParentEditor().AssetEntry as EbxAssetEntry);
		if (!_isInternal)
		{
			EbxPartition part = AssetManager.GetEbxPartition(entry, false);
			_assignFileGuid = part.PartitionGuid;
			int foundObjCount = 0;
			_assignObjs.Clear();
			List<PointerRefClassType> types = new List<PointerRefClassType>();
			foreach (IEbxInstance obj in part.ExportedInstances)
			{
				if (_baseType.IsAssignableFrom(obj.GetType()))
				{
					_assignObjs.Add(obj);
					types.Add(new PointerRefClassType
					{
						Name = TalveMex.Utilities.EbxObjectDisplayName.Get(obj),
						Type = obj.GetType(),
						Guid = obj.InstanceId.InstanceGuid,
						Id = 0u,
						Index = _assignObjs.Count - 1
					});
					foundObjCount++;
				}
			}
			// foundObjCount equals _assignObjs.Count here. None shows an error, exactly one is
			// assigned at once, and more opens the popup.
			switch (foundObjCount)
			{
			case 0:
				MessageBox.Show("No valid types found in asset, must be a subclass of '" + _baseType.GetName() + "'", "Error");
				break;
			case 1:
			{
				EbxInstanceId id = _assignObjs[0].InstanceId;
				EbxImportReference reference = new EbxImportReference
				{
					PartitionGuid = _assignFileGuid,
					InstanceGuid = id.InstanceGuid
				};
				GetParentEditor().AddDependentObject(reference.PartitionGuid);
				Value = new PointerRef(reference);
				break;
			}
			default:
				// Id is 0 for every entry on this path, so this sorts by instance GUID.
				types.Sort((PointerRefClassType a, PointerRefClassType b) => (a.Id.CompareTo(b.Id) == 0) ? a.Guid.CompareTo(b.Guid) : a.Id.CompareTo(b.Id));
				EnsurePopupCreated();
				_popup.ItemsSource = types;
				_popup.IsDropDownOpen = true;
				break;
			}
		}
	}

	/// <summary>
	/// Rebuilds the context menu on each opening from the current display strings; for a null
	/// pointer the menu is suppressed.
	/// </summary>
	private void RefGrid_ContextMenuOpening(object sender, ContextMenuEventArgs e)
	{
		PointerRef pointer = (PointerRef)Value;
		if (pointer.Type == PointerRefType.Null)
		{
			e.Handled = true;
			return;
		}
		ContextMenu menu = ((FrameworkElement)sender).ContextMenu;
		menu.Items.Clear();
		// Values are captured now, so each item copies what was shown when the menu opened.
		string refValueName = RefValueName;
		string refType = RefType;
		string refValuePath = RefValuePath;
		if (!string.IsNullOrEmpty(refValueName))
		{
			MenuItem copyNameItem = new MenuItem
			{
				Header = "Copy Name",
				Icon = new PackIconUnicons
				{
					Kind = PackIconUniconsKind.Text
				}
			};
			copyNameItem.Click += delegate
			{
				System.Windows.Clipboard.SetText(refValueName);
			};
			menu.Items.Add(copyNameItem);
		}
		if (!string.IsNullOrEmpty(refType))
		{
			MenuItem copyTypeItem = new MenuItem
			{
				Header = "Copy Type",
				Icon = new PackIconUnicons
				{
					Kind = PackIconUniconsKind.Text
				}
			};
			copyTypeItem.Click += delegate
			{
				System.Windows.Clipboard.SetText(refType);
			};
			menu.Items.Add(copyTypeItem);
		}
		if (pointer.Type == PointerRefType.External)
		{
			EbxImportReference external = pointer.External;
			string partitionGuid = external.PartitionGuid.ToString();
			MenuItem copyPartitionGuidItem = new MenuItem
			{
				Header = "Copy Partition GUID",
				Icon = new PackIconUnicons
				{
					Kind = PackIconUniconsKind.Text
				}
			};
			copyPartitionGuidItem.Click += delegate
			{
				System.Windows.Clipboard.SetText(partitionGuid);
			};
			menu.Items.Add(copyPartitionGuidItem);
			external = pointer.External;
			string externalInstanceGuid = external.InstanceGuid.ToString();
			MenuItem copyExternalInstanceGuidItem = new MenuItem
			{
				Header = "Copy Instance GUID",
				Icon = new PackIconUnicons
				{
					Kind = PackIconUniconsKind.Text
				}
			};
			copyExternalInstanceGuidItem.Click += delegate
			{
				System.Windows.Clipboard.SetText(externalInstanceGuid);
			};
			menu.Items.Add(copyExternalInstanceGuidItem);
		}
		else if (pointer.Internal != null)
		{
			// For an internal pointer, the copied text is InstanceId's string form, the same text
			// RefTooltip shows.
			string instanceGuid = pointer.Internal.InstanceId.ToString();
			MenuItem copyInstanceGuidItem = new MenuItem
			{
				Header = "Copy Instance GUID",
				Icon = new PackIconUnicons
				{
					Kind = PackIconUniconsKind.Text
				}
			};
			copyInstanceGuidItem.Click += delegate
			{
				System.Windows.Clipboard.SetText(instanceGuid);
			};
			menu.Items.Add(copyInstanceGuidItem);
		}
		if (!string.IsNullOrEmpty(refValuePath))
		{
			MenuItem copyPathItem = new MenuItem
			{
				Header = "Copy Path",
				Icon = new PackIconUnicons
				{
					Kind = PackIconUniconsKind.Text
				}
			};
			copyPathItem.Click += delegate
			{
				System.Windows.Clipboard.SetText(refValuePath);
			};
			menu.Items.Add(copyPathItem);
		}
	}

	/// <summary>
	/// Reapplies the button state and display strings, then makes the PART_RefName tooltip binding
	/// reread RefTooltip, which has no change notification. PART_RefName must exist in the
	/// template.
	/// </summary>
	protected virtual void Refresh()
	{
		RefreshUI();
		RefreshName();
		TextBlock refName = GetTemplateChild("PART_RefName") as TextBlock;
		GetTemplateChild("PART_TypeImage");
		refName.GetBindingExpression(FrameworkElement.ToolTipProperty).UpdateTarget();
	}

	/// <summary>
	/// Derives the four display strings from Value. An unknown asset gives (invalid), and an empty
	/// instance GUID or the primary instance shows the file name. An unloaded partition shows
	/// Loading… and resolves in the background. A missing instance gets one forced reload of the
	/// partition before falling back to (invalid).
	/// </summary>
	protected void RefreshName()
	{
		PointerRef pointer = (PointerRef)Value;
		object instance = null;
		string assetName = string.Empty;
		string instanceType = string.Empty;
		switch (pointer.Type)
		{
		case PointerRefType.External:
		{
			AssetEditor parentEditor = GetParentEditor();
			// Without a parent editor nothing changes, and the previous strings stay.
			if (parentEditor == null)
			{
				return;
			}
			EbxAssetEntry ebxEntry = AssetManager.GetEbxEntry(pointer.External.PartitionGuid);
			if (ebxEntry == null)
			{
				RefValue = "(invalid)";
				RefValueName = RefValue;
				RefValuePath = string.Empty;
				RefType = _baseType?.GetName() ?? string.Empty;
				return;
			}
			if (pointer.External.InstanceGuid == Guid.Empty)
			{
				SetExternalFilenameDisplay(ebxEntry);
				return;
			}
			EbxPartition partition = parentEditor.GetDependentObject(pointer.External.PartitionGuid);
			if (partition == null)
			{
				RefValue = (RefValueName = "Loading…");
				RefValuePath = string.Empty;
				RefType = _baseType?.GetName() ?? ebxEntry.Type;
				ResolveExternalRefInBackground(parentEditor, pointer, ebxEntry);
				return;
			}
			if (pointer.External.InstanceGuid == partition.PrimaryInstanceGuid)
			{
				SetExternalFilenameDisplay(ebxEntry);
				return;
			}
			object exportedInstance = partition.GetExportedInstance(pointer.External.InstanceGuid);
			if (exportedInstance == null)
			{
				// The loaded copy may not hold the instance, so the partition is reloaded once
				// before the code gives up.
				partition = parentEditor.RefreshDependentObject(pointer.External.PartitionGuid);
				exportedInstance = partition?.GetExportedInstance(pointer.External.InstanceGuid);
			}
			if (exportedInstance == null)
			{
				RefValue = "(invalid)";
				RefValueName = RefValue;
				RefValuePath = string.Empty;
				RefType = _baseType?.GetName() ?? string.Empty;
				return;
			}
			instance = exportedInstance;
			assetName = ebxEntry.Name;
			instanceType = exportedInstance.GetType().GetName();
			break;
		}
		case PointerRefType.Internal:
			instance = pointer.Internal;
			assetName = string.Empty;
			instanceType = pointer.Internal.GetType().GetName();
			break;
		}
		// Reached for null pointers and for internal ones with no instance.
		if (instance == null)
		{
			RefValue = "(null)";
			RefValueName = RefValue;
			RefValuePath = string.Empty;
			RefType = _baseType?.GetName() ?? string.Empty;
		}
		else
		{
			RefType = instanceType;
			string refValueName = TalveMex.Utilities.EbxObjectDisplayName.Get(instance);
			RefValueName = refValueName;
			// Example: display name Foo in asset a/b gives RefValue "Foo (a/b)" and RefValuePath
			// a/b. An internal Foo of type BarData gives RefValuePath BarData, unless the name
			// equals the type name, in which case the path stays empty.
			RefValue = refValueName + " (" + assetName + ")";
			RefValuePath = (string.IsNullOrEmpty(assetName) && refValueName != instanceType) ? instanceType : assetName;
		}
	}

	/// <summary>
	/// Shows the target as the whole asset; RefValue appends the asset name in parentheses only
	/// when the entry has a path. A given referenceType replaces the entry's type.
	/// </summary>
	private void SetExternalFilenameDisplay(EbxAssetEntry ebxEntry, string referenceType = null)
	{
		RefValue = ebxEntry.Filename + (string.IsNullOrEmpty(ebxEntry.Path) ? string.Empty : (" (" + ebxEntry.Name + ")"));
		RefValueName = ebxEntry.Filename;
		RefValuePath = ebxEntry.Name;
		RefType = referenceType ?? ebxEntry.Type;
	}

	/// <summary>
	/// Loads the partition and resumes on the UI context. Value may have changed meanwhile, so a
	/// result for an older pointer is dropped. A failed load falls back to the file name with the
	/// base type; a successful one reruns Refresh.
	/// </summary>
	private async void ResolveExternalRefInBackground(AssetEditor parentEditor, PointerRef pointerRef, EbxAssetEntry entry)
	{
		EbxPartition dep = await parentEditor.GetOrLoadDependentObjectAsync(pointerRef.External.PartitionGuid).ConfigureAwait(continueOnCapturedContext: true);
		if (!(Value is PointerRef current) || current != pointerRef)
		{
			return;
		}
		if (dep == null)
		{
			SetExternalFilenameDisplay(entry, _baseType?.GetName());
		}
		else
		{
			Refresh();
		}
	}

	private void RefreshUI()
	{
		// The clear shortcut is enabled only while a target is set; _clearButton must exist, so
		// this needs an applied template.
		_clearButton.IsEnabled = ((PointerRef)Value).Type != PointerRefType.Null;
	}

	private AssetEditor GetParentEditor()
	{
		// Returns the cached ancestor. A null result isn't cached, so the search repeats until an
		// editor is found.
		if (_cachedParentEditor != null)
		{
			return _cachedParentEditor;
		}
		return _cachedParentEditor = UIHelper.FindVisualParent<AssetEditor>(this);
	}

	private PropertyGridItemData GetPropertyItem()
	{
		// The binding source carries the field's attributes and flags that OnApplyTemplate reads.
		return BindingOperations.GetBinding(this, ValueProperty)!.Source as PropertyGridItemData;
	}

	/// <summary>
	/// Decides once per template whether "Create new" is offered. It never is for a missing base
	/// type or a reference field; otherwise only when the base type is not Asset or derived from
	/// it. The result is cached per type across controls. The lock isn't held while computing, so
	/// two controls may compute the same type and both store it.
	/// </summary>
	private void EnsureCanCreateComputed()
	{
		if (_canCreateComputed)
		{
			return;
		}
		_canCreateComputed = true;
		if (_baseType == null || _isReferenceField)
		{
			_canCreate = false;
			return;
		}
		using (_canCreateCacheLock.EnterScope())
		{
			if (_canCreateCache.TryGetValue(_baseType, out var cached))
			{
				_canCreate = cached;
				return;
			}
		}
		bool result = !TypeRegistry.IsTypeOrSubclassOf(_baseType, "Asset");
		using (_canCreateCacheLock.EnterScope())
		{
			_canCreateCache[_baseType] = result;
		}
		_canCreate = result;
	}
}
