/*
 * Acts as a drop-down picker for the FunctionType of an IDelegate value. A click opens a popup
 * listing the names of registered function types that the delegate's runtime type accepts,
 * narrowed by a case-insensitive filter box. Choosing a name, or clearing, changes FunctionType on
 * the same delegate object and passes it to ForceValue on the bound PropertyGridItemData. The
 * _justClosed flag stops the click that dismissed the popup from reopening it. Compatible names
 * are cached per delegate type, computed from a shared list of function types that is built
 * lazily.
 */
using TalveMex.Utilities;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using TalveMex.Controls.PropertyGrid;

namespace TalveMex.Controls.Editors
{
    [TemplatePart(Name = "PART_DisplayText", Type = typeof(TextBlock))]
    [TemplatePart(Name = "PART_ClearButton", Type = typeof(Button))]
    [TemplatePart(Name = "PART_Popup", Type = typeof(Popup))]
    [TemplatePart(Name = "PART_FilterTextBox", Type = typeof(TextBox))]
    [TemplatePart(Name = "PART_TypeListBox", Type = typeof(ListBox))]
    public sealed class DelegateControl : Control
    {
        /// <summary>
        /// Registered with OnValueChanged, so every new Value re-renders the display text.
        /// </summary>
        public static readonly DependencyProperty ValueProperty;
        public object Value
        {
            get => GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        private TextBlock _displayText;
        private Button _clearButton;
        private Popup _popup;
        private TextBox _filterTextBox;
        private ListBox _typeListBox;
        /// <summary>
        /// Recomputed each time the popup opens; empty when Value is not an IDelegate.
        /// </summary>
        private string[] _compatibleFunctionNames = Array.Empty<string>();
        /// <summary>
        /// Set whenever the popup closes and cleared at Background priority, so the mouse-up that
        /// caused the close finds it set and does not reopen the popup.
        /// </summary>
        private bool _justClosed;

        /// <summary>
        /// Every registered type with a non-list CLR type whose category is FunctionType, built on
        /// first use and shared by all instances.
        /// </summary>
        private static readonly Lazy<ITypeInfo[]> _functionTypes = new(() => TypeRegistry.GetTypes()
            .Where(type => type.ClrType != null && !type.ClrType.IsListType(out _))
            .Where(type => type.Flags.GetTypeCategory() == MemberInfoFlags.TypeCategory.FunctionType)
            .ToArray());
        /// <summary>
        /// Keyed by the delegate's runtime type, so each delegate type pays the filtering and
        /// sorting cost once.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, string[]> _compatibleFunctionNamesByType = new();

        static DelegateControl()
        {
            ValueProperty = DependencyProperty.Register("Value", typeof(object), typeof(DelegateControl), new FrameworkPropertyMetadata(null, new PropertyChangedCallback(OnValueChanged)));
            DefaultStyleKeyProperty.OverrideMetadata(typeof(DelegateControl), new FrameworkPropertyMetadata(typeof(DelegateControl)));
        }

        /// <summary>
        /// Every template part is optional: a missing one leaves its handlers unhooked. Refresh
        /// runs last because the display text block only exists once the template is applied.
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            _displayText = GetTemplateChild("PART_DisplayText") as TextBlock;
            _clearButton = GetTemplateChild("PART_ClearButton") as Button;
            _popup = GetTemplateChild("PART_Popup") as Popup;
            _filterTextBox = GetTemplateChild("PART_FilterTextBox") as TextBox;
            _typeListBox = GetTemplateChild("PART_TypeListBox") as ListBox;

            if (_clearButton != null)
            {
                _clearButton.Click += ClearButton_Click;
            }
            if (_popup != null)
            {
                _popup.Closed += Popup_Closed;
            }
            if (_filterTextBox != null)
            {
                _filterTextBox.TextChanged += FilterTextBox_TextChanged;
                _filterTextBox.KeyDown += FilterTextBox_KeyDown;
            }
            if (_typeListBox != null)
            {
                _typeListBox.MouseLeftButtonUp += TypeListBox_Click;
                _typeListBox.KeyDown += TypeListBox_KeyDown;
            }

            Refresh();
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonUp(e);

            if (_justClosed)
            {
                return;
            }

            // Opening is queued at Input priority instead of running inside this mouse handler.
            if (IsEnabled && _popup != null && !_popup.IsOpen)
            {
                Dispatcher.BeginInvoke(new Action(OpenPopup), System.Windows.Threading.DispatcherPriority.Input);
                e.Handled = true;
            }
        }

        private void Popup_Closed(object sender, EventArgs e)
        {
            _justClosed = true;

            // Resets the flag after the mouse-up message that closed the popup.
            Dispatcher.BeginInvoke(new Action(() => _justClosed = false), System.Windows.Threading.DispatcherPriority.Background);
        }

