/*
 * Edits a property whose value is a BoxedValueRef by picking a control that suits the runtime type
 * of the boxed inner value. Every change of Value or template calls Rebuild, which either keeps
 * and resyncs the current control or tears it down and builds a new one. Check box, combo box and
 * text modes write edits back through Commit, which forces a fresh box onto the property-grid
 * item. Flags, pointer, type-ref and list modes instead bind straight to the item through
 * converters that unwrap and rewrap the box. Several of these editors need the item to be the
 * explicit source of the Value binding and degrade to a read-only summary without it.
 */
using TalveMex.Utilities;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Reflection;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace TalveMex.Controls.Editors
{
    /// <summary>
    /// Host for fields typed as BoxedValueRef whose inner value type is unknown statically.
    /// Detects the inner CLR type at bind time and creates specialized editors lazily for
    /// known compound types (enum, flags, pointer, type-ref, resource-ref, list, primitives).
    /// For unknown inner types the host shows a read-only summary of the inner value type.
    /// </summary>
    public sealed class BoxedValueRefControl : ContentControl
    {
        /// <summary>
        /// Any change, including a new box with the same inner value, triggers Rebuild.
        /// </summary>
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
            nameof(Value),
            typeof(object),
            typeof(BoxedValueRefControl),
            new FrameworkPropertyMetadata(null, OnValueChanged));

        public object Value
        {
            get => GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        /// <summary>
        /// Mode of the control currently in Content; None means a read-only summary, which is never
        /// reused.
        /// </summary>
        private HostMode _mode = HostMode.None;
        /// <summary>
        /// Type the current control was built for, so two values with the same mode but different
        /// types (an int then a float, both Number) force a rebuild.
        /// </summary>
        private Type _boundType;
        /// <summary>
        /// Set while controls are built or synced from code, so the Checked, SelectionChanged and
        /// LostFocus handlers fired by those programmatic changes do not commit them back.
        /// </summary>
        private bool _suppress;

        // Editors realized at the moment we keep a reference so we can sync/commit without
        // re-binding to a fresh BoxedValueRef on every render.
        private CheckBox _checkBox;
        private ComboBox _comboBox;
        private TextBox _textBox;

        static BoxedValueRefControl()
        {
            // Makes the theme style for this type apply instead of the plain ContentControl style.
            FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(
                typeof(BoxedValueRefControl),
                new FrameworkPropertyMetadata(typeof(BoxedValueRefControl)));
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            // Rebuilds once the template exists, in case Value was set before it was applied.
            Rebuild();
        }

        private static void OnValueChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((BoxedValueRefControl)d).Rebuild();
        }

        private object Inner => Value is BoxedValueRef br ? br.Value : null;

        /// <summary>
        /// Only a binding with an explicit Source yields the item; a binding resolved through
        /// DataContext has a null Source, which makes this null.
        /// </summary>
        private TalveMex.Controls.PropertyGrid.PropertyGridItemData Item =>
            BindingOperations.GetBinding(this, ValueProperty)?.Source as TalveMex.Controls.PropertyGrid.PropertyGridItemData;

        private bool IsReadOnly => Item?.IsReadOnly ?? false;

        private enum HostMode { None, Bool, Enum, FlagsEnum, Number, Pointer, TypeRef, ResourceRef, Array, Text }

        // --- Mode detection -------------------------------------------------------------

        private void Rebuild()
        {
            object inner = Inner;
            HostMode desired = DetermineMode(inner);
            // Pointers are keyed on the box's declared type rather than the inner value's runtime
            // type.
            Type boundType = desired == HostMode.Pointer
                ? (Value is BoxedValueRef box ? box.OriginalTypeRef.ClrType : null)
                : inner?.GetType();

            // Reuse the active editor when the static type matches; just sync the value.
            if (desired == _mode && _mode != HostMode.None && boundType == _boundType)
            {
                // Only Bool, Enum and Text controls are refreshed here; other modes keep the
                // control and whatever binding they were built with.
                SyncActiveControl(inner);
                return;
            }

            _mode = desired;
            _boundType = boundType;
            switch (desired)
            {
                // The cast cannot fail because Bool mode is chosen only when the inner value is a
                // bool.
                case HostMode.Bool:        BuildCheckBox((bool)inner); break;
                case HostMode.Enum:        BuildComboBox(inner); break;
                case HostMode.FlagsEnum:   BuildBoxedHost(() => new FlagsEnumControl(), FlagsEnumControl.ValueProperty); break;
                case HostMode.Number:      BuildEditorHost(new NumberEditor()); break;
                case HostMode.Pointer:     BuildPointer(); break;
                case HostMode.TypeRef:     BuildBoxedHost(() => new TypeRefControl(), TypeRefControl.ValueProperty); break;
                case HostMode.ResourceRef: BuildEditorHost(new ResourceRefEditor { AssetManager = App.AssetManager }); break;
                case HostMode.Array:       BuildArray(); break;
                case HostMode.Text:        BuildTextBox(inner); break;
                default:                   BuildReadOnly(inner); break;
            }
        }

        /// <summary>
        /// Case order matters: bool, enums and string are all IConvertible, so they must be matched
        /// before the IConvertible fallback. Types such as decimal, char or DateTime miss the
        /// numeric list and end up as Text. Arrays and lists match IList and become Array mode.
        /// </summary>
        private static HostMode DetermineMode(object inner)
        {
            switch (inner)
            {
                case null: return HostMode.None;
                case bool: return HostMode.Bool;
                case Enum e: return IsFlags(e.GetType()) ? HostMode.FlagsEnum : HostMode.Enum;
                case PointerRef: return HostMode.Pointer;
                case TypeRef: return HostMode.TypeRef;
                case ResourceRef: return HostMode.ResourceRef;
                case System.Collections.IList: return HostMode.Array;
                case string: return HostMode.Text;
                case sbyte or byte or short or ushort or int or uint or long or ulong or float or double: return HostMode.Number;
                case IConvertible: return HostMode.Text;
                default: return HostMode.None;
            }
        }

        private static bool IsFlags(Type t)
        {
            // Looks only at the enum type itself, not inherited attributes.
            return t.GetCustomAttributes(typeof(FlagsAttribute), false).Length != 0;
        }

        // --- Mode builders --------------------------------------------------------------

        private void BuildCheckBox(bool value)
        {
            _suppress = true;
            DetachActive();
            // IsChecked is set before the handlers are attached, so the initial value fires no
            // commit.
            _checkBox = new CheckBox { VerticalAlignment = VerticalAlignment.Center, IsChecked = value, IsEnabled = !IsReadOnly };
            _checkBox.Checked += OnBoolChanged;
            _checkBox.Unchecked += OnBoolChanged;
            Content = _checkBox;
            _suppress = false;
        }

        private void OnBoolChanged(object sender, RoutedEventArgs e)
        {
            if (_suppress) return;
            Commit(_checkBox.IsChecked == true);
        }

        private void BuildComboBox(object value)
        {
            _suppress = true;
            DetachActive();
            _comboBox = new ComboBox
            {
                VerticalAlignment = VerticalAlignment.Center,
                ItemsSource = Enum.GetValues(value.GetType()),
                SelectedItem = value,
                IsEnabled = !IsReadOnly,
            };
            _comboBox.SelectionChanged += OnEnumChanged;
            Content = _comboBox;
            _suppress = false;
        }

        private void OnEnumChanged(object sender, SelectionChangedEventArgs e)
        {
            // A null selection, such as while the items source is replaced, is ignored rather than
            // committed.
            if (_suppress || _comboBox.SelectedItem == null) return;
            Commit(_comboBox.SelectedItem);
        }

        private void BuildPointer()
        {
            DetachActive();
            var item = Item;
            if (item == null)
            {
                // Resetting the mode keeps the next Rebuild from taking the reuse path for a
                // pointer editor that was never built.
                _mode = HostMode.None;
                BuildReadOnly(Inner);
                return;
            }
            // The picker is limited to the box's declared type, or to the registry's "Asset" type
            // when that is unavailable.
            var editor = new PointerRefControl
            {
                OverrideBaseType = (Value is BoxedValueRef br ? br.OriginalTypeRef.ClrType : null)
                    ?? TypeRegistry.GetType("Asset")?.ClrType,
                IsEnabled = !IsReadOnly,
            };
            BindingOperations.SetBinding(editor, PointerRefControl.ValueProperty, new Binding("Value")
            {
                Source = item,
                Mode = BindingMode.TwoWay,
                Converter = new BoxedValueConverter(),
                NotifyOnTargetUpdated = true,
            });
            Content = editor;
        }

        private void BuildBoxedHost(Func<FrameworkElement> factory, DependencyProperty valueProperty)
        {
            DetachActive();
            var item = Item;
            if (item == null)
            {
                _mode = HostMode.None;
                BuildReadOnly(Inner);
                return;
            }
            // The factory runs only after the item check, so no editor is created when falling
            // back to read-only.
            var editor = factory();
            editor.VerticalAlignment = VerticalAlignment.Center;
            editor.IsEnabled = !IsReadOnly;
            BindingOperations.SetBinding(editor, valueProperty, new Binding("Value")
            {
                Source = item,
                Mode = BindingMode.TwoWay,
                Converter = new BoxedValueConverter(),
            });
            Content = editor;
        }

        private void BuildEditorHost(ITypeEditor editor)
        {
            DetachActive();
            var item = Item;
            if (item == null)
            {
                _mode = HostMode.None;
                BuildReadOnly(Inner);
                return;
            }
            // The editor builds its own control from the item itself, so no converter or binding
            // is set up here.
            Content = editor.CreateEditor(item);
        }

        private void BuildArray()
        {
            DetachActive();
            var item = Item;
            if (item == null)
            {
                _mode = HostMode.None;
                BuildReadOnly(Inner);
                return;
            }
            var array = new ArrayControl();
            array.Item = item;
            array.VerticalAlignment = VerticalAlignment.Center;
            // One-way: the array control receives only the element count of the boxed list, or 0
            // when the inner value is not a list.
            BindingOperations.SetBinding(array, ArrayControl.ValueProperty, new Binding("Value")
            {
                Source = item,
                Mode = BindingMode.OneWay,
                Converter = new BoxedListCountConverter(),
            });
            Content = array;
        }

        private void BuildTextBox(object value)
        {
            _suppress = true;
            DetachActive();
            _textBox = new TextBox
            {
                VerticalContentAlignment = VerticalAlignment.Center,
                BorderThickness = new Thickness(0),
                Background = System.Windows.Media.Brushes.Transparent,
                Padding = new Thickness(0),
                IsReadOnly = IsReadOnly,
                Text = Convert.ToString(value, CultureInfo.CurrentCulture),
            };
            _textBox.GotFocus += OnTextGotFocus;
            _textBox.LostFocus += OnTextLostFocus;
            Content = _textBox;
            _suppress = false;
        }

        private void OnTextGotFocus(object sender, RoutedEventArgs e)
        {
            if (!_textBox.IsReadOnly)
                _textBox.SelectAll();
        }

        private void OnTextLostFocus(object sender, RoutedEventArgs e)
        {
            // Nothing is committed when there is no box or its inner value is null, because the
            // target type comes from the current inner value.
            if (_suppress || Value is not BoxedValueRef br || br.Value is null) return;
            object original = br.Value;
            try
            {
                // Strings take the text as typed; other types are parsed in the current culture,
                // for example an int box holding 5 with text "12" becomes 12.
                object converted = original is string ? _textBox.Text : Convert.ChangeType(_textBox.Text, original.GetType(), CultureInfo.CurrentCulture);
                // An equal result rewrites the text in canonical form, so typing "05" over 5
                // commits nothing and shows "5" again.
                if (converted != null && !converted.Equals(original))
                    Commit(converted);
                else
                    _textBox.Text = Convert.ToString(original, CultureInfo.CurrentCulture);
            }
            catch
            {
                // Unparsable input such as "abc" for an int restores the previous value's text
                // instead of committing.
                _textBox.Text = Convert.ToString(original, CultureInfo.CurrentCulture);
            }
        }

        private void BuildReadOnly(object inner)
        {
            DetachActive();
            string text;
            if (inner == null)
                text = "(null)";
            else if (inner is Enum)
                text = inner.ToString();
            else
            {
                var t = inner.GetType();
                // Lists show their element type, for example a list of floats as "Array<" plus
                // that element type's name plus ">".
                text = t.IsListType(out var elem)
                    ? "Array<" + elem.GetName() + ">"
                    : t.GetName();
            }
            _textBox = new TextBox
            {
                VerticalContentAlignment = VerticalAlignment.Center,
                BorderThickness = new Thickness(0),
                Background = System.Windows.Media.Brushes.Transparent,
                Padding = new Thickness(0),
                IsReadOnly = true,
                Text = text,
            };
            Content = _textBox;
        }

        // --- Sync / commit --------------------------------------------------------------

        private void SyncActiveControl(object inner)
        {
            _suppress = true;
            switch (_mode)
            {
                case HostMode.Bool:
                    if (_checkBox != null && inner is bool b) _checkBox.IsChecked = b;
                    break;
                case HostMode.Enum:
                    if (_comboBox != null) _comboBox.SelectedItem = inner;
                    break;
                case HostMode.Text:
                    // A focused text box is left alone so an external refresh does not overwrite
                    // text the user is still typing.
                    if (_textBox != null && !_textBox.IsFocused) _textBox.Text = Convert.ToString(inner, CultureInfo.CurrentCulture);
                    break;
            }
            _suppress = false;
        }

        private void Commit(object newInner)
        {
            // Does nothing when Value is no longer a box or no item is bound.
            if (Value is not BoxedValueRef br) return;
            // A new box with the same type information is forced onto the item, so the grid sees
            // the change.
            Item?.ForceValue(new BoxedValueRef(newInner, br.Flags, br.OriginalTypeRef));
        }

        /// <summary>
        /// Unhooks handlers and drops references so a replaced control can no longer commit;
        /// Content itself is replaced by the builder that follows.
        /// </summary>
        private void DetachActive()
        {
            if (_checkBox != null)
            {
                _checkBox.Checked -= OnBoolChanged;
                _checkBox.Unchecked -= OnBoolChanged;
                _checkBox = null;
            }
            if (_comboBox != null)
            {
                _comboBox.SelectionChanged -= OnEnumChanged;
                _comboBox = null;
            }
            if (_textBox != null)
            {
                _textBox.GotFocus -= OnTextGotFocus;
                _textBox.LostFocus -= OnTextLostFocus;
                _textBox = null;
            }
        }

        // Unwraps the box for the editor and wraps edits back into a box of the same type.
        private sealed class BoxedValueConverter : IValueConverter
        {
            /// <summary>
            /// Remembers the last box seen, so the edited value keeps that box's type information.
            /// </summary>
            private BoxedValueRef _box;
            /// <summary>
            /// Until a box has passed through Convert, ConvertBack has no type information to
            /// reuse.
            /// </summary>
            private bool _hasBox;
            public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            {
                if (value is BoxedValueRef br)
                {
                    _box = br;
                    _hasBox = true;
                    return br.Value;
                }
                return null;
            }
            public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            {
                // Skipping the write keeps an edit made before any box was seen from overwriting
                // the item with an unboxed value.
                if (!_hasBox) return Binding.DoNothing;
                return new BoxedValueRef(value, _box.Flags, _box.OriginalTypeRef);
            }
        }

        private sealed class BoxedListCountConverter : IValueConverter
        {
            public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            {
                // Accepts either a box or a bare value, so an unboxed list is counted too.
                var inner = value is BoxedValueRef br ? br.Value : value;
                return inner is System.Collections.IList list ? list.Count : 0;
            }
            public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
            {
                return Binding.DoNothing;
            }
        }
    }
}
