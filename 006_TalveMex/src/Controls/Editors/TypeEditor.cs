using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using TalveMex.Controls.PropertyGrid;

namespace TalveMex.Controls.Editors;

/// <summary>
/// An editor that creates one TControl per property and binds its ValueProperty to the item's
/// Value. Derived editors pick the property, converter, validation and binding mode, and adjust
/// the control in CustomizeEditor.
/// </summary>
public abstract class TypeEditor<TControl> : ITypeEditor where TControl : FrameworkElement, new()
{
    protected DependencyProperty ValueProperty { get; set; }

    /// <summary>
    /// The path under the item that is bound; Value unless an editor shows part of it.
    /// </summary>
    protected string ValuePath { get; set; } = nameof(PropertyGridItemData.Value);

    protected IValueConverter ValueConverter { get; set; }

    protected ValidationRule ValidationRule { get; set; }

    protected BindingMode BindingMode { get; set; } = BindingMode.TwoWay;

    public FrameworkElement CreateEditor(PropertyGridItemData item)
    {
        var editor = new TControl();
        CustomizeEditor(editor, item);
        Bind(editor, item);
        return editor;
    }

    public void Refresh(FrameworkElement editor)
    {
        if (ValueProperty is not null)
            BindingOperations.GetBindingExpression(editor, ValueProperty)?.UpdateTarget();
    }

    /// <summary>
    /// Runs before the value is bound, so a ValidationRule set here takes part in the binding.
    /// </summary>
    protected virtual void CustomizeEditor(TControl editor, PropertyGridItemData item)
    {
    }

    private void Bind(TControl editor, PropertyGridItemData item)
    {
        if (ValueProperty is null)
            return;

        // A read-only item never writes back, whatever mode the editor asks for.
        var binding = new Binding(ValuePath)
        {
            Source = item,
            Mode = item.IsReadOnly ? BindingMode.OneWay : BindingMode,
            Converter = ValueConverter,
            ConverterParameter = item,
            UpdateSourceTrigger = UpdateSourceTrigger.LostFocus,
        };

        if (ValidationRule is not null)
            binding.ValidationRules.Add(ValidationRule);

        editor.SetBinding(ValueProperty, binding);
    }
}

/// <summary>
/// Value types shown through their child rows; the cell itself names the type.
/// </summary>
public sealed class StructEditor : TypeEditor<TextBlock>
{
    public StructEditor()
    {
        ValueProperty = TextBlock.TextProperty;
        BindingMode = BindingMode.OneWay;
        ValueConverter = new TypeNameConverter();
    }

    private sealed class TypeNameConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            => value is null ? string.Empty : Sdk.Reflection.TypeExtensions.GetName(value.GetType());

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            => Binding.DoNothing;
    }
}

/// <summary>
/// A Vec3 is edited through its X, Y and Z rows; the cell shows the three values.
/// </summary>
public sealed class Vec3Editor : TypeEditor<TextBlock>
{
    public Vec3Editor()
    {
        ValueProperty = TextBlock.TextProperty;
        BindingMode = BindingMode.OneWay;
        ValueConverter = new ComponentsConverter();
    }

    private sealed class ComponentsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is null)
                return string.Empty;

            var type = value.GetType();
            object Component(string name) => type.GetProperty(name)?.GetValue(value) ?? type.GetField(name)?.GetValue(value);
            return string.Join(", ", new[] { "X", "Y", "Z" }.Select(name => System.Convert.ToString(Component(name), culture)));
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            => Binding.DoNothing;
    }
}

public sealed class PointerRefEditor : TypeEditor<PointerRefControl>
{
    public PointerRefEditor()
    {
        ValueProperty = PointerRefControl.ValueProperty;
    }
}

public sealed class TypeRefEditor : TypeEditor<TypeRefControl>
{
    public TypeRefEditor()
    {
        ValueProperty = TypeRefControl.ValueProperty;
    }
}

/// <summary>
/// Shows the res asset a ResourceRef points to, found by its resource id.
/// </summary>
public sealed class ResourceRefEditor : TypeEditor<TextBlock>
{
    public ResourceRefEditor()
    {
        ValueProperty = TextBlock.TextProperty;
        BindingMode = BindingMode.OneWay;
    }

    public Sdk.Managers.AssetManager AssetManager { get; set; }

    protected override void CustomizeEditor(TextBlock editor, PropertyGridItemData item)
    {
        base.CustomizeEditor(editor, item);
        ValueConverter = new ResourceNameConverter(AssetManager);
    }

    private sealed class ResourceNameConverter(Sdk.Managers.AssetManager assetManager) : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is Sdk.Ebx.BoxedValueRef boxed)
                value = boxed.Value;
            if (value is not Sdk.Ebx.ResourceRef resourceRef)
                return string.Empty;

            ulong rid = resourceRef;
            if (rid == 0)
                return "(null)";

            return assetManager?.GetResEntry(rid)?.Name ?? $"0x{rid:X16}";
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
            => Binding.DoNothing;
    }
}

/// <summary>
/// A text box for string fields; the value is written back when the box loses focus or Enter is
/// pressed.
/// </summary>
public sealed class CStringControl : TextBox
{
    public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
        nameof(Value), typeof(object), typeof(CStringControl),
        new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((CStringControl)d).Text = e.NewValue?.ToString() ?? string.Empty));

    public object Value
    {
        get => GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }

    protected override void OnLostFocus(RoutedEventArgs e)
    {
        base.OnLostFocus(e);
        Commit();
    }

    protected override void OnKeyDown(System.Windows.Input.KeyEventArgs e)
    {
        base.OnKeyDown(e);
        if (e.Key == System.Windows.Input.Key.Enter)
            Commit();
    }

    private void Commit()
    {
        if (!string.Equals(Value?.ToString() ?? string.Empty, Text, StringComparison.Ordinal))
        {
            Value = Text;
            GetBindingExpression(ValueProperty)?.UpdateSource();
        }
    }
}

/// <summary>
/// Shows the type a TypeRef names; read-only.
/// </summary>
public sealed class TypeRefControl : TextBlock
{
    public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(
        nameof(Value), typeof(object), typeof(TypeRefControl),
        new FrameworkPropertyMetadata(null, (d, e) => ((TypeRefControl)d).Text = e.NewValue?.ToString() ?? string.Empty));

    public object Value
    {
        get => GetValue(ValueProperty);
        set => SetValue(ValueProperty, value);
    }
}