        /// <summary>
        /// Setting Text to empty fires TextChanged only if it held text, so the explicit
        /// FilterTypes call makes sure the full list is shown either way.
        /// </summary>
        private void OpenPopup()
        {
            _compatibleFunctionNames = Value is IDelegate
                ? GetCompatibleFunctionNames(Value.GetType())
                : Array.Empty<string>();
            _filterTextBox.Text = string.Empty;
            FilterTypes(string.Empty);
            _popup.IsOpen = true;
            _filterTextBox.Focus();
        }

        private void ClosePopup()
        {
            // Set here as well as in Popup_Closed, so the flag is already up before the popup's
            // Closed event arrives.
            _justClosed = true;
            _popup.IsOpen = false;
        }

        /// <summary>
        /// With no IDelegate value nothing changes except the display text, which becomes "(null)".
        /// </summary>
        private void ClearButton_Click(object sender, RoutedEventArgs e)
        {
            if (Value is IDelegate del)
            {
                del.FunctionType = null;
                GetPropertyItem()?.ForceValue(del);
            }

            Refresh();
            e.Handled = true;
        }

        private void FilterTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            FilterTypes(_filterTextBox.Text);
        }

        private void FilterTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                ClosePopup();
                e.Handled = true;
            }
            else if (e.Key == Key.Enter)
            {
                if (_typeListBox.Items.Count > 0)
                {
                    CommitSelection(_typeListBox.Items[0] as string);
                }
                e.Handled = true;
            }
            else if (e.Key == Key.Down && _typeListBox.Items.Count > 0)
            {
                _typeListBox.SelectedIndex = 0;
                _typeListBox.Focus();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Commits whatever is selected once the button is released, including a selection made by
        /// this same click.
        /// </summary>
        private void TypeListBox_Click(object sender, MouseButtonEventArgs e)
        {
            if (_typeListBox.SelectedItem is string type)
            {
                CommitSelection(type);
            }
        }

        private void TypeListBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter && _typeListBox.SelectedItem is string type)
            {
                CommitSelection(type);
                e.Handled = true;
            }
            else if (e.Key == Key.Escape)
            {
                ClosePopup();
                e.Handled = true;
            }
        }

        /// <summary>
        /// A null or empty name only closes the popup. Otherwise the name is resolved through
        /// TypeRegistry, and the popup closes in every case.
        /// </summary>
        private void CommitSelection(string typeName)
        {
            if (!string.IsNullOrEmpty(typeName))
            {
                if (Value is IDelegate del)
                {
                    del.FunctionType = TypeRegistry.GetType(typeName);
                    GetPropertyItem()?.ForceValue(del);
                    Refresh();
                }
            }

            ClosePopup();
        }

        /// <summary>
        /// Yields null unless Value is bound with a PropertyGridItemData as the binding's explicit
        /// Source; in that case ForceValue calls are skipped.
        /// </summary>
        private PropertyGridItemData GetPropertyItem()
        {
            return (BindingOperations.GetBinding(this, ValueProperty)?.Source as PropertyGridItemData);
        }

        /// <summary>
        /// An empty filter shows the cached array itself. Any other filter keeps names containing
        /// it ignoring case, so "move" matches both "PlayerMove" and "MOVEMENT".
        /// </summary>
        private void FilterTypes(string filter)
        {
            if (_typeListBox == null)
            {
                return;
            }

            if (string.IsNullOrEmpty(filter))
            {
                _typeListBox.ItemsSource = _compatibleFunctionNames;
                return;
            }

            List<string> filteredTypes = new List<string>();

            foreach (string name in _compatibleFunctionNames)
            {
                if (name.Contains(filter, StringComparison.OrdinalIgnoreCase))
                {
                    filteredTypes.Add(name);
                }
            }

            _typeListBox.ItemsSource = filteredTypes;
        }

        /// <summary>
        /// Unnamed types are dropped, and the rest are sorted ordinally ignoring case so the list
        /// order stays stable.
        /// </summary>
        private static string[] GetCompatibleFunctionNames(Type delegateType)
        {
            return _compatibleFunctionNamesByType.GetOrAdd(delegateType, static currentDelegateType => _functionTypes.Value
                .Where(type => !string.IsNullOrEmpty(type.Name) && currentDelegateType.AcceptsFunction(type.ClrType))
                .Select(type => type.Name)
                .OrderBy(name => name, StringComparer.OrdinalIgnoreCase)
                .ToArray());
        }

        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((DelegateControl)d).Refresh();
        }

        private void Refresh()
        {
            if (_displayText == null)
            {
                return;
            }
            // Shows "(null)" both for a non-IDelegate value and for a delegate without a function
            // type.
            _displayText.Text = Value is IDelegate del && del.FunctionType != null ? del.FunctionType.Name : "(null)";
        }
    }
}
