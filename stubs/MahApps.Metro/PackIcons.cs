// Stand-in for MahApps.Metro.IconPacks (package not served here): icon controls with a Kind
// property. The icon art is not available, so each icon draws as a blank square of icon size.
using System.Windows;
using System.Windows.Controls;

namespace MahApps.Metro.IconPacks;

public enum PackIconMaterialKind
{
    None,
    ArrowCollapseVertical,
    ArrowExpandVertical,
    Check,
    Close,
    Delete,
    OpenInNew,
    Pause,
    Pin,
    PinOff,
    Play,
    SourceMerge,
}

public enum PackIconBootstrapIconsKind
{
    None,
    QuestionCircle,
}

public enum PackIconUniconsKind
{
    None,
    Copy,
    Edit,
    Paste,
    Redo,
    Text,
    Transaction,
    TransactionAlt,
}

public enum PackIconModernKind
{
    None,
    Folder,
}

public abstract class PackIconControlBase : Control
{
    protected PackIconControlBase()
    {
        Width = 16;
        Height = 16;
        Focusable = false;
    }
}

public class PackIconMaterial : PackIconControlBase
{
    public static readonly DependencyProperty KindProperty = DependencyProperty.Register(
        nameof(Kind), typeof(PackIconMaterialKind), typeof(PackIconMaterial), new PropertyMetadata(default(PackIconMaterialKind)));

    public PackIconMaterialKind Kind
    {
        get => (PackIconMaterialKind)GetValue(KindProperty);
        set => SetValue(KindProperty, value);
    }
}

public class PackIconBootstrapIcons : PackIconControlBase
{
    public static readonly DependencyProperty KindProperty = DependencyProperty.Register(
        nameof(Kind), typeof(PackIconBootstrapIconsKind), typeof(PackIconBootstrapIcons), new PropertyMetadata(default(PackIconBootstrapIconsKind)));

    public PackIconBootstrapIconsKind Kind
    {
        get => (PackIconBootstrapIconsKind)GetValue(KindProperty);
        set => SetValue(KindProperty, value);
    }
}

public class PackIconUnicons : PackIconControlBase
{
    public static readonly DependencyProperty KindProperty = DependencyProperty.Register(
        nameof(Kind), typeof(PackIconUniconsKind), typeof(PackIconUnicons), new PropertyMetadata(default(PackIconUniconsKind)));

    public PackIconUniconsKind Kind
    {
        get => (PackIconUniconsKind)GetValue(KindProperty);
        set => SetValue(KindProperty, value);
    }
}

public class PackIconModern : PackIconControlBase
{
    public static readonly DependencyProperty KindProperty = DependencyProperty.Register(
        nameof(Kind), typeof(PackIconModernKind), typeof(PackIconModern), new PropertyMetadata(default(PackIconModernKind)));

    public PackIconModernKind Kind
    {
        get => (PackIconModernKind)GetValue(KindProperty);
        set => SetValue(KindProperty, value);
    }
}
