/*
 * Keeps two lists of asset entries: References holds every entry the host supplies, and
 * FilteredReferences holds the subset that passes SearchFilter. FilteredReferences is rebuilt only
 * in UpdateFilteredReferences, which also runs when SearchFilter changes to a different instance.
 * A host that adds to, edits or replaces References must call it itself. Handlers for the inner
 * ReferencesAssetList's key-down and double-click re-raise those events through this control's own
 * events, and the current selection is read straight from that list.
 */
using TalveMex.Utilities;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls
{
    public sealed partial class ReferenceExplorer : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Registered without metadata, so the watermark defaults to null.
        /// </summary>
        public static readonly DependencyProperty FilterWatermarkProperty = DependencyProperty.Register(nameof(FilterWatermark), typeof(string), typeof(ReferenceExplorer));
        /// <summary>
        /// No change callback is registered, so assigning a manager does not touch References or
        /// FilteredReferences.
        /// </summary>
        public static readonly DependencyProperty AssetManagerProperty = DependencyProperty.Register(nameof(AssetManager), typeof(Sdk.Managers.AssetManager), typeof(ReferenceExplorer));
        public static readonly DependencyProperty AssetsContextMenuProperty = DependencyProperty.Register(nameof(AssetsContextMenu), typeof(ContextMenu), typeof(ReferenceExplorer));

        public string FilterWatermark
        {
            get => (string)GetValue(FilterWatermarkProperty);
            set => SetValue(FilterWatermarkProperty, value);
        }

        public Sdk.Managers.AssetManager AssetManager
        {
            get => (Sdk.Managers.AssetManager)GetValue(AssetManagerProperty);
            set => SetValue(AssetManagerProperty, value);
        }

        public ContextMenu AssetsContextMenu
        {
            get => (ContextMenu)GetValue(AssetsContextMenuProperty);
            set => SetValue(AssetsContextMenuProperty, value);
        }

        /// <summary>
        /// Null means no filtering, so every entry in References passes.
        /// </summary>
        private IFilter<Sdk.Assets.AssetEntry> _searchFilter = null;
        public IFilter<Sdk.Assets.AssetEntry> SearchFilter
        {
            get => _searchFilter;
            set
            {
                // The comparison is by reference on the interface, so assigning the same filter
                // instance again skips both the notification and the rebuild.
                if (_searchFilter != value)
                {
                    _searchFilter = value;
                    OnPropertyChanged(nameof(SearchFilter));
                    UpdateFilteredReferences();
                }
            }
        }

        private BulkObservableCollection<Sdk.Assets.AssetEntry> _filteredReferences = new BulkObservableCollection<Sdk.Assets.AssetEntry>();
        public BulkObservableCollection<Sdk.Assets.AssetEntry> FilteredReferences
        {
            get { return _filteredReferences; }
            // Replacing the collection object raises PropertyChanged but does not fill it; the
            // next UpdateFilteredReferences fills whichever instance is current.
            set { _filteredReferences = value; OnPropertyChanged(nameof(FilteredReferences)); }
        }

        private ObservableCollection<Sdk.Assets.AssetEntry> _references = new ObservableCollection<Sdk.Assets.AssetEntry>();
        public ObservableCollection<Sdk.Assets.AssetEntry> References
        {
            get { return _references; }
            // FilteredReferences is not rebuilt here; call UpdateFilteredReferences after
            // replacing or editing References.
            set { _references = value; OnPropertyChanged(nameof(References)); }
        }
        private void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
        public event PropertyChangedEventHandler PropertyChanged;

        public ReferenceExplorer()
        {
            InitializeComponent();
        }

        public event KeyEventHandler AssetListKeyDown;
        public event MouseButtonEventHandler AssetListMouseDoubleClick;

        /// <summary>
        /// Reads through to the inner list's property on each access.
        /// </summary>
        public ObservableCollection<Sdk.Assets.AssetEntry> SelectedDataExplorerAssets => ReferencesAssetList.SelectedDataExplorerAssets;

        public void ClearReferences()
        {
            // Both lists are emptied, but SearchFilter stays in place for the next set of
            // references.
            FilteredReferences.Clear();
            References.Clear();
        }

        public void UpdateFilteredReferences()
        {
            // Where is lazy, so MatchesFilter runs for each entry only when Reset enumerates the
            // sequence. With two references and a filter matching one of them, FilteredReferences
            // ends up holding that one entry.
            var items = (SearchFilter != null) ? References.Where(SearchFilter.MatchesFilter) : References;
            FilteredReferences.Reset(items);
        }

        private void ReferencesAssetList_AssetListKeyDown(object sender, KeyEventArgs e)
        {
            // The original sender and event args are passed on unchanged, so a host handler that
            // sets e.Handled marks the inner list's event as handled too.
            AssetListKeyDown?.Invoke(sender, e);
        }

        private void ReferencesAssetList_AssetListMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            AssetListMouseDoubleClick?.Invoke(sender, e);
        }
    }
}
