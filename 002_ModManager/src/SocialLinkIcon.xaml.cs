/*
 * A small social-link control that shows an icon, chosen either by icon-pack kind or by a raw
 * geometry, together with a target URI and a display name, all held in dependency properties so
 * XAML can bind them. The NavigateRequested event attaches its subscribers directly to the
 * RequestNavigate routed event of the hyperlink named Link.
 */
namespace Mod_Manager
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Media;
    using System.Windows.Navigation;
    using MahApps.Metro.IconPacks;

    public sealed partial class SocialLinkIcon : UserControl
    {
        public SocialLinkIcon()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Defaults to QuestionCircle, so an unset kind still holds a real glyph value.
        /// </summary>
        public static readonly DependencyProperty PackIconKindProperty = DependencyProperty.Register(
            nameof(PackIconKind),
            typeof(PackIconBootstrapIconsKind),
            typeof(SocialLinkIcon),
            new PropertyMetadata(PackIconBootstrapIconsKind.QuestionCircle));

        public PackIconBootstrapIconsKind PackIconKind
        {
            get => (PackIconBootstrapIconsKind)this.GetValue(PackIconKindProperty);
            set => this.SetValue(PackIconKindProperty, value);
        }

        /// <summary>
        /// Registered with no metadata, so the default is null; as a Geometry it lets a caller
        /// supply a custom path shape.
        /// </summary>
        public static readonly DependencyProperty IconPathDataProperty = DependencyProperty.Register(
            nameof(IconPathData),
            typeof(Geometry),
            typeof(SocialLinkIcon));

        public Geometry IconPathData
        {
            get => (Geometry)this.GetValue(IconPathDataProperty);
            set => this.SetValue(IconPathDataProperty, value);
        }

        /// <summary>
        /// Defaults to an empty string rather than null, and DisplayName below does the same.
        /// </summary>
        public static readonly DependencyProperty NavigateUriProperty = DependencyProperty.Register(
            nameof(NavigateUri),
            typeof(string),
            typeof(SocialLinkIcon),
            new PropertyMetadata(""));

        public string NavigateUri
        {
            get => (string)this.GetValue(NavigateUriProperty);
            set => this.SetValue(NavigateUriProperty, value);
        }

        public static readonly DependencyProperty DisplayNameProperty = DependencyProperty.Register(
            nameof(DisplayName),
            typeof(string),
            typeof(SocialLinkIcon),
            new PropertyMetadata(""));

        public string DisplayName
        {
            get => (string)this.GetValue(DisplayNameProperty);
            set => this.SetValue(DisplayNameProperty, value);
        }

        /// <summary>
        /// The add and remove accessors keep no delegate on this control. Handlers go straight onto
        /// Link's routed event, so removing one needs the same delegate instance, and Link must
        /// already be set, which the constructor's InitializeComponent does.
        /// </summary>
        public event RequestNavigateEventHandler NavigateRequested
        {
            add => this.Link.AddHandler(Hyperlink.RequestNavigateEvent, value);
            remove => this.Link.RemoveHandler(Hyperlink.RequestNavigateEvent, value);
        }
    }
}
