/*
 * Edits one T3DB database in a Syncfusion SfDataGrid. The database is opened from a metadata
 * stream and a data stream, taken either from files the user picks or from the legacy file
 * manager. OnTableChanged binds the chosen T3DBTable to the grid through a T3DBTableBindingList,
 * rebuilding the columns and replaying that table's cached filters and last selected cell. Import
 * and export move tables as separator-delimited text or xlsx, on worker threads under a
 * cancellable EditorTask. Row and cell commands change the table rows, mostly inside
 * BeginUpdate/EndUpdate on the binding list, then call MarkUnsaved; saving serializes the whole
 * database into memory before writing it out.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Media;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using Syncfusion.Data;
using Syncfusion.SfSkinManager;
using Syncfusion.UI.Xaml.Grid;
using Syncfusion.UI.Xaml.Grid.Helpers;
using Syncfusion.UI.Xaml.ScrollAxis;
using Syncfusion.Windows.Shared;
using Microsoft.Win32;
using TalveMex.Controls.Editors;
using TalveMex.Controls.Tabs.Helper;
using TalveMex.Utilities;
using TalveMex.Windows;
using Editor.Lib;
using Editor.Lib.Configuration;
using Editor.Lib.T3DB;
using Editor.Lib.Utilities;
using Sdk.Assets;
using Sdk.Legacy;
using Sdk.Managers;
using Serilog;
using Syncfusion.Data.Extensions;
using Syncfusion.UI.Xaml.Grid.Converter;
using Syncfusion.XlsIO;
using ISupportInitialize = Syncfusion.Data.ISupportInitialize;

namespace TalveMex.Controls.Tabs;

/// <summary>
/// Interaction logic for T3DBAssetEditor.xaml
/// </summary>
public sealed partial class T3DBAssetEditor : AssetEditor
{
    // Unsaved changes tracking
    public bool HasUnsavedChanges
    {
        get => _hasUnsavedChanges;
        // Only MarkUnsaved and MarkSaved assign this. The unsaved-changes prompts in
        // OpenButton_Click, CloseDatabaseButton_Click and Closing read it together with
        // IsViewOfOriginalData, so a view of original data never prompts.
        private set
        {
            SetValue(ref _hasUnsavedChanges, value);
        }
    }

    /// <summary>
    /// Called after data changes made here, such as cell edits whose value differs, imports that
    /// read at least one table, pastes, deletions, added rows, hashing and bulk replacements; it
    /// only sets the flag.
    /// </summary>
    private void MarkUnsaved()
    {
        HasUnsavedChanges = true;
    }

    /// <summary>
    /// Called once a database has been opened or closed and after each save path finishes, so a
    /// freshly loaded database starts without the unsaved flag.
    /// </summary>
    private void MarkSaved()
    {
        HasUnsavedChanges = false;
    }

    /// <summary>
    /// Null while no database is open. IsDatabaseOpen and CanCloseDatabase read it, and most table
    /// commands index it with CurrentTableName without a null check, so they rely on an open
    /// database and a selected table.
    /// </summary>
    private Editor.Lib.T3DB.T3DBDatabase _database;
    /// <summary>
    /// Backing value of SelectedTableName2. It is written by that setter, re-announced by
    /// TableNameFilter when the current table still passes the filter, and cleared by
    /// CloseDatabase.
    /// </summary>
    private string _selectedTableName;

    // Paste row 
    private readonly List<object[]> _copiedDataRows = [];
    /// <summary>
    /// Together with _copiedDataRows this is the row clipboard: CopyRowButton_Click stores the
    /// source table's name here and one value array per copied row there. CanPasteInsertRow and
    /// CanPasteReplaceRow compare this name with CurrentTableName, so copied rows can only be
    /// pasted into a table of the same name. The name stays null until the first copy. The arrays
    /// are turned into new T3DBRow objects on each paste, so one copy can be pasted many times.
    /// </summary>
    private string _copiedTableName;
    private int _curSelectionIndex = -1;

    // Search
    private Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex _searchedIndex;
    /// <summary>
    /// _searchedIndex, just above, is the cell where the last search stopped, and (0,0) means no
    /// search position. This flag picks the search mode. It is true after ResetSearch, so
    /// PerformSearch uses the grid's SearchHelper over the whole table. SFDataGrid_SelectionChanged
    /// sets it false on a selection made outside a search, after which searches run through
    /// SearchInRange. Only ResetSearch sets it back to true.
    /// </summary>
    private bool _searchWholeTable = true;
    /// <summary>
    /// Set by a user selection change; PerformSearch then takes its start position from the current
    /// cell once and clears it.
    /// </summary>
    private bool _hasSelectionChanged;
    /// <summary>
    /// True only while SearchInRange runs, so the selection changes made by the search itself do
    /// not count as a user selection and do not switch the search mode.
    /// </summary>
    private bool _inSearchMode;
    /// <summary>
    /// Lets AssetEditor_Loaded clear the filter cache for this database on the first Loaded event
    /// only.
    /// </summary>
    private bool _loadSearchCache = true;

    // Search/filter cache
    private readonly List<FilterCacheItem> _filterCache = [];

    /// <summary>
    /// Stores the last selected cell per table so it can be restored when switching tables.
    /// </summary>
    private readonly Dictionary<string, RowColumnIndex> _lastSelectedCellByTable = [];

    /// <summary>
    /// Raised for the span of the removal in DeleteSelectedRows so SFDataGrid_SelectionChanged
    /// ignores the selection events the removal causes.
    /// </summary>
    private bool _isDeletingRows;
    private bool _hasUnsavedChanges;
    /// <summary>
    /// Set while ApplyCachedFilters clears and re-adds grid filter predicates, so
    /// SFDataGrid_FilterChanged does not rewrite the cache that is being replayed.
    /// </summary>
    private bool _isApplyingCachedFilters;
    /// <summary>
    /// Number of grid columns with cached filter predicates for the current table, kept by
    /// UpdateActiveFilterState.
    /// </summary>
    private int _activeFilterCount;
    /// <summary>
    /// Same text UpdateActiveFilterState sets when no column of the current table is filtered.
    /// </summary>
    private string _activeFiltersToolTip = "No filters are active for this table.";

    public int ActiveFilterCount
    {
        get => _activeFilterCount;
        private set
        {
            // When SetValue reports that nothing changed, the two derived properties are not
            // raised again.
            if (!SetValue(ref _activeFilterCount, value)) return;

            RaisePropertyChanged(nameof(HasActiveFilters));
            RaisePropertyChanged(nameof(ClearFiltersText));
        }
    }

    public bool HasActiveFilters => ActiveFilterCount > 0;

    /// <summary>
    /// For example, filters on two columns give "Clear filters (2)" and none gives "Clear filters".
    /// </summary>
    public string ClearFiltersText => ActiveFilterCount > 0
        ? $"Clear filters ({ActiveFilterCount})"
        : "Clear filters";

    public string ActiveFiltersToolTip
    {
        get => _activeFiltersToolTip;
        private set
        {
            SetValue(ref _activeFiltersToolTip, value);
        }
    }

    /// <summary>
    /// Determines if asset can be imported into the database.
    /// </summary>
    public override bool IsAssetImportable 
        => (IsStandaloneEditor && !IsViewOfOriginalData) 
        || (!IsStandaloneEditor && AssetEntry is not null && !IsViewOfOriginalData && App.GameInfo.CanImportAsset(AssetEntry));

    /// <summary>
    /// Bool to determine if table contains a hashid column. 
    /// This will enable the RowEdit toolbar to hash the stringid into hashid.
    /// </summary>
    private bool TableContainsStringHash { get; set; }

    /// <summary>
    /// Selected rows in the SFDataGrid.
    /// </summary>
    private IEnumerable<GridRowInfo> SelectedSFRows => SFDataGrid.SelectionController.SelectedRows;

    /// <summary>
    /// Returns T3DB rows intersecting current grid selection (rows and/or cells).
    /// </summary>
    private List<T3DBRow> GetSelectedRowsList()
    {
        // Whole-row selections win: when any are present they are returned as they appear in
        // SelectedRows, and the cell selection is not read. Otherwise each selected cell on a data
        // row contributes its T3DBRow once, in cell order; for example, three cells in one row and
        // two in another yield those two rows. Nothing selected yields an empty list.
        var result = new List<T3DBRow>();

        var sc = SFDataGrid?.SelectionController;
        if (sc is not null)
        {
            foreach (GridRowInfo rowInfo in (List<GridRowInfo>)sc.SelectedRows)
            {
                if (rowInfo.RowData is T3DBRow rowData)
                {
                    result.Add(rowData);
                }
            }

            if (result.Count > 0)
            {
                return result;
            }
        }

        // A cell selection lists the same row once per selected cell, so this set keeps only the
        // first occurrence of each row.
        var seen = new HashSet<T3DBRow>();
        var cells = TryGetSelectedCells();

        if (cells is not null)
        {
            foreach (GridCellInfo cell in cells)
            {
                if (!cell.IsDataRowCell) continue;
                if (cell.RowData is T3DBRow rowData)
                {
                    if (seen.Add(rowData))
                        result.Add(rowData);
                }
            }
        }

        return result;
    }

    /// <summary>
    /// Any exception from GetSelectedCells is swallowed and reported as an empty selection, so
    /// callers can run while the grid is in a state where the call fails.
    /// </summary>
    private List<GridCellInfo> TryGetSelectedCells()
    {
        try
        {
            return SFDataGrid?.GetSelectedCells() ?? [];
        }
        catch
        {
            return [];
        }
    }

    /// <summary>
    /// Represents only rows within a selection. Rows without data have to be excluded.
    /// </summary>
    private bool HasRowsSelected
    {
        get => _hasRowsSelected;
        set
        {
            // Equal values return early; otherwise the two command flags that depend on this value
            // are raised too. CanHash is updated separately in UpdateAfterSFSelectedCellsChanged.
            if (_hasRowsSelected == value) return;

            _hasRowsSelected = value;
            RaisePropertyChanged(nameof(HasRowsSelected));
            RaisePropertyChanged(nameof(CanCopyOrDeleteRow));
            RaisePropertyChanged(nameof(CanPasteReplaceRow));
        }
    }

    /// <summary>
    /// Indicates whether the editor is a standalone editor. 
    /// When true, the editor is not associated with any asset.
    /// </summary>
    public bool IsStandaloneEditor => !this.HasAsset();

    /// <summary>
    /// OpenDatabaseAsync replaces the whole collection, which gives it a new default collection
    /// view, so the table-name filter has to be attached to that view again. CloseDatabase clears
    /// the collection in place instead.
    /// </summary>
    public ObservableCollection<string> Tables
    {
        get => _tables;
        set
        {
            _tables = value;
            RaisePropertyChanged(nameof(Tables));
        }
    }

    //------------//
    // Properties //
    //------------//

    public override AssetEntry AssetEntry
    {
        get => base.AssetEntry;
        protected set
        {
            // A null entry skips the name and flag updates and only reaches the base setter. For
            // an asset, the entry name becomes FileName, which SaveAsAsync later offers as the
            // suggested file name.
            if (value is not null)
            {
                FileName = value.Name;
                RaisePropertyChanged(nameof(IsStandaloneEditor));
                RaisePropertyChanged(nameof(CanCloseDatabase));
            }

            base.AssetEntry = value;
        }
    }

    public string FileName
    {
        get => _fileName;
        set
        {
            _fileName = value;
            RaisePropertyChanged(nameof(FileName));
        }
    }

    /// <summary>
    /// These flags have no change notification of their own. The code that changes their inputs
    /// raises them by name, for example the CurrentTableName setter, HasRowsSelected,
    /// CopyRowButton_Click and OpenDatabaseAsync.
    /// </summary>
    public bool IsDatabaseOpen => _database is not null;
    public bool CanCloseDatabase => IsStandaloneEditor && _database is not null;
    public bool CanImportExportAllTables => Tables?.Count > 0;
    public bool IsTableSelected => CurrentTableName is not null;
    public bool CanImportExportSelectedTable => IsTableSelected;
    public bool CanImportDatabase => IsDatabaseOpen && IsAssetImportable;
    public bool CanImportSelectedTable => CanImportExportSelectedTable && IsAssetImportable;
    public bool CanCopyOrDeleteRow => HasRowsSelected;
    /// <summary>
    /// Copying from table A and switching to table B makes this false; switching back to A makes it
    /// true again, since the copied rows are kept until the next copy.
    /// </summary>
    public bool CanPasteInsertRow => _copiedTableName == CurrentTableName && _copiedDataRows.Count > 0;
    public bool CanPasteReplaceRow => _copiedTableName == CurrentTableName && _copiedDataRows.Count > 0 && HasRowsSelected;

    public bool CanHash
    {
        get => _canHash;
        private set
        {
            // Unchanged values return early, so no notification is raised.
            if (_canHash == value) return;
            _canHash = value;
            RaisePropertyChanged(nameof(CanHash));
        }
    }

    public string FindText
    {
        get => _findText;
        set
        {
            if (_findText == value) return;
            _findText = value;
            RaisePropertyChanged(nameof(FindText));
        }
    }

    /// <summary>
    /// The setter calls OnTableChanged even when the same name is set again, which rebuilds the
    /// grid columns and binding list. A null name only clears the hash flag and the filter state;
    /// the grid keeps its current table.
    /// </summary>
    public string SelectedTableName2
    {
        get => _selectedTableName;
        set
        {
            _selectedTableName = value;
            OnTableChanged(value);
        }
    }

    public string CurrentTableName
    {
        get => _currentTableName;
        set
        {
            // Equal names return early, so none of the dependent flags are raised.
            if (_currentTableName == value) return;
            _currentTableName = value;
            RaisePropertyChanged(nameof(CurrentTableName));
            RaisePropertyChanged(nameof(IsTableSelected));
            RaisePropertyChanged(nameof(CanImportExportSelectedTable));
            RaisePropertyChanged(nameof(CanImportSelectedTable));
            RaisePropertyChanged(nameof(CanPasteInsertRow));
            RaisePropertyChanged(nameof(CanPasteReplaceRow));
        }
    }

    /// <summary>
    /// Starts empty rather than null, so Tables?.Count and the default collection view work before
    /// any database is opened.
    /// </summary>
    private System.Collections.ObjectModel.ObservableCollection<string> _tables = new();

    public string TableNameFilter
    {
        get => _tableNameFilter;
        set
        {
            if (_tableNameFilter == value) return;

            {
                _tableNameFilter = value;
            }

            RaisePropertyChanged(nameof(TableNameFilter));
            // Assigning the predicate to the default view makes the table list re-evaluate every
            // name against the new filter text.
            CollectionViewSource.GetDefaultView(Tables).Filter = FilterTablePredicate;
            // When the open table still passes the filter, its name is re-announced through
            // SelectedTableName2 after the view refresh.
            if (FilterTablePredicate(CurrentTableName))
            {
                _selectedTableName = CurrentTableName;
                RaisePropertyChanged(nameof(SelectedTableName2));
            }
        }
    }

    /// <summary>
    /// Filter predicate method.
    /// </summary>
    private bool FilterTablePredicate(object table)
    {
        // Null items are hidden. The match is a case-insensitive substring test, and an empty
        // filter shows every table; for example, the filter "item" keeps both "ItemTable" and
        // "shopitems".
        if (table is null)
            return false;

        RaisePropertyChanged(nameof(SelectedTableName2));
        return string.IsNullOrEmpty(TableNameFilter) || ((string)table).IndexOf(TableNameFilter, StringComparison.OrdinalIgnoreCase) > -1;
    }

    /// <summary>
    /// InitializeComponent runs first so that SFDataGrid exists before the theme, the Loaded
    /// handler and the selection controller are set on it.
    /// </summary>
    public T3DBAssetEditor(AssetManager assetManager, LegacyFileManager legacyFileManager) : base(assetManager, legacyFileManager)
    {
        InitializeComponent();
        
        // Set SfSkinManager theme for grid (MaterialDark theme, not loaded in editor)
        const string materialDarkCustomThemeName = "MaterialDarkCustom";
        SkinHelper materialDarkCustomThemeHelper = null;
        // The skin helper type is looked up by assembly-qualified name. When that assembly cannot
        // be resolved the result is null and registration is skipped, while SetTheme below still
        // runs with the theme name list.
        Type skinHelperType = Type.GetType($"Syncfusion.Themes.{materialDarkCustomThemeName}.WPF.{materialDarkCustomThemeName}SkinHelper, Syncfusion.Themes.{materialDarkCustomThemeName}.WPF");
        if (skinHelperType != null)
            materialDarkCustomThemeHelper = Activator.CreateInstance(skinHelperType) as SkinHelper;
        if (materialDarkCustomThemeHelper != null)
            SfSkinManager.RegisterTheme(materialDarkCustomThemeName, materialDarkCustomThemeHelper);

        SfSkinManager.SetTheme(SFDataGrid, new Theme {ThemeName = $"{materialDarkCustomThemeName};MaterialDark"});

        // The cell style is set at Loaded dispatcher priority after the grid loads, and ??= leaves
        // an existing CellStyle untouched. The new style is based on the grid's implicit GridCell
        // style, with only the template swapped for the LightGridCellTemplate resource.
        SFDataGrid.Loaded += (_, _) =>
        {
            _ = Dispatcher.InvokeAsync(() =>
            {
                SFDataGrid.CellStyle ??= new Style(typeof(GridCell), SFDataGrid.TryFindResource(typeof(GridCell)) as Style)
                {
                    Setters = { new Setter(Control.TemplateProperty, FindResource("LightGridCellTemplate")) }
                };
            }, DispatcherPriority.Loaded);
        };

        // The custom controller replaces the default one; GetPressedRowColumnIndex reads a
        // nonpublic property from whatever controller the grid holds.
        SFDataGrid.SelectionController = new GridCellSelectionControllerExt(SFDataGrid);
    }

    public override List<(KeyGesture, Func<Task>)> GetKeyGestures()
    {
        return
        [
            (new KeyGesture(Key.E, ModifierKeys.Control), ExportTableAsync),
            (new KeyGesture(Key.I, ModifierKeys.Control), ImportTableAsync),
            (new KeyGesture(Key.G, ModifierKeys.Control), GoToRowAsync),
            (new KeyGesture(Key.G, ModifierKeys.Control | ModifierKeys.Shift), GoToColumnAsync)
        ];
    }

    /// <summary>
    /// Contains no await, so it runs to completion synchronously; the Task return type fits the key
    /// gesture list.
    /// </summary>
    private async Task GoToRowAsync()
    {
        if (SFDataGrid is null || SFDataGrid.View is null || SFDataGrid.Columns.Count == 0)
            return;

        VisualContainer visualContainer = SFDataGrid.GetVisualContainer();
        // ScrollInView below may also scroll sideways, so the horizontal offset is saved and put
        // back at the end, leaving only the vertical position changed.
        double savedHScroll = visualContainer.HScrollBar.Value;

        // The current column is kept when it is visible. A row-header or scrolled-off current
        // column is replaced by the first scrolled column, and the result is clamped to
        // 1..Columns.Count.
        int columnIndex = SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex.ColumnIndex;
        if (columnIndex <= 0 || !visualContainer.ScrollColumns.IsLineVisible(columnIndex))
            columnIndex = visualContainer.ScrollColumns.ScrollLineIndex;
        columnIndex = Math.Clamp(columnIndex, 1, SFDataGrid.Columns.Count);

        var dialog = new SimpleTextWindow(300, 120)
        {
            Owner = Application.Current.MainWindow,
            Title = "Go to row",
            SelectedByDefault = true,
            TextValue = string.Empty
        };

        if (dialog.ShowDialog() != true)
            return;

        string raw = dialog.TextValue?.Trim();
        // Empty, non-numeric, zero and negative entries play the exclamation sound and change
        // nothing.
        if (!int.TryParse(raw, out int rowIndex) || rowIndex <= 0)
        {
            SystemSounds.Exclamation.Play();
            return;
        }

        // The entered number is clamped to the last grid row and to at least 1; for example, 99999
        // in a grid whose last row index is 500 goes to row 500.
        int lastRow = SelectionHelper.GetLastRowIndex(SFDataGrid);
        int targetRow = Math.Min(rowIndex, lastRow);
        targetRow = Math.Max(targetRow, 1);

        var target = new RowColumnIndex(targetRow, columnIndex);
        // Selections are cleared before the current cell moves, so only the target cell ends up
        // current.
        SFDataGrid.ClearSelections(false);
        SFDataGrid.SelectionController.MoveCurrentCell(target, false);
        SFDataGrid.ScrollInView(target);
        visualContainer.HScrollBar.Value = savedHScroll;
    }

    private async void GoToRowButton_Click(object sender, RoutedEventArgs e)
    {
        await GoToRowAsync().ConfigureAwait(true);
    }

    /// <summary>
    /// The configured default format decides the output: XLSX writes one workbook per table, TSV
    /// writes ".tsv" text files, and any other setting writes ".txt" text files. Unlike the
    /// drop-down menu items, this throws instead of returning when no database is open.
    /// </summary>
    private async void ExportAll_Click(object sender, RoutedEventArgs e)
    {
        if (!IsDatabaseOpen)
            throw new InvalidOperationException("A database must be open.");

        var defaultFormat = EditorConfiguration.Current.DefaultT3DBTableExportFormat;
        if (defaultFormat == EditorConfiguration.T3DBTableExportFormat.XLSX)
        {
            var dialog = new OpenFolderDialog();

            if (dialog.ShowDialog(Application.Current.MainWindow) != true)
                return;

            await ExportAllTablesAsExcelFilesAsync(dialog.FolderName);

            UIHelper.Info("Tables exported.", "Export complete");
        }
        else
        {
            var dialog = new OpenFolderDialog();

            if (dialog.ShowDialog(Application.Current.MainWindow) != true)
                return;

            string textExtension = defaultFormat == EditorConfiguration.T3DBTableExportFormat.TSV
                ? ".tsv"
                : ".txt";

            await ExportAllTablesAsync(dialog.FolderName, textExtension);

            UIHelper.Info("Tables exported.", "Export complete");
        }
    }

    private async void ExportDatabaseToExcel_Click(object sender, RoutedEventArgs e)
    {
        if (!IsDatabaseOpen)
            throw new InvalidOperationException("A database must be open.");

        // The suggested workbook name is the editor title without its extension.
        string defaultFileName = Path.GetFileNameWithoutExtension(EditorTitle);

        var dialog = new SaveFileDialog
        {
            Filter = "Excel Workbook (*.xlsx)|*.xlsx",
            FileName = defaultFileName,
            AddExtension = true,
            Title = "Export Database"
        };

        if (dialog.ShowDialog() != true)
            return;

        await ExportDatabaseToExcelAsync(dialog.FileName);

        UIHelper.Info("Tables exported .", "Export complete");
    }

    private async void ExportTable_Click(object sender, RoutedEventArgs e)
    {
        await ExportTableAsync().ConfigureAwait(true);
    }

    private async void ExportTableAsExcel_Click(object sender, RoutedEventArgs e)
    {
        await ExportTableAsExcelAsync().ConfigureAwait(true);
    }

    private async void ImportTableFromExcel_Click(object sender, RoutedEventArgs e)
    {
        await ImportTableFromExcelAsync().ConfigureAwait(true);
    }

    private async void CopyTableName_Click(object sender, RoutedEventArgs e)
    {
        // Requires a selected table; the copied text is the table's own Name from the database,
        // not the grid header.
        Clipboard.SetText(_database[CurrentTableName].Name);
    }

    private async void ImportDatabaseAsExcel_Click(object sender, RoutedEventArgs e)
    {
        if (!IsDatabaseOpen)
            throw new InvalidOperationException("A database must be open.");

        var dialog = new OpenFileDialog
        {
            Filter = "Excel Workbook (*.xlsx)|*.xlsx",
            FileName = CurrentTableName,
            Title = "Import Database"
        };

        if (dialog.ShowDialog() != true)
            return;

        // Each table in the database reads the worksheet of the same name; the count decides
        // whether the result box shows a warning or an information icon.
        int importedTableCount = await ImportDatabaseFromExcelAsync(dialog.FileName);

        MessageBox.Show(Application.Current.MainWindow, $"Imported {importedTableCount} tables.", "Import complete", 
            MessageBoxButton.OK, importedTableCount == 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
    }

    private async void ImportAllTables_Click(object sender, RoutedEventArgs e)
    {
        // A database that cannot be imported into returns silently before the open-database check,
        // so only an importable editor without a database throws.
        if (!IsAssetImportable)
            return;

        if (!IsDatabaseOpen)
            throw new InvalidOperationException("A database must be open.");

        var defaultFormat = EditorConfiguration.Current.DefaultT3DBTableExportFormat;
        if (defaultFormat == EditorConfiguration.T3DBTableExportFormat.XLSX)
        {
            var dialog = new OpenFolderDialog();

            if (dialog.ShowDialog(Application.Current.MainWindow) != true)
                return;

            int importedTableCount = await ImportAllTablesFromExcelFilesAsync(dialog.FolderName);

            MessageBox.Show(Application.Current.MainWindow, $"Imported {importedTableCount} tables.", 
                "Import complete", MessageBoxButton.OK, importedTableCount == 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }
        else
        {
            var dialog = new OpenFolderDialog();

            if (dialog.ShowDialog(Application.Current.MainWindow) != true)
                return;

            string textExtension = defaultFormat == EditorConfiguration.T3DBTableExportFormat.TSV
                ? ".tsv"
                : ".txt";

            int importedTableCount = await ImportAllTablesAsync(dialog.FolderName, textExtension);

            MessageBox.Show(Application.Current.MainWindow, $"Imported {importedTableCount} tables.", 
                "Import complete", MessageBoxButton.OK, importedTableCount == 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
        }
    }

    /// <summary>
    /// The menu is anchored to the button before it opens. A sender that is not a Button, or a
    /// button without a context menu, does nothing.
    /// </summary>
    private static void OpenContextMenu(Button button)
    {
        if (button?.ContextMenu is null) 
            return;

        button.ContextMenu.PlacementTarget = button;
        button.ContextMenu.IsOpen = true;
    }

    private void ExportAllMoreButton_Click(object sender, RoutedEventArgs e)
    {
        OpenContextMenu(sender as Button);
    }

    private void ExportAllDropDownButton_Click(object sender, RoutedEventArgs e)
    {
        OpenContextMenu(sender as Button);
        // Marking the click handled stops it from routing further once the menu is open.
        e.Handled = true;
    }

    private void ExportAllDropDownButton_ContextMenuOpening(object sender, ContextMenuEventArgs e)
    {
        OpenContextMenu(sender as Button);
        // Handling the opening event suppresses WPF's own right-click opening, so the menu opens
        // only through OpenContextMenu with the button as its target.
        e.Handled = true;
    }

    private async void ExportAllAsTxtMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // These menu items return silently without a database, unlike ExportAll_Click, which
        // throws.
        if (!IsDatabaseOpen)
            return;

        var dialog = new OpenFolderDialog();

        if (dialog.ShowDialog(Application.Current.MainWindow) != true)
            return;

        await ExportAllTablesAsync(dialog.FolderName, ".txt");

        UIHelper.Info("Tables exported.", "Export complete");
    }

    private async void ExportAllAsTsvMenuItem_Click(object sender, RoutedEventArgs e)
    {
        if (!IsDatabaseOpen)
            return;

        var dialog = new OpenFolderDialog();

        if (dialog.ShowDialog(Application.Current.MainWindow) != true)
            return;

        await ExportAllTablesAsync(dialog.FolderName, ".tsv");

        UIHelper.Info("Tables exported.", "Export complete");
    }

    private void ImportAllMoreButton_Click(object sender, RoutedEventArgs e)
    {
        OpenContextMenu(sender as Button);
    }

    private void ImportAllDropDownButton_Click(object sender, RoutedEventArgs e)
    {
        OpenContextMenu(sender as Button);
        e.Handled = true;
    }

    private void ImportAllDropDownButton_ContextMenuOpening(object sender, ContextMenuEventArgs e)
    {
        OpenContextMenu(sender as Button);
        e.Handled = true;
    }
    
    private async void ExportAllAsXlsxMenuItem_Click(object sender, RoutedEventArgs e)
    {
        if (!IsDatabaseOpen)
            return;

        var dialog = new OpenFolderDialog();

        if (dialog.ShowDialog(Application.Current.MainWindow) != true)
            return;

        await ExportAllTablesAsExcelFilesAsync(dialog.FolderName);

        UIHelper.Info("Tables exported.", "Export complete");
    }

    private async void ImportAllFromXlsxMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // Both checks return silently; the import runs only for an importable editor with an open
        // database.
        if (!IsAssetImportable || !IsDatabaseOpen)
            return;

        var dialog = new OpenFolderDialog();

        if (dialog.ShowDialog(Application.Current.MainWindow) != true)
            return;

        int importedTableCount = await ImportAllTablesFromExcelFilesAsync(dialog.FolderName);

        MessageBox.Show(Application.Current.MainWindow, $"Imported {importedTableCount} tables.", 
            "Import complete", MessageBoxButton.OK, importedTableCount == 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
    }

    private async void ImportAllFromTxtMenuItem_Click(object sender, RoutedEventArgs e)
    {
        if (!IsAssetImportable || !IsDatabaseOpen)
            return;

        var dialog = new OpenFolderDialog();

        if (dialog.ShowDialog(Application.Current.MainWindow) != true)
            return;

        int importedTableCount = await ImportAllTablesAsync(dialog.FolderName, ".txt");

        MessageBox.Show(Application.Current.MainWindow, $"Imported {importedTableCount} tables.", 
            "Import complete", MessageBoxButton.OK, importedTableCount == 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
    }

    private async void ImportAllFromTsvMenuItem_Click(object sender, RoutedEventArgs e)
    {
        if (!IsAssetImportable || !IsDatabaseOpen)
            return;

        var dialog = new OpenFolderDialog();

        if (dialog.ShowDialog(Application.Current.MainWindow) != true)
            return;

        int importedTableCount = await ImportAllTablesAsync(dialog.FolderName, ".tsv");

        MessageBox.Show(Application.Current.MainWindow, $"Imported {importedTableCount} tables.", 
            "Import complete", MessageBoxButton.OK, importedTableCount == 0 ? MessageBoxImage.Warning : MessageBoxImage.Information);
    }

    private async void ImportTable_Click(object sender, RoutedEventArgs e)
    {
        await ImportTableAsync().ConfigureAwait(true);
    }

    /* Exporter */

    public static async Task ExportTableToTextFileAsync(T3DBTable table, string file, CancellationToken cancellationToken = default)
    {
        // Writes a header line of column names and then one line per row. Fields are separated by
        // T3DBEditor.SeparatorChar and lines are ended by a single '\n', in UTF-8 without a byte
        // order mark; an existing file is overwritten. The work runs on the thread pool, so the
        // caller's context is not held.
        ArgumentNullException.ThrowIfNull(table);
        ArgumentNullException.ThrowIfNull(file);

        await Task.Run(() =>
        {
            const int FlushBytes = 256 * 1024;

            using var writer = new StreamWriter(file, false, new UTF8Encoding(false), FlushBytes);

            for (int c = 0; c < table.Columns.Count; ++c)
            {
                if (c != 0) writer.Write(T3DBEditor.SeparatorChar);
                writer.Write(table.Columns[c].Name);
            }
            writer.Write('\n');

            // One pooled buffer is shared by every number in the table for TryFormat, so numbers
            // are written without allocating a string each. It is returned in the finally block
            // even on cancellation or failure.
            char[] intBuf = ArrayPool<char>.Shared.Rent(32);
            try
            {
                for (int r = 0; r < table.Rows.Count; ++r)
                {
                    // r & 255 is zero at rows 0, 256, 512 and so on, so cancellation is checked
                    // once per 256 rows instead of per row.
                    if ((r & 255) == 0)
                        cancellationToken.ThrowIfCancellationRequested();

                    T3DBRow row = table.Rows[r];

                    for (int c = 0; c < table.Columns.Count; ++c)
                    {
                        if (c != 0) writer.Write(T3DBEditor.SeparatorChar);

                        T3DBColumn column = table.Columns[c];
                        object value = row.GetValueByIndex(c);

                        switch (column.Type)
                        {
                            case T3DBColumnType.Integer:
                                // An int is written directly. A string is parsed with the
                                // invariant culture first and the current culture second, and any
                                // other value falls back to escaped text. NumberStyles.Integer
                                // accepts surrounding white space and a sign, so " -42 " is
                                // written as -42.
                                if (value is int intValue)
                                {
                                    WriteIntInvariant(writer, intValue, intBuf);
                                }
                                else if (value is string invariantText && int.TryParse(invariantText, NumberStyles.Integer, CultureInfo.InvariantCulture, out int invariantInt))
                                {
                                    WriteIntInvariant(writer, invariantInt, intBuf);
                                }
                                else if (value is string currentCultureText && int.TryParse(currentCultureText, NumberStyles.Integer, CultureInfo.CurrentCulture, out int currentCultureInt))
                                {
                                    WriteIntInvariant(writer, currentCultureInt, intBuf);
                                }
                                else
                                {
                                    WriteEscaped(writer, value?.ToString() ?? string.Empty);
                                }

                                break;

                            case T3DBColumnType.Float:
                                WriteFloatInvariant(writer, value, intBuf);
                                break;

                            default:
                                // Text and any other column type go through WriteEscaped, with
                                // null written as an empty field.
                                WriteEscaped(writer, value?.ToString() ?? string.Empty);
                                break;
                        }
                    }

                    writer.Write('\n');
                }
            }
            finally
            {
                ArrayPool<char>.Shared.Return(intBuf);
            }

            // A cancel that arrives after the last 256-row check still ends the task as cancelled.
            cancellationToken.ThrowIfCancellationRequested();
        }, cancellationToken).ConfigureAwait(false);
    }

    /// <summary>
    /// Characters that would break a field or line in the text format; WriteEscaped rewrites each
    /// one.
    /// </summary>
    private static readonly char[] _tsvSpecialChars = ['\n', '\r', '\t'];

    /// <summary>
    /// The common case, with none of the special characters, writes the text in one call. Otherwise
    /// the runs between special characters are written as spans, and each tab, LF or CR becomes a
    /// backslash and a letter; for example, a, tab, b, LF, c becomes the seven characters a\tb\nc.
    /// Backslashes already in the text are written unchanged.
    /// </summary>
    private static void WriteEscaped(StreamWriter writer, string text)
    {
        int firstSpecialChar = text.IndexOfAny(_tsvSpecialChars);

        if (firstSpecialChar < 0)
        {
            writer.Write(text);
            return;
        }

        int chunkStart = 0;

        for (int i = firstSpecialChar; i < text.Length; i++)
        {
            char c = text[i];

            if (c != '\t' && c != '\n' && c != '\r')
                continue;

            if (i > chunkStart)
                writer.Write(text.AsSpan(chunkStart, i - chunkStart));

            writer.Write(c switch
            {
                '\r' => @"\r",
                '\n' => @"\n",
                _ => @"\t"
            });

            chunkStart = i + 1;
        }

        if (chunkStart < text.Length)
            writer.Write(text.AsSpan(chunkStart));
    }

    /// <summary>
    /// TryFormat writes into the pooled buffer without allocating; if the buffer were too small,
    /// the ToString path is used instead.
    /// </summary>
    private static void WriteIntInvariant(StreamWriter writer, int value, Span<char> buffer)
    {
        if (value.TryFormat(buffer, out int charsWritten, default, CultureInfo.InvariantCulture))
            writer.Write(buffer[..charsWritten]);
        else
            writer.Write(value.ToString(CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// Floats use the "R" round-trip format with the invariant culture, so 0.1f is written as 0.1
    /// and 1.5e-7f as 1.5E-07. A string is parsed with the invariant culture only, unlike integers.
    /// Any other value, including null, unparseable text or a double, is written as 0.
    /// </summary>
    private static void WriteFloatInvariant(StreamWriter writer, object value, Span<char> buffer)
    {
        if (value is float floatValue)
        {
            if (floatValue.TryFormat(buffer, out int charsWritten, "R", CultureInfo.InvariantCulture))
                writer.Write(buffer[..charsWritten]);
            else
                writer.Write(floatValue.ToString("R", CultureInfo.InvariantCulture));
        }
        else if (value is string str && float.TryParse(str, NumberStyles.Float, CultureInfo.InvariantCulture, out float parsedFloat))
        {
            if (parsedFloat.TryFormat(buffer, out int charsWritten, "R", CultureInfo.InvariantCulture))
                writer.Write(buffer[..charsWritten]);
            else
                writer.Write(parsedFloat.ToString("R", CultureInfo.InvariantCulture));
        }
        else
        {
            writer.Write('0');
        }
    }

    /// <summary>
    /// Creates one worksheet named after the table. Sheet coordinates are 1-based, so row 1 holds
    /// the column names and table row r, column c goes to sheet row r + 2, column c + 1, making the
    /// first value cell A2. Integer and float values that are, or parse to, numbers are stored as
    /// numbers and everything else as text. The caller owns the workbook and saves it.
    /// </summary>
    private static async Task WriteTableToWorkbookAsync(T3DBTable table, 
        IWorkbook workbook, CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(table);

        await Task.Run(() =>
        {
            var worksheet = workbook.Worksheets.Create(table.Name);

            for (int c = 0; c < table.Columns.Count; ++c)
            {
                worksheet.SetText(1, c + 1, table.GetColumn(c).Name);
            }

            for (int r = 0; r < table.Rows.Count; ++r)
            {
                if ((r & 255) == 0)
                    cancellationToken.ThrowIfCancellationRequested();

                T3DBRow row = table[r];

                for (int c = 0; c < table.Columns.Count; ++c)
                {
                    var column = table.GetColumn(c);
                    object value = row.GetValueByIndex(c);

                    switch (column.Type)
                    {
                        case T3DBColumnType.Integer:
                            if (value is int intValue)
                            {
                                worksheet.SetNumber(r + 2, c + 1, intValue);
                            }
                            else if (value is string invariantText && int.TryParse(invariantText, NumberStyles.Integer, CultureInfo.InvariantCulture, out int invariantInt))
                            {
                                worksheet.SetNumber(r + 2, c + 1, invariantInt);
                            }
                            else if (value is string currentCultureText && int.TryParse(currentCultureText, NumberStyles.Integer, CultureInfo.CurrentCulture, out int currentCultureInt))
                            {
                                worksheet.SetNumber(r + 2, c + 1, currentCultureInt);
                            }
                            else
                            {
                                worksheet.SetText(r + 2, c + 1, value?.ToString() ?? string.Empty);
                            }
                            break;

                        case T3DBColumnType.Float:
                            // Float text goes through ParsingHelpers.TryParseFloatFlexible, while
                            // integer text tries the invariant and then the current culture.
                            if (value is float floatValue)
                            {
                                worksheet.SetNumber(r + 2, c + 1, floatValue);
                            }
                            else if (value is string floatText && ParsingHelpers.TryParseFloatFlexible(floatText, out float parsedFloat))
                            {
                                worksheet.SetNumber(r + 2, c + 1, parsedFloat);
                            }
                            else
                            {
                                worksheet.SetText(r + 2, c + 1, value?.ToString() ?? string.Empty);
                            }
                            break;

                        default:
                            worksheet.SetText(r + 2, c + 1, value?.ToString() ?? string.Empty);
                            break;
                    }
                }
            }

            cancellationToken.ThrowIfCancellationRequested();

        }, cancellationToken).ConfigureAwait(false);
    }

    /* Importer */

    /// <summary>
    /// Fills metadata from a text file into an existing table (row capacity is managed automatically).
    /// </summary>
    /// <remarks>
    /// When the table is the active UI table, uses <see cref="T3DBTableBindingList"/> for batched updates.
    /// </remarks>
    private async Task ImportTableFromTextFileAsync(T3DBTable table, string file)
    {
        ArgumentNullException.ThrowIfNull(table);
        ArgumentNullException.ThrowIfNull(file);

        // Names are compared case-insensitively, and only a table shown in the grid with a live
        // binding list is bracketed by BeginUpdate and EndUpdate.
        bool isActive = string.Equals(CurrentTableName, table.Name, StringComparison.OrdinalIgnoreCase)
            && _tableList is not null;

        if (isActive)
            _tableList.BeginUpdate();

        try
        {
            // The import resumes on the caller's context, so EndUpdate raises the grid's Reset on
            // the UI thread when the active table is imported from it.
            await Task.Run(() =>
            {
                T3DBEditor.ImportTable(table, file);
            }).ConfigureAwait(true);
        }
        finally
        {
            if (isActive)
                _tableList.EndUpdate();
        }
    }

    private async Task ReadTableFromWorkbookAsync(T3DBTable table, IWorkbook workbook)
    {
        ArgumentNullException.ThrowIfNull(table);

        await Task.Run(() =>
        {
            // A workbook without a worksheet named after the table leaves the table unchanged.
            var worksheet = workbook.Worksheets[table.Name];

            if (worksheet is null)
            {
                return;
            }

            // Row 1 is taken as the header row and skipped, so data starts at row 2. Columns are
            // mapped by position, not by header name, and sheet columns past the table's column
            // count are ignored.
            int lastRow = worksheet.UsedRange.LastRow;
            int lastColumn = worksheet.UsedRange.LastColumn;

            // Math.Max keeps the capacity non-negative. A sheet whose last used row is 1 or less
            // yields no rows, and the table is then replaced with an empty row list.
            var newRows = new List<T3DBRow>(Math.Max(0, lastRow - 1));

            for (int r = 2; r <= lastRow; r++)
            {
                var row = new T3DBRow(table);

                for (int c = 1; c <= lastColumn && c <= table.Columns.Count; c++)
                {
                    T3DBColumn column = table.GetColumn(c - 1);
                    // A null cell value becomes an empty string, so an empty cell in an integer
                    // column fails to parse and throws.
                    string value = worksheet.GetCellValue(r, c, true) ?? string.Empty;

                    switch (column.Type)
                    {
                        case T3DBColumnType.Integer:
                            // Integers must parse with the invariant culture. A failure throws
                            // with the 1-based sheet row, so the first data row is reported as row
                            // 2. The rows are only swapped in by ReplaceRows after the whole sheet
                            // has parsed, so a throw leaves the table's existing rows as they
                            // were.
                            if (!int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out int ivalue))
                            {
                                throw CreateInvalidSpreadsheetNumberException("integer", value, r, table, column);
                            }
                            else
                            {
                                row.SetValueByIndex(c - 1, ivalue);
                            }
                            break;

                        case T3DBColumnType.Float:
                            if (!ParsingHelpers.TryParseFloatFlexible(value, out float fvalue))
                            {
                                throw CreateInvalidSpreadsheetNumberException("floating-point", value, r, table, column);
                            }
                            else
                            {
                                row.SetValueByIndex(c - 1, fvalue);
                            }
                            break;

                        default:
                            row.SetValueByIndex(c - 1, value ?? string.Empty);
                            break;
                    }
                }

                newRows.Add(row);
            }

            table.ReplaceRows(newRows);

        }).ConfigureAwait(true);

        // The rows were replaced behind the binding list, so the table shown in the grid gets
        // one Reset, raised on the caller's UI context.
        if (string.Equals(CurrentTableName, table.Name, StringComparison.OrdinalIgnoreCase) && _tableList is not null)
            _tableList.EndUpdate();
    }

    /// <summary>
    /// Produces messages such as: Invalid integer value "abc" at row 5, column "id" in the "items"
    /// worksheet.
    /// </summary>
    private static InvalidDataException CreateInvalidSpreadsheetNumberException(
        string numberType, string value, int rowNumber, T3DBTable table, T3DBColumn column)
    {
        return new InvalidDataException(
            $"Invalid {numberType} value \"{value}\" at row {rowNumber}, column \"{column.Name}\" in the \"{table.Name}\" worksheet.");
    }

    /// <summary>
    /// Exports all tables in the current <see cref="_database"/> to tab-separated text files in <paramref name="outputFolder"/>.
    /// Uses a bounded task pool so large batches do not schedule one task per table.
    /// </summary>
    /// <param name="outputFolder">Target directory (must exist).</param>
    private async Task ExportAllTablesAsync(string outputFolder, string textExtension = ".txt")
    {
        // The folder is not created here, unlike the Excel variant.
        ArgumentNullException.ThrowIfNull(outputFolder);

        int totalTableCount = _database.Tables.Count;
        // Cancel from the progress UI calls cts.Cancel, and the token reaches the slot wait, each
        // Task.Run and the row loop of every file.
        using var cts = new CancellationTokenSource();

        using var task = await EditorTask.BeginDisposableAsync(
            "Exporting tables",
            $"Please wait while {totalTableCount} database tables are exported", "",
            cts.Cancel);

        try
        {
            int completed = 0;
            // One slot per logical processor. The loop waits for a free slot before scheduling the
            // next table, so with 8 processors at most 8 files are written at once. Each task
            // releases its slot in finally, even when it fails.
            using var limiter = new SemaphoreSlim(Environment.ProcessorCount);
            var exportTasks = new List<Task>(totalTableCount);

            foreach (T3DBTable table in _database.Tables)
            {
                // After cancellation this wait throws OperationCanceledException, which ends the
                // scheduling loop and is absorbed by the catch below.
                await limiter.WaitAsync(cts.Token).ConfigureAwait(false);

                exportTasks.Add(Task.Run(async () =>
                {
                    try
                    {
                        string file = Path.Combine(outputFolder, table.Name + textExtension);

                        await ExportTableToTextFileAsync(table, file, cts.Token).ConfigureAwait(false);

                        // Tasks finish on different threads, so the shared counter is incremented
                        // atomically; progress is done over the total, for example 3 of 12 tables
                        // gives 0.25.
                        int done = Interlocked.Increment(ref completed);

                        EditorTask.Update($"Exporting {table.Name}", (double)done / totalTableCount);
                    }
                    finally
                    {
                        limiter.Release();
                    }
                }, cts.Token));
            }

            // Exceptions other than the cancellation this method requested, such as I/O errors,
            // leave through WhenAll to the caller.
            await Task.WhenAll(exportTasks).ConfigureAwait(false);
        }
        catch (OperationCanceledException) when (cts.IsCancellationRequested)
        {
            // Export cancelled.
        }
    }

    private async Task ExportAllTablesAsExcelFilesAsync(string outputFolder)
    {
        ArgumentNullException.ThrowIfNull(outputFolder);

        // The output folder is created when missing.
        if (!Directory.Exists(outputFolder))
            Directory.CreateDirectory(outputFolder);

        using var cts = new CancellationTokenSource();

        using var task = await EditorTask.BeginDisposableAsync(
            "Exporting tables",
            "Please wait while database tables are exported as .xlsx files", "",
            cts.Cancel);

        try
        {
            int totalTableCount = _database.Tables.Count;
            int completed = 0;
            using var limiter = new SemaphoreSlim(Environment.ProcessorCount);
            var exportTasks = new List<Task>(totalTableCount);

            foreach (T3DBTable table in _database.Tables)
            {
                await limiter.WaitAsync(cts.Token).ConfigureAwait(false);

                exportTasks.Add(Task.Run(async () =>
                {
                    try
                    {
                        string fileName = Path.Combine(outputFolder, table.Name + ".xlsx");

                        // Each task creates its own ExcelEngine and workbook, so the parallel
                        // exports share no XlsIO objects.
                        using var excelEngine = new ExcelEngine();
                        IApplication application = excelEngine.Excel;
                        application.DefaultVersion = ExcelVersion.Xlsx;
                        var workbook = application.Workbooks.Create(0);

                        await WriteTableToWorkbookAsync(table, workbook, cts.Token).ConfigureAwait(false);

                        workbook.SaveAs(fileName);
                        excelEngine.Dispose();

                        int done = Interlocked.Increment(ref completed);
                        EditorTask.Update($"Exporting {table.Name}", (double)done / totalTableCount);
                    }
                    finally
                    {
                        limiter.Release();
                    }

                }, cts.Token));
            }

            await Task.WhenAll(exportTasks).ConfigureAwait(false);
        }
        catch (OperationCanceledException) when (cts.IsCancellationRequested)
        {
            // Export cancelled.
        }
    }

    /// <summary>
    /// Imports all matching Excel workbook files from <paramref name="inputFolder"/> into the current database.
    /// </summary>
    /// <returns>Number of tables successfully imported.</returns>
    private async Task<int> ImportAllTablesFromExcelFilesAsync(string inputFolder)
    {
        ArgumentNullException.ThrowIfNull(inputFolder);

        if (!Directory.Exists(inputFolder))
            throw new ArgumentException("Input directory does not exist.", nameof(inputFolder));

        using var cts = new CancellationTokenSource();

        using var task = await EditorTask.BeginDisposableAsync(
            "Importing tables",
            "Please wait while database tables are imported from .xlsx files", "",
            cts.Cancel);

        // File names without extension go into a case-insensitive set, so the table "Items"
        // matches "items.xlsx".
        var filesInFolder = Directory
            .EnumerateFiles(inputFolder, "*.xlsx")
            .Select(Path.GetFileNameWithoutExtension)
            .ToHashSet(StringComparer.OrdinalIgnoreCase);

        // Only tables with a matching file count towards progress; for example, 3 matches out of
        // 40 tables give steps of one third.
        int totalToImport = _database.Tables.Count(t => filesInFolder.Contains(t.Name));
        int importedCount = 0;

        T3DBTable activeTable = null;

        {
            // Tables are read one after another on the caller's context. A parse error thrown by
            // ReadTableFromWorkbookAsync stops the loop, and the tables already read keep their
            // new rows.
            foreach (T3DBTable table in _database.Tables)
            {
                // Cancellation is checked between tables only, so a table already being read
                // finishes.
                if (cts.Token.IsCancellationRequested)
                    break;
                if (filesInFolder.Contains(table.Name))
                {
                    if (string.Equals(CurrentTableName, table.Name, StringComparison.OrdinalIgnoreCase) 
                        && _tableList is not null)
                    {
                        // The table shown in the grid is remembered and read after all the others.
                        activeTable = table;
                    }
                    else
                    {
                        string path = Path.Combine(inputFolder, table.Name + ".xlsx");

                        using var excelEngine = new ExcelEngine();
                        IApplication application = excelEngine.Excel;
                        IWorkbook workbook = application.Workbooks.Open(path);

                        await ReadTableFromWorkbookAsync(table, workbook).ConfigureAwait(true);

                        excelEngine.Dispose();

                        int done = Interlocked.Increment(ref importedCount);
                        EditorTask.Update($"Importing {table.Name}", (double)done / totalToImport);
                    }
                }
            }
        }

        if (activeTable is not null)
        {
            // Skipped when the import was cancelled.
            if (!cts.Token.IsCancellationRequested)
            {
                string path = Path.Combine(inputFolder, activeTable.Name + ".xlsx");

                using var excelEngine = new ExcelEngine();
                IApplication application = excelEngine.Excel;
                IWorkbook workbook = application.Workbooks.Open(path);

                await ReadTableFromWorkbookAsync(activeTable, workbook).ConfigureAwait(true);

                excelEngine.Dispose();

                int done = Interlocked.Increment(ref importedCount);
                EditorTask.Update($"Importing {activeTable.Name}", (double)done / totalToImport);
            }
        }

        if (importedCount > 0)
            MarkUnsaved();

        return importedCount;
    }

    /// <summary>
    /// Exports the current database to a single Excel workbook with one worksheet per table.
    /// </summary>
    private async Task ExportDatabaseToExcelAsync(string outputFile)
    {
        // Writes one workbook with a worksheet per table, in database order; a table with no
        // columns still gets an empty worksheet.
        ArgumentNullException.ThrowIfNull(outputFile);

        int totalTableCount = _database.Tables.Count;
        using var cts = new CancellationTokenSource();

        using var task = await EditorTask.BeginDisposableAsync(
            "Exporting database as excel",
            $"Please wait while {totalTableCount} database tables are exported", "",
            cts.Cancel);

        try
        {
            await Task.Run(() =>
            {
                using var excelEngine = new ExcelEngine();
                IApplication application = excelEngine.Excel;
                application.DefaultVersion = ExcelVersion.Xlsx;
                var workbook = application.Workbooks.Create(0);
                // The DataTables are kept until the workbook is saved and are disposed in the
                // finally block, whether the save succeeds, fails or is cancelled.
                var pendingDataTables = new List<DataTable>(totalTableCount);

                try
                {
                    for (int i = 0; i < _database.Tables.Count; i++)
                    {
                        cts.Token.ThrowIfCancellationRequested();

                        T3DBTable table = _database[i];
                        var sheet = workbook.Worksheets.Create(table.Name);

                        if (table.Columns.Count > 0)
                        {
                            DataTable dataTable = CreateTableDataTable(table, cts.Token);
                            pendingDataTables.Add(dataTable);
                            // The DataTable is placed at row 1, column 1 of the sheet.
                            sheet.ImportDataTable(dataTable, 1, 1, true, true);
                        }

                        // The denominator has one extra step for saving. With 4 tables, progress
                        // runs 0.2, 0.4, 0.6 and 0.8, and the save message below reuses 0.8.
                        EditorTask.Update($"Exporting {table.Name}", (double)(i + 1) / (totalTableCount + 1));
                    }

                    cts.Token.ThrowIfCancellationRequested();
                    EditorTask.Update("Writing Excel workbook", (double)totalTableCount / (totalTableCount + 1));
                    workbook.SaveAs(outputFile);
                }
                finally
                {
                    foreach (DataTable dataTable in pendingDataTables)
                        dataTable.Dispose();
                }
            }, cts.Token).ConfigureAwait(false);
        }
        catch (OperationCanceledException) when (cts.IsCancellationRequested)
        {
            // Export cancelled.
        }
    }

    /// <summary>
    /// Column types follow the T3DB type: Integer becomes int, Float becomes float and every other
    /// type becomes string, with null values stored as empty strings. BeginLoadData and EndLoadData
    /// bracket the bulk add. On any failure the partly built table is disposed before the exception
    /// is rethrown, so callers only receive complete tables.
    /// </summary>
    private static DataTable CreateTableDataTable(T3DBTable table, CancellationToken cancellationToken)
    {
        var dataTable = new DataTable(table.Name)
        {
            MinimumCapacity = table.Rows.Count
        };

        try
        {
            for (int c = 0; c < table.Columns.Count; c++)
            {
                T3DBColumn column = table.GetColumn(c);
                Type clrType = column.Type switch
                {
                    T3DBColumnType.Integer => typeof(int),
                    T3DBColumnType.Float => typeof(float),
                    _ => typeof(string)
                };

                dataTable.Columns.Add(column.Name, clrType);
            }

            dataTable.BeginLoadData();

            try
            {
                for (int r = 0; r < table.Rows.Count; r++)
                {
                    // Cancellation is checked every 256 rows, as in the text exporter.
                    if ((r & 255) == 0)
                        cancellationToken.ThrowIfCancellationRequested();

                    var values = new object[table.Columns.Count];
                    T3DBRow row = table[r];

                    for (int c = 0; c < values.Length; c++)
                        values[c] = row.GetValueByIndex(c) ?? string.Empty;

                    dataTable.Rows.Add(values);
                }
            }
            finally
            {
                dataTable.EndLoadData();
            }
        }
        catch
        {
            dataTable.Dispose();
            throw;
        }

        return dataTable;
    }

    private async Task ExportTableAsync()
    {
        if (string.IsNullOrEmpty(CurrentTableName))
            throw new InvalidOperationException("A table must be selected.");

        T3DBTable table = _database[CurrentTableName];

        const string textFilter = "Text File (*.txt)|*.txt";
        const string tsvFilter = "TSV File (*.tsv)|*.tsv";
        const string excelFilter = "Excel Workbook (*.xlsx)|*.xlsx";
        // The dialog's FilterIndex is 1-based, so index 1 selects the text filter, 2 the TSV
        // filter and 3 the Excel filter.
        string filter = string.Join("|", textFilter, tsvFilter, excelFilter);

        var dialog = new SaveFileDialog
        {
            Filter = filter,
            FileName = CurrentTableName,
            AddExtension = true,
            Title = "Export Table"
        };

        // Preselects the filter that matches the configured default; a value outside the three
        // cases keeps the dialog's default filter.
        switch (EditorConfiguration.Current.DefaultT3DBTableExportFormat)
        {
            case EditorConfiguration.T3DBTableExportFormat.TXT:
                dialog.FilterIndex = 1;
                break;
            case EditorConfiguration.T3DBTableExportFormat.TSV:
                dialog.FilterIndex = 2;
                break;
            case EditorConfiguration.T3DBTableExportFormat.XLSX:
                dialog.FilterIndex = 3;
                break;
        }

        if (dialog.ShowDialog() != true)
            return;

        string filename = dialog.FileName;

        // This progress scope has no cancel callback, so a single-table export runs to completion.
        using var task = await EditorTask.BeginDisposableAsync(
            "Exporting table",
            $"Please wait while the database table is exported", 
            $"Exporting {CurrentTableName}");

        // The format follows the chosen file's extension, not the selected filter. ".xlsx" in any
        // case writes a workbook, and any other extension, for example ".csv", writes the text
        // format.
        if (Path.GetExtension(filename).Equals(".xlsx", StringComparison.OrdinalIgnoreCase))
        {
            using var excelEngine = new ExcelEngine();
            IApplication application = excelEngine.Excel;
            application.DefaultVersion = ExcelVersion.Xlsx;
            IWorkbook workbook = application.Workbooks.Create(0);

            await WriteTableToWorkbookAsync(table, workbook);

            workbook.SaveAs(filename);
        }
        else
        {
            await ExportTableToTextFileAsync(table, filename);
        }
    }

    private async Task ExportTableAsExcelAsync()
    {
        // Same workbook path as the .xlsx branch of ExportTableAsync, offered with the Excel
        // filter only.
        if (string.IsNullOrEmpty(CurrentTableName))
            throw new InvalidOperationException("A table must be selected.");

        T3DBTable table = _database[CurrentTableName];

        const string excelFilter = "Excel Workbook (*.xlsx)|*.xlsx";

        var dialog = new SaveFileDialog
        {
            Filter = excelFilter,
            FileName = CurrentTableName,
            AddExtension = true,
            Title = "Export Table"
        };

        if (dialog.ShowDialog() != true)
            return;

        string filename = dialog.FileName;

        using var task = await EditorTask.BeginDisposableAsync(
            "Exporting table",
            $"Please wait while the database table is exported", 
            $"Exporting {CurrentTableName}");

        using var excelEngine = new ExcelEngine();
        IApplication application = excelEngine.Excel;
        application.DefaultVersion = ExcelVersion.Xlsx;
        IWorkbook workbook = application.Workbooks.Create(0);

        await WriteTableToWorkbookAsync(table, workbook);

        workbook.SaveAs(filename);
    }

    /// <summary>
    /// Imports all tables that have a matching text file in <paramref name="inputFolder"/> (name + <paramref name="textExtension"/>).
    /// Reuses existing <see cref="T3DBTable"/> instances and manages row capacity automatically while filling data.
    /// </summary>
    /// <returns>Number of tables successfully imported.</returns>
    private async Task<int> ImportAllTablesAsync(string inputFolder, string textExtension = ".txt")
    {
        // A missing folder throws ArgumentException before any progress scope opens.
        ArgumentNullException.ThrowIfNull(inputFolder);

        if (!Directory.Exists(inputFolder))
            throw new ArgumentException("Input directory does not exist.", nameof(inputFolder));

        // File names with the given extension go into a case-insensitive set, so with ".tsv" the
        // table "Items" matches "items.tsv".
        var filesInFolder = Directory
            .EnumerateFiles(inputFolder, "*" + textExtension)
            .Select(Path.GetFileNameWithoutExtension)
            .ToHashSet(StringComparer.OrdinalIgnoreCase);

        using var cts = new CancellationTokenSource();

        using var task = await EditorTask.BeginDisposableAsync(
            "Importing tables",
            $"Please wait while the database tables are imported", "",
            cts.Cancel);

        int totalToImport = _database.Tables.Count(t => filesInFolder.Contains(t.Name));
        int importedCount = 0;

        // Allows up to one background import per logical processor. Tables other than the one
        // shown in the grid are imported on the thread pool, where ImportTableFromTextFileAsync
        // finds them inactive and leaves the binding list alone.
        using var limiter = new SemaphoreSlim(Environment.ProcessorCount);
        var importTasks = new List<Task>(totalToImport);

        T3DBTable activeTable = null;

        {
            foreach (T3DBTable table in _database.Tables)
            {
                if (cts.Token.IsCancellationRequested)
                    break;

                if (filesInFolder.Contains(table.Name))
                {
                    if (string.Equals(CurrentTableName, table.Name, StringComparison.OrdinalIgnoreCase) 
                        && _tableList is not null)
                    {
                        activeTable = table;
                    }
                    else
                    {
                        string fileName = Path.Combine(inputFolder, table.Name + textExtension);
                        // This waits without the token, so a cancel stops new scheduling only at
                        // the next loop check. The loop stays on the UI context, so the active
                        // table below is imported there.
                        await limiter.WaitAsync().ConfigureAwait(true);

                        importTasks.Add(Task.Run(async () =>
                        {
                            try
                            {
                                await ImportTableFromTextFileAsync(table, fileName).ConfigureAwait(true);
                                int done = Interlocked.Increment(ref importedCount);
                                EditorTask.Update($"Importing {table.Name}", (double)done / totalToImport);
                            }
                            finally
                            {
                                limiter.Release();
                            }
                        }));
                    }
                }
            }
        }

        // All background imports finish before the grid's own table is imported; an exception from
        // any of them is rethrown here.
        await Task.WhenAll(importTasks).ConfigureAwait(true);

        // Imported last, on the caller's context, so the binding-list reset from
        // ImportTableFromTextFileAsync reaches the grid once.
        if (activeTable is not null)
        {
            if (!cts.Token.IsCancellationRequested)
            {
                string fileName = Path.Combine(inputFolder, activeTable.Name + textExtension);
                await ImportTableFromTextFileAsync(activeTable, fileName).ConfigureAwait(true);
                int done = Interlocked.Increment(ref importedCount);
                EditorTask.Update($"Importing {activeTable.Name}", (double)done / totalToImport);
            }
        }

        if (importedCount > 0)
            MarkUnsaved();

        return importedCount;
    }
    
    /// <summary>
    /// Import an entire database from a Excel workbook file.
    /// Reuses existing <see cref="T3DBTable"/> instances and manages row capacity automatically while filling data.
    /// </summary>
    /// <returns>Number of tables successfully imported.</returns>
    private async Task<int> ImportDatabaseFromExcelAsync(string inputFile)
    {
        // The workbook is opened once, and every database table reads its own worksheet from it;
        // tables with no worksheet of their name are left unchanged. Progress is importedCount
        // over the workbook's worksheet count.
        ArgumentNullException.ThrowIfNull(inputFile);

        if (!File.Exists(inputFile))
            throw new ArgumentException("Input directory does not exist.", nameof(inputFile));

        using var cts = new CancellationTokenSource();

        using var task = await EditorTask.BeginDisposableAsync(
            "Importing tables",
            $"Please wait while the database tables are imported", "",
            cts.Cancel);

        using var excelEngine = new ExcelEngine();
        IApplication application = excelEngine.Excel;
        IWorkbook workbook = application.Workbooks.Open(inputFile);

        int totalSheets = workbook.Worksheets.Count;
        int importedCount = 0;

        foreach (T3DBTable table in _database.Tables)
        {
            // Cancellation is checked between tables, so a sheet being read finishes first.
            if (cts.Token.IsCancellationRequested)
                break;

            EditorTask.Update($"Importing {table.Name}", (double)importedCount / totalSheets);

            await ReadTableFromWorkbookAsync(table, workbook).ConfigureAwait(true);

            importedCount++;
        }

        excelEngine.Dispose();

        if (importedCount > 0)
            MarkUnsaved();

        return importedCount;
    }

    private async Task ImportTableAsync()
    {
        // Non-importable editors return silently; an importable editor without a selected table
        // throws.
        if (!IsAssetImportable)
            return;

        if (string.IsNullOrEmpty(CurrentTableName))
            throw new InvalidOperationException("A table must be selected.");

        T3DBTable table = _database[CurrentTableName];

        const string textFilter = "Text File (*.txt)|*.txt";
        const string tsvFilter = "TSV File (*.tsv)|*.tsv";
        const string excelFilter = "Excel Workbook (*.xlsx)|*.xlsx";
        string allFilter = $"All Supported (*.txt;*.tsv;*.xlsx)|*.txt;*.tsv;*.xlsx";
        // The first filter lists all three supported types, and "All files" lets any other file be
        // chosen. Such a file is imported as text, because only ".xlsx" selects the workbook
        // reader.
        string filter = string.Join("|", allFilter, textFilter, tsvFilter, excelFilter, "All files|*.*");

        var dialog = new OpenFileDialog
        {
            Filter = filter,
            FileName = CurrentTableName,
            Title = "Import Table"
        };

        if (dialog.ShowDialog() != true)
            return;

        // Any import failure, including an InvalidDataException for a bad spreadsheet number, is
        // logged and shown, and MarkUnsaved is not reached.
        try
        {
            string filename = dialog.FileName;
            using (await EditorTask.BeginDisposableAsync("Importing table", 
                "Please wait while the database table is imported", $"Importing {CurrentTableName}"))
            {
                if (Path.GetExtension(filename).Equals(".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    using var excelEngine = new ExcelEngine();
                    IApplication application = excelEngine.Excel;
                    var workbook = application.Workbooks.Open(filename);
                    await ReadTableFromWorkbookAsync(table, workbook).ConfigureAwait(true);
                    excelEngine.Dispose();
                }
                else
                {
                    await ImportTableFromTextFileAsync(table, filename).ConfigureAwait(true);
                }

                MarkUnsaved();
            }
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to import T3DB table.");
            UIHelper.Error($"Failed to import the table.\r\n\r\nDetails: {ex.Message}", "Import failed");
        }
    }

    private async Task ImportTableFromExcelAsync()
    {
        if (!IsAssetImportable)
            return;

        if (string.IsNullOrEmpty(CurrentTableName))
            throw new InvalidOperationException("A table must be selected.");

        T3DBTable table = _database[CurrentTableName];

        const string excelFilter = "Excel Workbook (*.xlsx)|*.xlsx";

        var dialog = new OpenFileDialog
        {
            Filter = excelFilter,
            FileName = CurrentTableName,
            Title = "Import Table"
        };

        if (dialog.ShowDialog() != true)
            return;

        try
        {
            // Same flow as the .xlsx branch of ImportTableAsync, offered with the Excel filter
            // only.
            using (await EditorTask.BeginDisposableAsync("Importing table",
                       "Please wait while the database table is imported", $"Importing {CurrentTableName}"))
            {
                using var excelEngine = new ExcelEngine();
                IApplication application = excelEngine.Excel;
                var workbook = application.Workbooks.Open(dialog.FileName);
                await ReadTableFromWorkbookAsync(table, workbook).ConfigureAwait(true);
                excelEngine.Dispose();

                MarkUnsaved();
            }
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to import T3DB table.");
            UIHelper.Error($"Failed to import the table.\r\n\r\nDetails: {ex.Message}", "Import failed");
        }
    }

    /// <summary>
    /// Open an existing T3DB database.
    /// </summary>
    private async void OpenButton_Click(object sender, RoutedEventArgs e)
    {
        // Both files are chosen before the open database is touched, so cancelling either dialog
        // leaves the current database open and unchanged.
        if (!IsStandaloneEditor)
            // This method is only used when the editor is standalone.
            throw new InvalidOperationException("Must be a standalone editor to call OpenButton_Click.");

        // Ask user for the xml descriptor file (mostly for the fields).
        var dialog = new OpenFileDialog
        {
            Filter = "XML Files (*.xml)|*.xml",
            Title = "Open XML descriptor file"
        };

        if (dialog.ShowDialog() != true) return;
        string xmlDescriptorFile = dialog.FileName;

        // Ask user for the db file.
        dialog = new OpenFileDialog
        {
            Filter = "DB Files (*.db)|*.db",
            Title = "Open database file"
        };

        if (dialog.ShowDialog() != true) return;
        string dbFile = dialog.FileName;

        // If a database is already open, ask the user if then want to save it.
        if (IsDatabaseOpen)
        {
            // Yes saves through SaveCurrentAsync before closing, No drops the changes, and Cancel
            // aborts the open.
            if (HasUnsavedChanges && !IsViewOfOriginalData)
            {
                var result = MessageBox.Show(Application.Current.MainWindow, "Save changes to the current database before opening another?", "Unsaved changes", MessageBoxButton.YesNoCancel, MessageBoxImage.Warning);

                if (result == MessageBoxResult.Cancel) return;
                if (result == MessageBoxResult.Yes)
                {
                    await SaveCurrentAsync().ConfigureAwait(true);
                }
            }
            CloseDatabase();
        }

        // Open the metadata xml file and the database binary file. Then call OpenDatabase.
        using var task = await EditorTask.BeginDisposableAsync("Opening database", "Please wait while the database is loaded",
            Path.GetFileName(dbFile));
        await using var metaStream = new FileStream(xmlDescriptorFile, FileMode.Open, FileAccess.Read, FileShare.Read);
        
        // The data file is read fully into memory and wrapped in a writable MemoryStream whose
        // buffer is exposed. The metadata file is read through a FileStream that stays open until
        // the method ends.
        byte[] dbBytes = await File.ReadAllBytesAsync(dbFile).ConfigureAwait(false);
        var databaseStream = new MemoryStream(dbBytes, 0, dbBytes.Length, writable: true, publiclyVisible: true);
                
        await OpenDatabaseAsync(metaStream, databaseStream).ConfigureAwait(true);
        // For a standalone editor FileName holds the .db path, which SaveButton_Click writes back
        // to.
        FileName = dbFile;
    }

    /// <summary>
    /// Order matters here. The grid is detached from the old source and its sort cleared before the
    /// columns are replaced, and the columns are rebuilt under Suspend and Resume. A new binding
    /// list is then bound, and only after that are the cached filters, the stored cell and the
    /// search state applied to the new table. Integer columns become numeric columns with no
    /// decimals; float and text columns become text columns.
    /// </summary>
    private void OnTableChanged(string newTableName)
    {
        if (newTableName is null)
        {
            TableContainsStringHash = false;
            UpdateActiveFilterState();
            return;
        }

        CurrentTableName = newTableName;

        T3DBTable table = _database[newTableName];
        // A null result from the indexer throws InvalidOperationException naming the table.
        if (table is null) throw new InvalidOperationException($"Table not found: {newTableName}");

        SFDataGrid.ItemsSource = null;

        // Sort descriptions name columns of the previous table, so they are cleared before its
        // columns are removed.
        if (SFDataGrid.SortColumnDescriptions.Count > 0)
        {
            SFDataGrid.SortColumnDescriptions.Clear();
        }

        SFDataGrid.Columns.Suspend();
        SFDataGrid.Columns.Clear();

        Style filteredColumnHeaderStyle = GetFilteredColumnHeaderStyle();

        foreach (var column in table.Columns)
        {
            GridColumn sfColumn = column.Type switch
            {
                T3DBColumnType.Integer => new GridNumericColumn() { NumberDecimalDigits = 0 },
                _ => new GridTextColumn()
            };
            sfColumn.MappingName = column.Name;
            sfColumn.HeaderText = column.Name;
            // Every column shares the same header style, whose BasedOn is fixed once in
            // GetFilteredColumnHeaderStyle.
            sfColumn.HeaderStyle = filteredColumnHeaderStyle;
            SFDataGrid.Columns.Add(sfColumn);
        }

        SFDataGrid.Columns.Resume();
        SFDataGrid.RefreshColumns();

        // A fresh binding list wraps the table on every switch, and the import, paste, delete and
        // add commands batch their changes through it.
        _tableList = new T3DBTableBindingList(table);
        SFDataGrid.ItemsSource = _tableList;
        ApplyCachedFilters();

        // A hidden grid skips the restore; SFDataGrid_IsVisibleChanged restores the stored cell
        // when the grid becomes visible.
        if (SFDataGrid.IsVisible)
        {
            RestoreSearch();
        }

        // The hashid test is case-insensitive; it feeds CanHash through
        // UpdateAfterSFSelectedCellsChanged.
        TableContainsStringHash = table.Columns.Any(c => c.Name.Equals("hashid", StringComparison.OrdinalIgnoreCase));

        ResetSearch();
    }

    private async void CloseDatabaseButton_Click(object sender, RoutedEventArgs e)
    {
        // Same prompt as OpenButton_Click; Cancel keeps the database open.
        if (HasUnsavedChanges && !IsViewOfOriginalData)
        {
            var result = MessageBox.Show(Application.Current.MainWindow, "Save changes to the database before closing?", "Unsaved changes", MessageBoxButton.YesNoCancel, MessageBoxImage.Warning);

            if (result == MessageBoxResult.Cancel) return;
            if (result == MessageBoxResult.Yes)
            {
                await SaveCurrentAsync().ConfigureAwait(true);
            }
        }
        CloseDatabase();
    }

    /// <summary>
    /// Parsing runs on the thread pool through a new T3DBEditor, and the properties bound by the UI
    /// are updated through the Dispatcher. Both streams must stay readable until this returns;
    /// LoadAssetAsync disposes its streams afterwards.
    /// </summary>
    public async Task OpenDatabaseAsync(Stream metaStream, Stream databaseStream)
    {
        ArgumentNullException.ThrowIfNull(metaStream);
        ArgumentNullException.ThrowIfNull(databaseStream);

        var processor = new T3DBEditor();
        await Task.Run(() =>
        {
            processor.OpenDatabase(metaStream, databaseStream);
        }).ConfigureAwait(false);

        // The database is installed only after parsing succeeds, so a parse exception leaves
        // _database as it was.
        _database = processor.Database;

        Dispatcher?.Invoke(() =>
        {
            Tables = new ObservableCollection<string>(_database.Tables.Select(t => t.Name));
            RaisePropertyChanged(nameof(IsDatabaseOpen));
            RaisePropertyChanged(nameof(CanCloseDatabase));
            RaisePropertyChanged(nameof(CanImportExportAllTables));
            RaisePropertyChanged(nameof(CanImportDatabase));

            if (!string.IsNullOrEmpty(TableNameFilter))
            {
                // Tables is a new collection with its own default view, so an active table-name
                // filter is attached to that view again.
                CollectionViewSource.GetDefaultView(Tables)?.Filter = FilterTablePredicate;
            }
        });
        // A freshly opened database starts without the unsaved flag.
        MarkSaved();
    }

    private T3DBTableBindingList _tableList;
    private bool _hasRowsSelected;
    private string _fileName;
    private bool _canHash;
    private string _findText;
    private string _currentTableName;
    private string _tableNameFilter;

    /// <summary>
    /// Cached PropertyInfo for the selection controller's nonpublic PressedRowColumnIndex. It is
    /// looked up by reflection on first use, from that controller's runtime type, and reused
    /// afterwards.
    /// </summary>
    private static PropertyInfo _pressedRowColumnIndexProperty;

    /// <summary>
    /// Returns the grid cell the controller recorded as pressed; SFDataGrid_GridPasteContent uses
    /// it as the start of a single-cell paste.
    /// </summary>
    private static Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex GetPressedRowColumnIndex(object selectionController)
    {
        _pressedRowColumnIndexProperty ??= selectionController.GetType().GetProperty("PressedRowColumnIndex", BindingFlags.Instance | BindingFlags.NonPublic);
        return (Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex)_pressedRowColumnIndexProperty.GetValue(selectionController, null);
    }

    private void SFDataGrid_CurrentCellValidating(object sender, CurrentCellValidatingEventArgs e)
    {
        // The edited cell's column gives the table column, because the grid columns are created
        // in table column order. A column the grid does not hold gives -1 and is not validated.
        int columnIndex = SFDataGrid.Columns.IndexOf(e.Column);
        var table = _database[CurrentTableName];
        if (columnIndex >= 0 && columnIndex < table.Columns.Count)
        {
            var column = table.GetColumn(columnIndex);
            // Only integer columns are checked, using the current culture: "12" passes, while
            // "1.5", "abc" and an empty cell are rejected with the message below. Float and text
            // columns are not validated here.
            if (column.Type == T3DBColumnType.Integer)
            {
                if (!int.TryParse(e.NewValue?.ToString(), out int _))
                {
                    e.IsValid = false;
                    e.ErrorMessage = "The entered value must be an integer number.";
                }
            }
        }
    }

    private void SFDataGrid_CurrentCellValidated(object sender, CurrentCellValidatedEventArgs e)
    {
        // Equals compares the boxed values, so retyping 5 over 5 leaves the unsaved flag alone.
        if (!Equals(e.OldValue, e.NewValue))
        {
            MarkUnsaved();
        }
    }

    /// <summary>
    /// Re-entry guard for syncDataGrid_CurrentCellEndEdit.
    /// </summary>
    private bool _isManualEditCommit = false;

    /// <summary>
    /// The binding list and grid source are dropped before the database, so the grid never points
    /// at rows of a closed database. The copied rows and the filter cache are left as they are.
    /// </summary>
    private void CloseDatabase()
    {
        Tables.Clear();
        _tableList = null;
        SFDataGrid.ItemsSource = null;
        _database = null;
        CurrentTableName = null;
        _selectedTableName = null;
        RaisePropertyChanged(nameof(SelectedTableName2));
        MarkSaved();
    }

    private void SFDataGrid_SelectionChanged(object sender, GridSelectionChangedEventArgs e)
    {
        // Deleting rows changes the selection several times; those events are ignored until
        // DeleteSelectedRows restores the current cell itself.
        if (_isDeletingRows)
            return;

        // A selection made by the user, not by a search, moves later searches to range mode.
        if (!_inSearchMode)
        {
            _hasSelectionChanged = true;
            _searchWholeTable = false;
        }

        UpdateAfterSFSelectedCellsChanged();

        try
        {
            RowColumnIndex current = SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex;
            // Only data cells with row and column above zero are stored, keyed by table name for
            // RestoreSearch.
            if (current.RowIndex > 0 && current.ColumnIndex > 0 && !string.IsNullOrEmpty(CurrentTableName))
            {
                _lastSelectedCellByTable[CurrentTableName] = current;
            }
        }
        catch
        {
            // Some grid states are not valid yet (e.g. just queued delete refresh).
        }
    }

    private void SFDataGrid_PreviewMouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        var visualContainer = SFDataGrid.GetVisualContainer();
        RowColumnIndex pressedColumnRowIndex = visualContainer.PointToCellRowColumnIndex(e.GetPosition(visualContainer), false);
        // Pressing in column 0, the row header, switches to row selection so whole rows are
        // picked; a press anywhere else allows cells or rows. This runs before the grid handles
        // the press.
        SFDataGrid.SelectionUnit = pressedColumnRowIndex.ColumnIndex == 0 ? GridSelectionUnit.Row : GridSelectionUnit.Any;
    }

    private void SFDataGrid_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
    {
        var visualContainer = SFDataGrid.GetVisualContainer();
        _curSelectionIndex = visualContainer.PointToCellRowColumnIndex(e.GetPosition(visualContainer), false).RowIndex;
    }

    private void UpdateAfterSFSelectedCellsChanged()
    {
        // HasRowsSelected is true when any data row is touched by the selection, whether it is
        // selected as a row or through cells.
        HasRowsSelected = GetSelectedRowsList().Count > 0;

        var hasStringHashTable = TableContainsStringHash && HasRowsSelected;

        // With selected cells, hashing is allowed in a hashid table that has selected rows, or
        // when any selected cell lies in a hashid column. When whole rows are selected, the second
        // check sets CanHash from the table flag alone; for example, rows selected in a table
        // without hashid give false.
        if (SFDataGrid is not null && SFDataGrid.SelectionController is not null && SFDataGrid.SelectionController.SelectedCells.Count > 0)
        {
            var cells = SFDataGrid.GetSelectedCells();
            CanHash = hasStringHashTable || (cells is not null && cells.Any(cell => cell.Column.MappingName.Equals("hashid", StringComparison.OrdinalIgnoreCase)));
        }
        if (SFDataGrid is not null && SFDataGrid.SelectionController is not null && SFDataGrid.SelectionController.SelectedRows.Count > 0)
        {
            CanHash = hasStringHashTable;
        }
    }

    private void CopyRowButton_Click(object sender, RoutedEventArgs e)
    {
        if (!HasRowsSelected)
        {
            UIHelper.Info("Select at least one row first.", "Copy Row");
            return;
        }

        // A new copy replaces the previous one, including rows copied from another table.
        _copiedTableName = CurrentTableName;
        _copiedDataRows.Clear();

        // Multi-cell selection can intersect the same row multiple times.
        var rows = GetSelectedRowsList();
        foreach (var rowData in rows)
        {
            var values = rowData.GetValuesAsArray();
            _copiedDataRows.Add(values);
        }

        RaisePropertyChanged(nameof(CanPasteInsertRow));
        RaisePropertyChanged(nameof(CanPasteReplaceRow));
    }

    private void InsertRowButton_Click(object sender, RoutedEventArgs e)
    {
        if (!CanPasteInsertRow)
            throw new InvalidOperationException("The InsertRowButton_Click method should only be called when a row has previously been copied from the same table.");

        // PasteRecords clamps the index, so a SelectedIndex of -1 with nothing selected inserts at
        // the top of the table.
        int insertAt = SFDataGrid.SelectedIndex;
        PasteRecords(insertAt);
    }

    private void ReplaceRowButton_Click(object sender, RoutedEventArgs e)
    {
        if (!HasRowsSelected)
        {
            UIHelper.Info("Select a target row first.", "Replace Row");
            return;
        }

        if (!CanPasteReplaceRow)
        {
            UIHelper.Info("Copy a row first (from the same table).", "Replace Row");
            return;
        }

        int insertAt;
        // GetFirstNLastIndex yields two entries for a row or cell selection and four when both
        // exist; fewer than two means no usable selection bounds.
        var indexes = GetFirstNLastIndex();
        if (indexes != null && indexes.Count >= 2)
        {
            // The rows go where the first of the replaced rows stands in the table, which under a
            // filter or sort need not be the first selected grid row.
            var table = _database[CurrentTableName];
            // For example, replacing the selected table rows 10, 11 and 12 gives insertAt 10: the
            // three rows are deleted and the copied rows are inserted from index 10.
            insertAt = GetSelectedRowsList().Select(table.IndexOfRow).DefaultIfEmpty(0).Min();
        }
        else
        {
            // Fallback to current cell if selection bounds cannot be computed for some reason.
            RowColumnIndex current = SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex;
            insertAt = Math.Max(0, TableIndexOfGridRow(current.RowIndex));
        }

        // Deletion runs first, and the rows are then pasted at the index captured before deleting.
        // Rows before the replaced ones in the table are untouched, so that index still points to
        // the same place.
        DeleteSelectedRows();
        PasteRecords(insertAt);
    }

    private void DeleteRowButton_Click(object sender, RoutedEventArgs e)
    {
        // When the selection touches no data row, a hint is shown and nothing is deleted.
        if (!CanCopyOrDeleteRow)
        {
            UIHelper.Info("Select at least one row first.", "Delete Row");
            return;
        }

        DeleteSelectedRows();
    }

    private void DeleteSelectedRows()
    {
        // Defaults used when reading the current position fails: grid row 1, column 1, and no
        // saved scroll value (NaN).
        int anchorRow = 1;
        int anchorCol = 1;
        double savedVScrollValue = double.NaN;

        try
        {
            // Remember current cell location (keep the same row index when possible after deletion).
            var indexes = GetFirstNLastIndex();
            if (indexes != null && indexes.Count >= 2)
            {
                // The first selected grid row becomes the anchor, at least row 1.
                anchorRow = Math.Max(1, indexes[0].RowIndex);
            }
            else
            {
                RowColumnIndex current = SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex;
                anchorRow = Math.Max(1, current.RowIndex);
            }

            anchorCol = Math.Max(1, SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex.ColumnIndex);

            // Keep vertical scroll stable while rows are being removed.
            var visualContainer = SFDataGrid.GetVisualContainer();
            if (visualContainer?.VScrollBar is not null)
                savedVScrollValue = visualContainer.VScrollBar.Value;
        }
        catch
        {
            // Best effort only.
        }

        try
        {
            _isDeletingRows = true;
            var table = _database[CurrentTableName];
            var rowData = GetSelectedRowsList();
            // An empty selection returns here, after the finally block clears the flag, skipping
            // the restore step and MarkUnsaved.
            if (rowData.Count == 0)
                return;

            // With the grid bound, rows are removed through the binding list so the grid sees one
            // reset; otherwise they are removed from the table directly.
            if (_tableList is not null)
            {
                _tableList.BeginUpdate();
                try
                {
                    _tableList.RemoveRange(rowData);
                }
                finally
                {
                    _tableList.EndUpdate();
                }

                SFDataGrid.ClearSelections(false);
                HasRowsSelected = false;
            }
            else
            {
                table.RemoveRows(rowData);
                SFDataGrid.ClearSelections(false);
                HasRowsSelected = false;
            }
        }
        finally
        {
            _isDeletingRows = false;
        }

        // After deletion, restore current cell to keep impact stable.
        try
        {
            int lastRow = SelectionHelper.GetLastRowIndex(SFDataGrid);
            if (lastRow >= 1)
            {
                // The anchor is clamped to the rows that remain; for example, if the last
                // remaining row is 47, an anchor of 48 moves the current cell to 47. The column is
                // clamped to the column count.
                int targetRow = Math.Min(Math.Max(1, anchorRow), lastRow);
                int targetCol = Math.Min(Math.Max(1, anchorCol), SFDataGrid.Columns.Count);
                var target = new RowColumnIndex(targetRow, targetCol);
                SFDataGrid.SelectionController.MoveCurrentCell(target, false);

                var visualContainer = SFDataGrid.GetVisualContainer();
                if (!double.IsNaN(savedVScrollValue) && visualContainer?.VScrollBar is not null)
                {
                    // The saved vertical offset is limited to the new scroll maximum, since the
                    // grid may now be shorter.
                    visualContainer.VScrollBar.Value =
                        Math.Min(savedVScrollValue, visualContainer.VScrollBar.Maximum);
                }

                // Keep a visible selection highlight across remaining rows.
                SFDataGrid.SelectRows(targetRow, targetRow);
                UpdateAfterSFSelectedCellsChanged();
            }
        }
        catch
        {
            // Best effort only.
        }

        MarkUnsaved();
    }

    /// <summary>
    /// The index is clamped to 0..Rows.Count; for example, 200 in a table of 150 rows appends at
    /// 150. Each paste builds new T3DBRow objects from the copied arrays, and the selection is left
    /// to the caller.
    /// </summary>
    private void PasteRecords(int insertAt)
    {
        var table = _database[CurrentTableName];
        if (insertAt < 0) 
            insertAt = 0;
        if (insertAt > table.Rows.Count) 
            insertAt = table.Rows.Count;

        var rows = new T3DBRow[_copiedDataRows.Count];
        int index = 0;
        foreach (var values in _copiedDataRows)
        {
            var row = new T3DBRow(table);
            row.SetValuesFromArray(values);
            rows[index++] = row;
        }

        if (_tableList is not null)
        {
            _tableList.BeginUpdate();
            try
            {
                // Inserting through the binding list inside BeginUpdate and EndUpdate gives the
                // grid one reset for the whole batch.
                _tableList.InsertRange(insertAt, rows);
            }
            finally
            {
                _tableList.EndUpdate();
            }
        }
        else
        {
            table.InsertRowsAt(insertAt, rows);
        }

        MarkUnsaved();
    }

    /// <summary>
    /// Uses the same rule as GoToRowAsync: the current column when it is visible, otherwise the
    /// first scrolled column, clamped to 1..Columns.Count. The scroll offset is returned with it so
    /// SelectInsertedRows can restore the view.
    /// </summary>
    private (double hScrollValue, int viewportAnchorColumn) CaptureHorizontalViewport()
    {
        VisualContainer visualContainer = SFDataGrid.GetVisualContainer();
        int columnIndex = SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex.ColumnIndex;

        if (columnIndex <= 0 || !visualContainer.ScrollColumns.IsLineVisible(columnIndex))
            columnIndex = visualContainer.ScrollColumns.ScrollLineIndex;

        return (visualContainer.HScrollBar.Value, Math.Clamp(columnIndex, 1, SFDataGrid.Columns.Count));
    }

    /// <summary>
    /// The table index of the row shown at a grid row, or -1 when the grid row shows no record.
    /// Under a filter or sort the two differ.
    /// </summary>
    private int TableIndexOfGridRow(int gridRow) =>
        SelectionHelper.GetRecordAtRowIndex(SFDataGrid, gridRow) is T3DBRow row
            ? _database[CurrentTableName].IndexOfRow(row)
            : -1;

    private void SelectInsertedRows(
        int insertAt,
        int newCount,
        (double hScrollValue, int viewportAnchorColumn) horizontalViewport)
    {
        // The pasted rows are found by record rather than by position, so the selection works
        // whatever the grid order.
        SFDataGrid.ClearSelections(false);

        // The pasted rows are the table's rows from insertAt. Under a filter or sort they need not
        // stand together in the grid, so each is selected at its own grid row; a hidden row has none.
        var table = _database[CurrentTableName];
        int firstNewGridIndex = int.MaxValue;
        for (int i = insertAt; i < insertAt + newCount; i++)
        {
            // ResolveToRowIndex gives the grid row of a record, and a row hidden by a filter
            // yields a value below 1 and is skipped. For example, three rows pasted at index 10
            // with the middle one filtered out select two grid rows.
            int rowIndex = SFDataGrid.ResolveToRowIndex(table[i]);
            if (rowIndex < 1)
                continue;
            SFDataGrid.SelectRows(rowIndex, rowIndex);
            firstNewGridIndex = Math.Min(firstNewGridIndex, rowIndex);
        }

        // When no pasted row is visible, the current cell and scroll stay where they were.
        if (firstNewGridIndex == int.MaxValue)
            return;

        var target = new RowColumnIndex(firstNewGridIndex, horizontalViewport.viewportAnchorColumn);
        SFDataGrid.SelectionController.MoveCurrentCell(target, false);
        SFDataGrid.ScrollInView(target);

        VisualContainer visualContainer = SFDataGrid.GetVisualContainer();
        // The horizontal offset is capped at the scroll maximum after ScrollInView.
        visualContainer.HScrollBar.Value = Math.Min(
            horizontalViewport.hScrollValue,
            visualContainer.HScrollBar.Maximum);
    }

    private void InsertRowAboveButton_Click(object sender, RoutedEventArgs e)
    {
        if (!HasRowsSelected)
        {
            UIHelper.Info("Select a target row first.", "Insert Row Above");
            return;
        }

        if (!CanPasteInsertRow)
        {
            UIHelper.Info("Copy a row first (from the same table).", "Insert Row Above");
            return;
        }

        int insertAt;
        var indexes = GetFirstNLastIndex();
        if (indexes != null && indexes.Count >= 2)
        {
            // Inserting above means inserting at the table index of the first selected grid row.
            // For example, if that grid row shows table row 7, the pasted rows take indexes 7
            // onward and the old row 7 moves down. A grid row without a record gives -1, which
            // Math.Max turns into 0.
            insertAt = Math.Max(0, TableIndexOfGridRow(indexes[0].RowIndex));
        }
        else
        {
            RowColumnIndex current = SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex;
            insertAt = Math.Max(0, TableIndexOfGridRow(current.RowIndex));
        }

        // The count is taken before pasting, for selecting the new rows afterwards.
        int newCount = _copiedDataRows.Count;
        // The horizontal view is captured before PasteRecords changes the rows.
        var horizontalViewport = CaptureHorizontalViewport();

        PasteRecords(insertAt);
        SelectInsertedRows(insertAt, newCount, horizontalViewport);
    }

    private void InsertRowBelowButton_Click(object sender, RoutedEventArgs e)
    {
        if (!HasRowsSelected)
        {
            UIHelper.Info("Select a target row first.", "Insert Row Below");
            return;
        }

        if (!CanPasteInsertRow)
        {
            UIHelper.Info("Copy a row first (from the same table).", "Insert Row Below");
            return;
        }

        int insertAt;
        var indexes = GetFirstNLastIndex();
        if (indexes != null && indexes.Count >= 2)
        {
            // The rows go just after the last selected grid row's row in the table.
            insertAt = Math.Max(0, TableIndexOfGridRow(indexes[1].RowIndex) + 1);
        }
        else
        {
            RowColumnIndex current = SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex;
            // A current cell with no record gives -1 + 1 = 0, so the rows go to the top of the
            // table; a record at table row 7 gives 8.
            insertAt = Math.Max(0, TableIndexOfGridRow(current.RowIndex) + 1);
        }

        int newCount = _copiedDataRows.Count;
        var horizontalViewport = CaptureHorizontalViewport();

        PasteRecords(insertAt);
        SelectInsertedRows(insertAt, newCount, horizontalViewport);
    }

    /// <summary>
    /// Save changes to the database and metadata.
    /// </summary>
    private async void SaveButton_Click(object sender, RoutedEventArgs e)
    {
        // An asset editor showing original data returns silently; a standalone editor saves to
        // FileName, the path chosen at open or Save As.
        if (!IsStandaloneEditor && IsViewOfOriginalData)
            return;

        if (!IsDatabaseOpen)
            throw new InvalidOperationException("The SaveButton_Click method should only be called when a database is currently open.");

        using (await EditorTask.BeginDisposableAsync("Saving database", "Please wait while the database is saved"))
        {
            if (IsStandaloneEditor)
            {
                await SaveToPathAsync(FileName);
            }
            else
            {
                await SaveNonStandaloneAsync();
            }
        }

        // Both save paths have already cleared the flag; this clears it again after the progress
        // scope closes.
        MarkSaved();
    }

    private async void SaveAsButton_Click(object sender, RoutedEventArgs e)
    {
        if (!IsDatabaseOpen)
            throw new InvalidOperationException("The SaveAsButton_Click method should only be called when a database is currently open.");

        await SaveAsAsync();
    }

    private async Task SaveAsAsync()
    {
        // The suggested name is the file part of FileName, with any remaining slash characters
        // replaced by underscores.
        var dialog = new SaveFileDialog
        {
            Filter = "DB (*.db)|*.db",
            FileName = Path.GetFileName(FileName).Replace('\\', '_').Replace('/', '_'),
            AddExtension = true,
            Title = "Save database file as"
        };

        if (dialog.ShowDialog() != true) return;

        using var task = await EditorTask.BeginDisposableAsync("Saving database", 
            "Please wait while the database is saved", Path.GetFileName(dialog.FileName));

        // Only a standalone editor adopts the new path; an asset editor writes a copy and stays
        // bound to its asset.
        if (IsStandaloneEditor)
        {
            FileName = dialog.FileName;
        }
        
        EditorTask.Update($"Saving as {Path.GetFileName(dialog.FileName)}");

        await SaveToPathAsync(dialog.FileName).ConfigureAwait(false);
    }

    /// <summary>
    /// The whole database is serialized into memory before the target is opened with
    /// FileMode.Create, which truncates it, so a serialization failure leaves an existing file
    /// untouched.
    /// </summary>
    private async Task SaveToPathAsync(string saveFilePath)
    {
        ArgumentNullException.ThrowIfNull(saveFilePath);

        using var memoryStream = new MemoryStream();
        await SaveToStreamAsync(memoryStream).ConfigureAwait(true);

        await using var stream = new FileStream(saveFilePath, FileMode.Create, FileAccess.ReadWrite, FileShare.Read);
        // The memory stream is rewound so the copy starts at its first byte.
        memoryStream.Position = 0;
        
        await memoryStream.CopyToAsync(stream).ConfigureAwait(true);
        MarkSaved();
    }

    private async Task SaveNonStandaloneAsync()
    {
        using var memoryStream = new MemoryStream();
        await SaveToStreamAsync(memoryStream).ConfigureAwait(true);

        // Rewound so ModifyAsset reads the data from its first byte.
        memoryStream.Position = 0;
            
        // The legacy file manager receives the new bytes for this asset, and InvokeOnAssetModified
        // then raises the editor's modified notification.
        LegacyFileManager.ModifyAsset((LegacyFileEntry)AssetEntry, memoryStream);
            
        InvokeOnAssetModified();
        MarkSaved();
    }

    /// <summary>
    /// Saves the database contents to a stream.
    /// </summary>
    public async Task SaveToStreamAsync(Stream stream)
    {
        // Serialization runs on the thread pool. The stream's final position is left to
        // T3DBEditor.SaveToStream, so callers rewind it before reading.
        await Task.Run(() =>
        {
            T3DBEditor.SaveToStream(_database, stream);
        }).ConfigureAwait(false);
    }

    /// <summary>
    /// Used by the unsaved-changes prompts. A standalone editor with no file name falls back to the
    /// Save As dialog, and an asset editor writes back to its asset.
    /// </summary>
    private async Task SaveCurrentAsync()
    {
        if (IsStandaloneEditor)
        {
            if (string.IsNullOrEmpty(FileName))
            {
                await SaveAsAsync().ConfigureAwait(true);
            }
            else
            {
                await SaveToPathAsync(FileName).ConfigureAwait(true);
            }
        }
        else
        {
            await SaveNonStandaloneAsync().ConfigureAwait(true);
        }
    }

    public override async Task LoadAssetAsync(AssetEntry entry, bool originalAsset)
    {
        // The base load runs first, so AssetEntry and IsViewOfOriginalData are set before they are
        // read here.
        await base.LoadAssetAsync(entry, originalAsset);
        RaisePropertyChanged(nameof(CanImportDatabase));
        RaisePropertyChanged(nameof(CanImportSelectedTable));

        // The metadata name comes from replacing ".db" with "-meta.xml", ignoring case, so
        // "tables/items.db" looks for "tables/items-meta.xml"; a missing entry throws.
        LegacyFileEntry metaFileEntry = LegacyFileManager.GetAssetEntry(AssetEntry.Name.Replace(".db", "-meta.xml", StringComparison.OrdinalIgnoreCase))
                                        ?? throw new InvalidOperationException("The .db file does not have a corresponding meta.xml file, and cannot be opened in the database editor.");
        
        // Both streams come from the original or modified data, as IsViewOfOriginalData says, and
        // are disposed after OpenDatabaseAsync has finished parsing them.
        await using var metaStream = LegacyFileManager.GetAsset(metaFileEntry, IsViewOfOriginalData);
        await using var dbStream = LegacyFileManager.GetAsset(AssetEntry, IsViewOfOriginalData);
        await OpenDatabaseAsync(metaStream, dbStream).ConfigureAwait(true);
    }

    /// <summary>
    /// Initiate a text search in the SF grid.
    /// https://help.syncfusion.com/wpf/datagrid/searchtext#searching-exact-words
    /// </summary>
    private void FindTextBox_KeyDown(object sender, KeyEventArgs e)
    {
        // Only a fresh Enter press searches, so holding the key does not repeat the search. The
        // key is marked handled even when the search text is empty.
        if (e.Key == Key.Enter && !e.IsRepeat)
        {
            if (!string.IsNullOrEmpty(FindText))
            {
                /*
                 * SyncFusion's SearchHelper uses the selection bounds from the last time the SF grid had focus.
                 * If the user clicks something else like the FindTextBox, the search would start from the wrong place.
                 * The focus is therefore moved to the SFDataGrid before searching and restored afterwards.
                 */
                var focussedElement = Keyboard.FocusedElement;
                SFDataGrid.Focus();
                // Enter runs a partial search, not an exact one.
                PerformSearch(false);
                (focussedElement ?? (IInputElement)sender)?.Focus();
            }
            e.Handled = true;
        }
    }

    /// <summary>
    /// This method resets the search state.
    /// </summary>
    private void ResetSearch()
    {
        // Called on every table switch, so a new table starts in whole-table search mode with no
        // stored position.
        _searchedIndex = new Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex(0, 0);
        _searchWholeTable = true;
        _inSearchMode = false;
        _hasSelectionChanged = false;
    }

    /// <summary>
    /// Restores the last search/selection for the current table, if any.
    /// </summary>
    private void RestoreSearch()
    {
        if (!string.IsNullOrEmpty(CurrentTableName) && _lastSelectedCellByTable.TryGetValue(CurrentTableName, out var storedIndex))
        {
            // The stored cell is clamped to the current grid; for example, (120, 9) with last row
            // 40 and 6 columns becomes (40, 6).
            int targetRow = Math.Max(
                1,
                Math.Min(storedIndex.RowIndex, SelectionHelper.GetLastRowIndex(SFDataGrid)));
            int targetCol = Math.Max(
                1,
                Math.Min(storedIndex.ColumnIndex, SFDataGrid.Columns.Count));

            RowColumnIndex targetIndex = new (targetRow, targetCol);
            SFDataGrid.ClearSelections(false);
            SFDataGrid.SelectionController.MoveCurrentCell(targetIndex, true);
            SFDataGrid.ScrollInView(targetIndex);
            _searchedIndex = targetIndex;
        }
    }

    /// <summary>
    /// This method searches cells within a range.
    /// </summary>
    /// <param name="findExactWord">true to search exactly the word, like FindText.FindTextExactly(System.String)</param>
    private void SearchInRange(bool findExactWord)
    {
        // This is the search index to start the search from.
        Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex startSearchedIndex = _searchedIndex;

        // Makes two passes over the selection bounds. The first walks forward and accepts the
        // first match after the start position; when it finds none, the second scans from the top
        // of the range and takes the first match, which wraps the search around. With a single
        // selected cell the rows cover the whole table, but only that cell's column is searched,
        // because the column loop runs between the two bounds. Cells match case-insensitively,
        // either as the whole value or as a substring.
        bool hasSingleCellSelection = false;
        bool matchFound = false;
        int columnSearchIndex = 0;
        int rowStartIndex = 0;
        int rowEndIndex;

        // Get selection bounds.
        var bounds = GetFirstNLastIndex();

        // Search the whole table if a single cell is selected.
        if (bounds[0].RowIndex == bounds[1].RowIndex && bounds[0].ColumnIndex == bounds[1].ColumnIndex)
        {
            hasSingleCellSelection = true;
            // Step to full table search.
            rowEndIndex = SFDataGrid.View.Records.Count + 1;
        }
        else
        {
            // Get selections ranges. Don't search outside of selection.
            rowStartIndex = bounds[0].RowIndex;
            rowEndIndex = bounds[1].RowIndex;
            // When the previous hit was the last cell of the range, the start moves to the range's
            // first cell so the next search begins from the top.
            if (bounds[1].RowIndex == startSearchedIndex.RowIndex && bounds[1].ColumnIndex == startSearchedIndex.ColumnIndex - 1)
                startSearchedIndex = new Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex(bounds[0].RowIndex, bounds[0].ColumnIndex + 1);
        }

        // Get all the mapping names to be searched.
        var provider = SFDataGrid.View.GetPropertyAccessProvider();
        // Indexed by the column position itself, so entries below the first bound stay unused.
        var columnNames = new string[bounds[1].ColumnIndex + 1];
        for (int i = bounds[0].ColumnIndex; i <= bounds[1].ColumnIndex; i++)
        {
            columnNames[i] = SFDataGrid.Columns[i].MappingName;
        }

        for (int rowIndex = rowStartIndex; rowIndex <= rowEndIndex; rowIndex++)
        {
            var record = SelectionHelper.GetRecordAtRowIndex(SFDataGrid, rowIndex);
            if (record != null)
            {
                for (int i = bounds[0].ColumnIndex; i <= bounds[1].ColumnIndex; i++)
                {
                    string column = columnNames[i];
                    string cellValue = provider.GetValue(record, column).ToString();

                    // columnSearchIndex is one above the position in Columns, the grid index used
                    // for the current cell.
                    columnSearchIndex = i + 1;

                    if (findExactWord)
                    {
                        if (cellValue.Equals(FindText, StringComparison.OrdinalIgnoreCase))
                        {
                            matchFound = true;
                        }
                    }
                    else
                    {
                        if (cellValue.Contains(FindText, StringComparison.OrdinalIgnoreCase))
                        {
                            matchFound = true;
                        }
                    }

                    if (matchFound)
                    {
                        _searchedIndex = new Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex(rowIndex, columnSearchIndex);

                        // A match is skipped when it is the start cell itself or lies on an
                        // earlier row. For example, in a range starting at (5,3), a hit at (5,3)
                        // or (4,8) is skipped while (5,2) and (6,1) are taken. For a single
                        // selected cell, a match in an earlier column of the start row is also
                        // skipped.
                        if (startSearchedIndex == _searchedIndex)
                            matchFound = false;
                        else if (_searchedIndex.RowIndex < startSearchedIndex.RowIndex)
                            matchFound = false;
                        else if (_searchedIndex.ColumnIndex < startSearchedIndex.ColumnIndex && hasSingleCellSelection)
                            matchFound = false;
                        else
                        {
                            var nextRecord = SelectionHelper.GetRecordAtRowIndex(SFDataGrid, _searchedIndex.RowIndex);
                            var matchColumn = SFDataGrid.Columns[_searchedIndex.ColumnIndex - 1];
                            SFDataGrid.SelectCell(nextRecord, matchColumn, true);
                            if (hasSingleCellSelection) 
                                SFDataGrid.SelectionController.MoveCurrentCell(_searchedIndex, true);
                            else
                                SFDataGrid.SelectionController.MoveCurrentCell(_searchedIndex, false);
                            SFDataGrid.ScrollInView(_searchedIndex);
                            break;
                        }
                    }
                }
                if (matchFound) break;
            }
        }

        if (!matchFound)
        {
            // No matches found in current selection/range. Search the whole table from the first cell.
            // Streams lazily and stops at the first match; does not enumerate all rows/cells.
            bool found = false;
            var propertyProvider = SFDataGrid.View.GetPropertyAccessProvider();
            int startRow = hasSingleCellSelection ? 1 : bounds[0].RowIndex;
            int endRow = hasSingleCellSelection ? SFDataGrid.View.Records.Count + 1 : bounds[1].RowIndex;

            for (int rowIndex = startRow; rowIndex <= endRow; rowIndex++)
            {
                var record = SelectionHelper.GetRecordAtRowIndex(SFDataGrid, rowIndex);
                if (record is null)
                {
                    continue;
                }

                for (int i = bounds[0].ColumnIndex; i <= bounds[1].ColumnIndex; i++)
                {
                    string column = columnNames[i];
                    string cellValue = propertyProvider.GetValue(record, column).ToString();
                    columnSearchIndex = i + 1;
                    bool matches = findExactWord
                        ? cellValue.Equals(FindText, StringComparison.OrdinalIgnoreCase)
                        : cellValue.Contains(FindText, StringComparison.OrdinalIgnoreCase);

                    if (matches)
                    {
                        _searchedIndex = new RowColumnIndex(rowIndex, columnSearchIndex);
                        var matchRecord = SelectionHelper.GetRecordAtRowIndex(SFDataGrid, _searchedIndex.RowIndex);
                        var matchColumn = SFDataGrid.Columns[_searchedIndex.ColumnIndex - 1];
                        SFDataGrid.ClearSelections(false);
                        SFDataGrid.SelectCell(matchRecord, matchColumn, true);
                        SFDataGrid.SelectionController.MoveCurrentCell(_searchedIndex, false);
                        SFDataGrid.ScrollInView(_searchedIndex);
                        found = true;
                        break;
                    }
                }

                if (found)
                {
                    break;
                }
            }

            if (found)
            {
                SystemSounds.Asterisk.Play();
                return;
            }

            // Nothing matched anywhere; move to the minimum cell so the next search retries from the top.
            SystemSounds.Exclamation.Play();
            UIHelper.Warning("No matches found in selection.", "Not found");
            // For a single cell the column is kept, so the next search starts at the top of the
            // same column; otherwise the position is cleared.
            _searchedIndex = hasSingleCellSelection ? new Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex(0, columnSearchIndex) : new Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex(0, 0);
        }
    }

    /// <summary>
    /// This method performs cell search on the entire T3DB SFDataGrid column and rows.
    /// </summary>
    /// <param name="findExactWord">true to search exactly the word, like FindText.FindTextExactly(System.String)</param>
    private void PerformSearch(bool findExactWord)
    {
        // Whole-table mode creates a new Syncfusion search helper on each call, GridSearchExt for
        // exact matches. Transparent brushes mean no highlight is drawn and only the current cell
        // moves. The start is taken first from a user selection change, then from an existing
        // _searchedIndex, then from the current cell. If FindNext does not move, the helper
        // restarts from (0,0) to wrap around, and a second failure reports no match.
        if (_searchWholeTable)
        {
            SFDataGrid.SearchHelper = findExactWord ? new GridSearchExt(SFDataGrid) : new SearchHelper(SFDataGrid);
            SFDataGrid.SearchHelper.SearchHighlightBrush = Brushes.Transparent;
            SFDataGrid.SearchHelper.SearchBrush = Brushes.Transparent;

            if (_hasSelectionChanged)
            {
                // Position SFDataGrid.SearchHelper to hasSelectionChanged if user has selected.
                var currentIndex = SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex;
                if (currentIndex.RowIndex > 0 && currentIndex.ColumnIndex > 0)
                {
                    _searchedIndex = currentIndex;
                }
                _hasSelectionChanged = false;
            }
            if (_searchedIndex.RowIndex == 0 || _searchedIndex.ColumnIndex == 0)
            {
                // Position SFDataGrid.SearchHelper to the caret position.
                var currentIndex = SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex;
                if (currentIndex.RowIndex > 0 && currentIndex.ColumnIndex > 0)
                {
                    _searchedIndex = currentIndex;
                }
            }
            if (_searchedIndex.RowIndex != 0)
            {
                // Note: SFDataGrid.SearchHelper.CurrentRowColumnIndex is always one row ahead of _searchedIndex.
                SFDataGrid.SearchHelper.CurrentRowColumnIndex = _searchedIndex;
            }

            // Save old index used for comparison checks below.
            var oldIndex = _searchedIndex;

            SFDataGrid.SearchHelper.FindNext(FindText);
            var newIndex = SFDataGrid.SearchHelper.CurrentRowColumnIndex;
            SFDataGrid.ClearSelections(false);
            SFDataGrid.SelectionController.MoveCurrentCell(newIndex, true);

            // An unchanged position means no match after the start.
            if (oldIndex == newIndex)
            {
                _searchedIndex = new Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex(0, 0);
                SFDataGrid.SearchHelper.CurrentRowColumnIndex = new Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex(0, 0);
                SFDataGrid.SearchHelper.FindNext(FindText);
                var index = SFDataGrid.SearchHelper.CurrentRowColumnIndex;
                // A result on row 0 is also treated as not found.
                if (index == oldIndex || index.RowIndex == 0)
                {
                    // Text not found. Reset _searchedIndex.
                    SystemSounds.Exclamation.Play();
                    UIHelper.Warning("No matches found.", "Not found");
                    _searchedIndex = new Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex(0, 0);
                }
                else
                {
                    SFDataGrid.ClearSelections(false);
                    SFDataGrid.SelectionController.MoveCurrentCell(index, true);
                    SFDataGrid.ScrollInView(index);
                    _searchedIndex = index;
                    SystemSounds.Asterisk.Play();
                }
            }
            else
            {
                _searchedIndex = newIndex;
            }
            // Each completed search stores the current cell for RestoreSearch.
            AddSearchCache();
        }
        else
        {
            // Perform search in selection range.
            // Position SFDataGrid.SearchHelper to the caret position.
            SFDataGrid.SearchHelper.SearchHighlightBrush = Brushes.Transparent;
            SFDataGrid.SearchHelper.SearchBrush = Brushes.Transparent;
            if (_hasSelectionChanged)
            {
                // Range start: the current cell when several cells are selected, (0,0) when
                // several rows are selected so the range is searched from its top, and otherwise
                // the current cell.
                _searchedIndex = SFDataGrid.SelectionController.SelectedCells.Count > 1
                        ? SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex
                        : SFDataGrid.SelectionController.SelectedRows.Count > 1
                            ? new Syncfusion.UI.Xaml.ScrollAxis.RowColumnIndex(0, 0)
                            : SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex;
                _hasSelectionChanged = false;
            }
            // Set around SearchInRange so the selection changes it makes are not taken as user
            // selections.
            _inSearchMode = true;
            SearchInRange(findExactWord);
            _inSearchMode = false;
            AddSearchCache();
        }

        SFDataGrid.Focusable = true;
    }

    /// <summary>
    /// Performs a partial text search in the SFDataGrid.
    /// </summary>
    private void FindTextButton_Click(object sender, RoutedEventArgs e)
    {
        // Empty search text does nothing.
        if (string.IsNullOrEmpty(FindText))
            return;

        PerformSearch(false);
    }

    /// <summary>
    /// Performs a full text search in the SFDataGrid, match whole word excluding.
    /// </summary>
    private void FindTextExactlyButton_Click(object sender, RoutedEventArgs e)
    {
        if (string.IsNullOrEmpty(FindText))
            return;
        PerformSearch(true);
    }

    private Task GoToColumnAsync()
    {
        // The picker dialog is modal and synchronous, so a completed task is returned for the key
        // gesture list.
        GoToColumn();
        return Task.CompletedTask;
    }

    private void GoToColumnButton_Click(object sender, RoutedEventArgs e)
    {
        GoToColumn();
    }

    private void GoToColumn()
    {
        if (string.IsNullOrEmpty(CurrentTableName))
            return;

        T3DBTable table = _database[CurrentTableName];
        if (table is null || table.Columns.Count == 0)
            return;

        var dialog = new ColumnPickerWindow
        {
            Owner = Application.Current.MainWindow
        };

        // Offers the table's column names; grid columns carry the same names as their mapping
        // names, which the lookup below relies on.
        dialog.AvailableColumns = table.Columns.Select(c => c.Name).ToList();

        if (dialog.ShowDialog() != true || string.IsNullOrEmpty(dialog.SelectedColumnName))
            return;

        string targetName = dialog.SelectedColumnName;

        GridColumn targetColumn = SFDataGrid.Columns[targetName];

        if (targetColumn == null)
            return;

        // The grid column index is one above the position in Columns, the same offset the search
        // code uses.
        int columnIndex = SFDataGrid.Columns.IndexOf(targetColumn) + 1;

        // The row stays where the current cell is, at least row 1.
        int currentRow = Math.Max(1, SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex.RowIndex);

        var target = new RowColumnIndex(currentRow, columnIndex);
        SFDataGrid.ClearSelections(false);
        SFDataGrid.SelectionController.MoveCurrentCell(target, true);
        SFDataGrid.ScrollInView(target);
    }

    private void CalculateSelectedHash()
    {
        // The first columns named hashid and stringid, compared case-insensitively, are found, and
        // if either is missing nothing changes. Each grid row from the first to the last selected
        // grid row gets the int hash of its stringid text, so rows between two separate selected
        // rows are hashed too. A null stringid hashes as an empty string.
        var table = _database[CurrentTableName];

        int hashIndex = -1, strIDIndex = -1;
        for (int c = 0; c < table.Columns.Count; ++c)
        {
            var column = table.GetColumn(c);

            if (hashIndex < 0 && column.Name.Equals("hashid", StringComparison.OrdinalIgnoreCase))
                hashIndex = c;

            if (strIDIndex < 0 && column.Name.Equals("stringid", StringComparison.OrdinalIgnoreCase))
                strIDIndex = c;
        }

        if (hashIndex < 0 || strIDIndex < 0) return;

        // Search bounds
        var bounds = GetFirstNLastIndex();
        for (int i = bounds[0].RowIndex; i <= bounds[1].RowIndex; i++)
        {
            var row = SelectionHelper.GetRecordAtRowIndex(SFDataGrid, i) as T3DBRow;
            if (row is not null)
            {
                string value = row.GetValueByIndex(strIDIndex)?.ToString() ?? string.Empty;
                int hash = HashGeneratorWindow.HashManager.CalcularHash(value);
                row.SetValueByIndex(hashIndex, hash);
                SFDataGrid.ClearSelections(false);
            }
        }
        UpdateAfterSFSelectedCellsChanged();
        MarkUnsaved();
    }

    private void CalculateAllHash()
    {
        // Finds the same columns as CalculateSelectedHash, but rehashes every row of the table,
        // including rows hidden by a filter.
        var table = _database[CurrentTableName];

        int hashIndex = -1, strIDIndex = -1;
        for (int c = 0; c < table.Columns.Count; ++c)
        {
            var column = table.GetColumn(c);

            if (hashIndex < 0 && column.Name.Equals("hashid", StringComparison.OrdinalIgnoreCase))
                hashIndex = c;

            if (strIDIndex < 0 && column.Name.Equals("stringid", StringComparison.OrdinalIgnoreCase))
                strIDIndex = c;
        }

        if (hashIndex < 0 || strIDIndex < 0) return;

        for (int i = 0; i < table.Rows.Count; ++i)
        {
            var row = table[i];
            string value = row.GetValueByIndex(strIDIndex)?.ToString() ?? string.Empty;
            int hash = HashGeneratorWindow.HashManager.CalcularHash(value);
            row.SetValueByIndex(hashIndex, hash);
        }
        UpdateAfterSFSelectedCellsChanged();
        MarkUnsaved();
    }

    private void HashAllButton_Click(object sender, RoutedEventArgs e)
    {
        CalculateAllHash();
    }

    private void HashSelectedButton_Click(object sender, RoutedEventArgs e)
    {
        CalculateSelectedHash();
    }

    private void AddRowsButton_Click(object sender, RoutedEventArgs e)
    {
        // Zero or negative counts do nothing. New rows hold 0 in integer columns and an empty
        // string in every other column, float columns included.
        int rows = (int)NumericUpDownRowsToAdd.Value.Value;
        var table = _database[CurrentTableName];

        if (rows <= 0 || table is null)
            return;

        // Capacity is reserved up front when more than one row is added.
        if (rows > 1)
            table.EnsureRowCapacity(table.Rows.Count + rows);

        bool batch = _tableList is not null;
        // The view's BeginInit and the binding list's BeginUpdate bracket the additions, and both
        // are ended in the finally block even when adding fails.
        if ((SFDataGrid.View as ISupportInitialize) is { } view)
            view.BeginInit(true);

        if (batch)
            _tableList.BeginUpdate();

        try
        {
            for (int i = 0; i < rows; i++)
            {
                T3DBRow newRow = new T3DBRow(table);

                for (int j = 0; j < table.Columns.Count; ++j)
                {
                    if (table.GetColumn(j).Type == T3DBColumnType.Integer)
                        newRow.SetValueByIndex(j, 0);
                    else
                        newRow.SetValueByIndex(j, string.Empty);
                }

                if (batch)
                    _tableList.Add(newRow);
                else
                    table.AddRow(newRow);
            }
        }
        finally
        {
            if (batch)
                _tableList.EndUpdate();

            if ((SFDataGrid.View as ISupportInitialize) is { } view2)
                view2.EndInit();
        }

        // Scroll to the last newly added row.
        SFDataGrid.ScrollInView(new RowColumnIndex(SelectionHelper.GetLastRowIndex(SFDataGrid), 0));
        MarkUnsaved();
    }

    private static GridColumn GetClickedColumn(object sender)
    {
        // Assumes the menu item sits directly in a ContextMenu opened on a grid header cell; the
        // casts throw for any other placement.
        var menuItem = (MenuItem)sender;
        var contextMenu = (ContextMenu)menuItem.Parent;
        var column = ((GridHeaderCellControl)contextMenu.PlacementTarget).Column;
        return column;
    }

    private void CopyHeader()
    {
        // Header texts are joined with tabs in grid column order; for example, id, name and value
        // give "id\tname\tvalue".
        var columns = new List<string>();

        foreach (var column in SFDataGrid.Columns)
        {
            columns.Add(column.HeaderText);
        }

        string columnsTabSeparated = string.Join("\t", columns);

        Clipboard.SetText(columnsTabSeparated);
    }

    private void SFDataGridCopyHeaderMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // Copies only the clicked header's text.
        var column = GetClickedColumn(sender);
        Clipboard.SetText(column.HeaderText);
    }

    private void SFDataGridCopyAllHeaderMenuItem_Click(object sender, RoutedEventArgs e)
    {
        CopyHeader();
    }

    private void SFDataGridColumnPasteValuesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // The whole clipboard text, line breaks included, becomes the value of every row in the
        // clicked column.
        var column = GetClickedColumn(sender);
        string newValue = Clipboard.GetText();
        ChangeSFColumnValues(column, newValue);
    }

    private void SFDataGridColumnReplaceValuesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        var column = GetClickedColumn(sender);

        // A cancelled prompt leaves the column unchanged.
        if (!TryGetTextFromUser(string.Empty, out string newValue))
            return;

        ChangeSFColumnValues(column, newValue);
    }

    private void SFDataGridCellCopyValuesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        SFDataGrid.GridCopyPaste.Copy();
    }

    private void SFDataGridCellPasteValuesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // The whole clipboard text becomes the value of each selected cell.
        string newValue = Clipboard.GetText();
        ChangeSFSelectedValues(newValue);
    }

    private void SFDataGridCellReplaceValuesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        if (!TryGetTextFromUser(string.Empty, out string newValue))
            return;

        // Replaces the entire current column, not just the selected cells.
        ChangeSFColumnValues(SFDataGrid.CurrentColumn, newValue);
    }

    private void SFDataGridCellReplaceSelectedValuesMenuItem_Click(object sender, RoutedEventArgs e)
    {
        // Replaces only the selected cells, unlike the column replace item.
        if (!TryGetTextFromUser(string.Empty, out string newValue))
            return;

        ChangeSFSelectedValues(newValue);
    }

    private void ChangeSFSelectedValues(object newValue)
    {
        // Stores the value as given in each selected cell whose row belongs to the table and whose
        // mapping name is a table column; other cells are skipped. The changed cells are selected
        // again afterwards.
        var table = _database[CurrentTableName];
        var changed = new List<Tuple<int, string>>();
        var selected = SFDataGrid.GetSelectedCells();

        var columnLookup = new Dictionary<string, int>(table.Columns.Count);
        for (int i = 0; i < table.Columns.Count; ++i)
            columnLookup[table.GetColumn(i).Name] = i;

        Dictionary<T3DBRow, int> rowLookup = null;
        // Above 64 cells, a row-to-index map is built once instead of calling IndexOfRow per cell.
        // For example, 1,000 cells in a 50,000-row table cost one pass over the rows instead of up
        // to 1,000 searches.
        if (selected.Count > 64)
        {
            rowLookup = new Dictionary<T3DBRow, int>(table.Rows.Count);
            for (int r = 0; r < table.Rows.Count; ++r)
                rowLookup[table[r]] = r;
        }

        foreach (var item in selected)
        {
            if (item.RowData is not T3DBRow rowData)
                continue;

            int rowIndex = rowLookup != null
                ? (rowLookup.TryGetValue(rowData, out int ri) ? ri : -1)
                : table.IndexOfRow(rowData);

            if (rowIndex < 0) continue;

            string mapping = item.Column.MappingName;
            if (!columnLookup.TryGetValue(mapping, out int cellIndex)) continue;

            table[rowIndex].SetValueByIndex(cellIndex, newValue);
            changed.Add(Tuple.Create(rowIndex, mapping));
        }

        SFDataGrid.ClearSelections(false);
        foreach (var row in changed)
        {
            // The stored row is a table index, and the table's row is the grid record.
            var record = table[row.Item1];
            var column = SFDataGrid.Columns[row.Item2];
            SFDataGrid.SelectCell(record, column, true);
        }

        MarkUnsaved();
    }

    private void ChangeSFColumnValues(GridColumn column, object newValue)
    {
        // Columns are matched by exact name, and every table row is set, including rows hidden by
        // a filter. A FormatException or OverflowException wrapped in an ArgumentException is
        // ignored, leaving rows before the failing one with the new value. MarkUnsaved runs in
        // finally either way.
        try
        {
            var table = _database[CurrentTableName];
            int columnIndex = -1;
            for (int c = 0; c < table.Columns.Count; ++c)
            {
                if (table.GetColumn(c).Name == column.MappingName)
                {
                    columnIndex = c;
                    break;
                }
            }

            if (columnIndex < 0) return;

            for (int r = 0; r < table.Rows.Count; ++r)
            {
                table[r].SetValueByIndex(columnIndex, newValue);
            }

            SFDataGrid.ClearSelections(false);
        }
        catch (ArgumentException ex) when (ex.InnerException is FormatException)
        {
            // Ignored
        }
        catch (ArgumentException ex) when (ex.InnerException is OverflowException)
        {
            // Ignored
        }
        finally
        {
            MarkUnsaved();
        }
    }

    private void syncDataGrid_CurrentCellEndEdit(object sender, CurrentCellEndEditEventArgs e)
    {
        // The guard stops the EndEdit call below from re-entering this handler.
        if (!_isManualEditCommit)
        {
            _isManualEditCommit = true;
            SFDataGrid.SelectionController.CurrentCellManager.EndEdit(true);
            _isManualEditCommit = false;
        }
    }

    /// <summary>
    /// Enlarge the header pane when dragging the right grip line.
    /// </summary>
    private void PART_RightHeaderGripper_DragDelta(object sender, DragDeltaEventArgs e)
    {
        var dataGrid = ((Thumb)sender).Tag as Syncfusion.UI.Xaml.Grid.SfDataGrid;
        double newHeaderWidth = dataGrid.RowHeaderWidth + e.HorizontalChange;

        // The row header width is not set below 24; for example, a width of 30 dragged by -10
        // stays 30. The Thumb's Tag must hold the grid.
        if (newHeaderWidth >= 24)
            dataGrid.RowHeaderWidth = newHeaderWidth;
    }

    /// <summary>
    /// Selects all DataGrid cells.
    /// </summary>
    private void Button_Click(object sender, RoutedEventArgs e)
    {
        // Selecting everything updates the row and hash flags at once.
        SFDataGrid.SelectAll(true);
        UpdateAfterSFSelectedCellsChanged();
    }

    /// <summary>
    /// User is pasting text from the clipboard.
    /// </summary>
    private void SFDataGrid_GridPasteContent(object sender, GridCopyPasteEventArgs e)
    {
        // Clipboard lines are split at LF, with trailing CR removed and empty lines skipped, and
        // fields are split at tabs. Integer columns receive an int when the text parses with the
        // current culture; anything else is stored as text. Each value is written to the row and
        // through the view's property accessor, and the event is marked handled at the end.
        int count = SFDataGrid.SelectionController.SelectedCells.Count;

        // No selection, or no text on the clipboard, leaves everything unchanged and the event
        // unhandled.
        if (count == 0) return;
        if (!Clipboard.ContainsText()) return;

        var table = _database[CurrentTableName];
        string[] lines = Clipboard.GetText().Split('\n');
        var changed = new List<Tuple<int, string>>();

        var provider = SFDataGrid.View.GetPropertyAccessProvider();

        // Build a column lookup once so the paste loop does O(1) lookups
        // instead of scanning the column collection per cell.
        var columnLookup = new Dictionary<string, int>(table.Columns.Count);
        for (int i = 0; i < table.Columns.Count; ++i)
            columnLookup[table.GetColumn(i).Name] = i;

        RowColumnIndex currentCell = SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex;
        if (count == 1)
        {
            // Single cell selection.
            int previousColumnIndex = ((GridCellSelectionController)SFDataGrid.SelectionController).CurrentCellManager.CurrentRowColumnIndex.ColumnIndex;
            RowColumnIndex pressedCell = GetPressedRowColumnIndex(SFDataGrid.SelectionController);
            // The start column is the smaller of the pressed and current columns. Each line fills
            // that column and the ones to its right, and fields past the last column are dropped.
            int j = pressedCell.ColumnIndex < previousColumnIndex ? pressedCell.ColumnIndex : previousColumnIndex;
            // The pressed grid row minus 1 gives the first line's row. Each non-empty line then
            // moves down one displayed row.
            int i = pressedCell.RowIndex - 1;

            foreach (string line in lines)
            {
                string lineTrimmed = line.TrimEnd('\r');
                if (string.IsNullOrEmpty(lineTrimmed))
                    continue;

                // The displayed record is the table's own row, so a filter or sort cannot send the
                // value to another row.
                var record = SelectionHelper.GetRecordAtRowIndex(SFDataGrid, i + 1) as T3DBRow;
                string[] values = lineTrimmed.Split('\t');
                int columnPos = 0;
                int columnIndex2 = SFDataGrid.ResolveToGridVisibleColumnIndex(j);
                for (int k = columnIndex2; k < values.Length + columnIndex2; k++)
                {
                    // Lines beyond the last displayed row are dropped, so pasting never adds rows.
                    if (record is not null)
                    {
                        if (SFDataGrid.Columns.Count <= k) break;
                        string name = SFDataGrid.Columns[k].MappingName;
                        string value = values[columnPos].TrimEnd('\r');

                        if (!columnLookup.TryGetValue(name, out int columnIndex)) { columnPos++; continue; }

                        if (table.GetColumn(columnIndex).Type == T3DBColumnType.Integer
                            && int.TryParse(value, out int intValue))
                        {
                            record.SetValueByIndex(columnIndex, intValue);
                            provider.SetValue(record, name, intValue);
                        }
                        else
                        {
                            record.SetValueByIndex(columnIndex, value);
                            provider.SetValue(record, name, value);
                        }

                        changed.Add(Tuple.Create(i + 1, name));
                        columnPos++;
                    }
                }
                i++;
            }
        }
        else
        {
            // Multiple cell selection.
            var selectedCells = SFDataGrid.GetSelectedCells();
            // For a multi-cell paste, the selected cells are sorted by row, then by column, and
            // paired with the clipboard values in reading order.
            var selectedGridCells = new List<(int RowIndex, int ColumnIndex, string MappingName)>();

            foreach (var cell in selectedCells)
            {
                if (cell.IsDataRowCell)
                {
                    int rowIndex = SFDataGrid.ResolveToRowIndex(cell.RowData);
                    int columnIndex = SFDataGrid.Columns.IndexOf(cell.Column);
                    selectedGridCells.Add((rowIndex, columnIndex, cell.Column.MappingName));
                }
            }

            selectedGridCells.Sort((a, b) =>
            {
                int rowCompare = a.RowIndex.CompareTo(b.RowIndex);
                return rowCompare != 0 ? rowCompare : a.ColumnIndex.CompareTo(b.ColumnIndex);
            });

            var pastedValues = new List<string>();
            foreach (string line in lines)
            {
                string lineTrimmed = line.TrimEnd('\r');
                if (string.IsNullOrEmpty(lineTrimmed))
                    continue;

                foreach (string value in lineTrimmed.Split('\t'))
                {
                    pastedValues.Add(value.TrimEnd('\r'));
                }
            }

            // The number of values must equal the number of selected data cells, whatever the line
            // layout. For a 2 by 3 selection, "a\tb\tc\td\te\tf" on one line works the same as two
            // lines of three. A mismatch ends the paste with nothing changed.
            if (pastedValues.Count != selectedGridCells.Count)
            {
                e.Handled = true;
                return;
            }

            for (int index = 0; index < selectedGridCells.Count; index++)
            {
                var target = selectedGridCells[index];
                int rowIndex = target.RowIndex;
                string name = target.MappingName;

                // The selected cell's record is the table's own row, whatever the filter or sort.
                var record = (T3DBRow)SelectionHelper.GetRecordAtRowIndex(SFDataGrid, rowIndex);
                string value = pastedValues[index];

                if (!columnLookup.TryGetValue(name, out int columnIndex)) continue;

                if (table.GetColumn(columnIndex).Type == T3DBColumnType.Integer
                    && int.TryParse(value, out int intValue))
                {
                    record.SetValueByIndex(columnIndex, intValue);
                    provider.SetValue(record, name, intValue);
                }
                else
                {
                    record.SetValueByIndex(columnIndex, value);
                    provider.SetValue(record, name, value);
                }

                changed.Add(Tuple.Create(rowIndex, name));
            }
        }

        if (changed.Count > 0)
        {
            SFDataGrid.ClearSelections(false);

            foreach (var row in changed)
            {
                var record = SelectionHelper.GetRecordAtRowIndex(SFDataGrid, row.Item1);
                var column = SFDataGrid.Columns[row.Item2];
                SFDataGrid.SelectCell(record, column, true);
            }

            // Keep the active cell on one of the pasted cells. A whole-table paste used to
            // move the current cell to a row ~1.6M cells ahead, which could stall badly.
            int lastRowIndex = SelectionHelper.GetLastRowIndex(SFDataGrid);
            if (currentCell.RowIndex < 1
                || currentCell.ColumnIndex < 1
                || currentCell.RowIndex > lastRowIndex
                || currentCell.ColumnIndex > SFDataGrid.Columns.Count)
            {
                // The first changed cell by row, then column, becomes current; its column index is
                // the position in Columns plus one.
                var firstChanged = changed
                    .OrderBy(p => p.Item1)
                    .ThenBy(p => SFDataGrid.Columns.IndexOf(SFDataGrid.Columns[p.Item2]))
                    .First();
                int columnIndex = SFDataGrid.Columns.IndexOf(SFDataGrid.Columns[firstChanged.Item2]) + 1;
                currentCell = new RowColumnIndex(firstChanged.Item1, columnIndex);
            }

            SFDataGrid.SelectionController.MoveCurrentCell(currentCell, false);
            SFDataGrid.ScrollInView(currentCell);
        }

        // Runs even when no cell changed.
        MarkUnsaved();
        e.Handled = true;
    }

    /// <summary>
    /// User middle clicks headers or cells which will copy the text to the clipboard.
    /// </summary>
    private void SFDataGrid_PreviewMouseDown(object sender, MouseButtonEventArgs e)
    {
        // Only the middle button copies. The column index is shifted down by one, so the row
        // header becomes -1. Row 0 copies a header text, a data cell copies its value, and the row
        // header copies the grid row number, for example "12".
        if (e.MiddleButton == MouseButtonState.Pressed)
        {
            if (sender is Syncfusion.UI.Xaml.Grid.SfDataGrid dataGrid)
            {
                var visualContainer = dataGrid.GetVisualContainer();
                int rowIndex = visualContainer.PointToCellRowColumnIndex(e.GetPosition(visualContainer), false).RowIndex;
                int columnIndex = visualContainer.PointToCellRowColumnIndex(e.GetPosition(visualContainer), false).ColumnIndex - 1;

                if (rowIndex == 0)
                {
                    // Copy column header.
                    if (columnIndex >= 0)
                        Clipboard.SetText(dataGrid.Columns[columnIndex].HeaderText);
                }
                else if (columnIndex >= 0)
                {
                    // Copy cell.
                    object record = SelectionHelper.GetRecordAtRowIndex(dataGrid, rowIndex);
                    Clipboard.SetText(dataGrid.View.GetPropertyAccessProvider().GetValue(record, dataGrid.Columns[columnIndex].MappingName).ToString());
                }
                else
                {
                    // Copy the selected row number.
                    Clipboard.SetText(rowIndex.ToString());
                }
            }
        }
    }


    /// <summary>
    /// Shift + Mouse wheel to scroll right/left.
    /// </summary>
    private void SFDataGrid_PreviewMouseWheel(object sender, MouseWheelEventArgs e)
    {
        // Either Shift key turns the wheel into horizontal scrolling by one SmallChange per event,
        // left for a positive delta and right for a negative one. Marking the event handled keeps
        // the grid from also scrolling vertically.
        if (Keyboard.IsKeyDown(Key.LeftShift) || Keyboard.IsKeyDown(Key.RightShift))
        {
            var visualContainer = ((Syncfusion.UI.Xaml.Grid.SfDataGrid)sender).GetVisualContainer();
            double value = visualContainer.HScrollBar.Value;
            double horizontalChange = visualContainer.HScrollBar.SmallChange;
            visualContainer.HScrollBar.Value = e.Delta > 0 ? value - horizontalChange : value + horizontalChange;
            e.Handled = true;
        }
    }

    private void SFDataGrid_PreviewKeyDown(object sender, KeyEventArgs e)
    {
        // Ctrl+C and Ctrl+V go to the grid's copy-paste only when no text box has focus, so
        // editing a cell or the search box keeps the normal text clipboard keys.
        if (!Keyboard.IsKeyDown(Key.LeftCtrl) && !Keyboard.IsKeyDown(Key.RightCtrl))
            return;

        if (Keyboard.FocusedElement is TextBoxBase)
            return;

        if (e.Key == Key.C)
        {
            SFDataGrid.GridCopyPaste.Copy();
            e.Handled = true;
            return;
        }

        if (e.Key == Key.V)
        {
            SFDataGrid.GridCopyPaste.Paste();
            e.Handled = true;
        }
    }

    private List<GridCellIndex> GetFirstNLastIndex()
    {
        // Returns the selection's top-left and bottom-right corners as a pair. Row selections add
        // one pair and cell selections another, so both together give four entries and no
        // selection gives an empty list. Rows are grid row indexes. For cells, the columns are
        // positions in Columns; for rows, they span 0 to the visible index of Columns.Count. For
        // example, cells at grid rows 4 and 7, in column positions 1 and 3, give (4,1) and (7,3).
        var firstCell = new GridCellIndex(int.MaxValue, int.MaxValue);
        var lastCell = new GridCellIndex(int.MinValue, int.MinValue);

        var indexes = new List<GridCellIndex>();

        if (SFDataGrid.SelectionController.SelectedRows.Count > 0) // Row selections
        {
            foreach (var row in SFDataGrid.SelectionController.SelectedRows)
            {
                int rowIndex = SFDataGrid.ResolveToRowIndex(row.RowData);
                firstCell.RowIndex = Math.Min(rowIndex, firstCell.RowIndex);
                lastCell.RowIndex = Math.Max(rowIndex, lastCell.RowIndex);
            }

            firstCell.ColumnIndex = Math.Min(0, firstCell.ColumnIndex);
            int lastColumnIndex = SFDataGrid.ResolveToGridVisibleColumnIndex(SFDataGrid.Columns.Count);
            lastCell.ColumnIndex = Math.Max(lastColumnIndex, lastCell.ColumnIndex);

            indexes.Add(firstCell);
            indexes.Add(lastCell);
        }

        if (SFDataGrid.SelectionController.SelectedCells.Count > 0) // Cell selections
        {
            foreach (GridCellInfo dataCell in SFDataGrid.SelectionController.SelectedCells)
            {
                if (dataCell.IsDataRowCell)
                {
                    int rowIndex = SFDataGrid.ResolveToRowIndex(dataCell.RowData);
                    int columnIndex = SFDataGrid.Columns.IndexOf(dataCell.Column);
                    int columnIndex2 = SFDataGrid.ResolveToGridVisibleColumnIndex(columnIndex);
                    firstCell.RowIndex = Math.Min(rowIndex, firstCell.RowIndex);
                    lastCell.RowIndex = Math.Max(rowIndex, lastCell.RowIndex);
                    firstCell.ColumnIndex = Math.Min(columnIndex, firstCell.ColumnIndex);
                    lastCell.ColumnIndex = Math.Max(columnIndex, lastCell.ColumnIndex);
                }
            }

            indexes.Add(firstCell);
            indexes.Add(lastCell);
        }

        return indexes;
    }

    /// <summary>
    /// This function stores the last search/selection for the current table.
    /// </summary>
    private void AddSearchCache()
    {
        // Failures are swallowed because the grid can be detached; only data cells above row and
        // column 0 are stored.
        try
        {
            if (!string.IsNullOrEmpty(CurrentTableName))
            {
                RowColumnIndex selection = SFDataGrid.SelectionController.CurrentCellManager.CurrentRowColumnIndex;
                if (selection.RowIndex > 0 && selection.ColumnIndex > 0)
                {
                    _lastSelectedCellByTable[CurrentTableName] = selection;
                }
            }
        }
        catch
        {
            // CurrentTableName or the current cell may be unavailable in detached grid states.
        }
    }

    #region SyncFusion Filters

    /// <summary>
    /// Add predicates to <see cref="_filterCache"/>.
    /// </summary>
    private void AddFilterCache(string tableName, string columnName, object filter)
    {
        // Keeps one entry per database title, table and column; a new predicate for an existing
        // entry is appended to its list.
        var item = _filterCache.Find(item => item.DBName == EditorTitle
            && item.TableName == tableName && item.ColumnName == columnName);

        if (item == null)
        {
            var tempFilter = new FilterCacheItem
            {
                DBName = EditorTitle,
                TableName = tableName,
                ColumnName = columnName,
                Filters = [filter]
            };
            _filterCache.Add(tempFilter);
        }
        else
        {
            item.Filters.Add(filter);
        }
    }

    private List<FilterCacheItem> GetCurrentTableFilters()
    {
        // Entries with no predicates are left out, so a column counts as filtered only with at
        // least one predicate.
        if (string.IsNullOrEmpty(CurrentTableName))
            return [];

        return _filterCache.FindAll(item => item.TableName == CurrentTableName
            && item.DBName == EditorTitle && item.Filters.Count > 0);
    }

    /// <summary>
    /// Applies filters from <see cref="_filterCache"/> for <see cref="CurrentTableName"/>.
    /// Triggered when <see cref="CurrentTableName"/> changes.
    /// </summary>
    private void ApplyCachedFilters()
    {
        // When neither the grid nor the cache holds a filter, only the filter state is refreshed.
        // Otherwise the view defers its refresh, every grid filter is cleared, and the cached
        // FilterPredicate objects are added back column by column. The grid thus ends up holding
        // exactly the cached filters.
        var cachedFilters = GetCurrentTableFilters();

        if (!SFDataGrid.Columns.Any(column => column.FilterPredicates.Count > 0) && cachedFilters.Count == 0)
        {
            UpdateActiveFilterState();
            return;
        }

        var view = SFDataGrid.View as ISupportInitialize;
        view?.BeginInit(true);

        _isApplyingCachedFilters = true;
        try
        {
            SFDataGrid.ClearFilters();

            foreach (var filterCacheItem in cachedFilters)
            {
                var gridColumn = SFDataGrid.Columns[filterCacheItem.ColumnName];
                foreach (var filter in filterCacheItem.Filters.OfType<FilterPredicate>())
                {
                    gridColumn.FilterPredicates.Add(filter);
                }
            }
        }
        finally
        {
            // EndInit runs before the guard flag is cleared, so any filter events it raises are
            // still ignored.
            try
            {
                if (view is not null)
                    view.EndInit();
            }
            finally
            {
                _isApplyingCachedFilters = false;
            }
        }

        UpdateActiveFilterState();
    }

    /// <summary>
    /// Removed matching instance from the filter cache.
    /// </summary>
    private void RemoveFromCache(string tableName, string columnName)
    {
        // Removes the column's entries for this database title and table only.
        _filterCache.RemoveAll(item => item.TableName == tableName
            && item.DBName == EditorTitle && item.ColumnName == columnName);
    }

    private void SFDataGrid_FilterChanged(object sender, GridFilterEventArgs e)
    {
        // The column's cache entry is replaced by the new predicates. A cleared filter arrives
        // with no predicates and leaves the column out of the cache, lowering ActiveFilterCount.
        if (_isApplyingCachedFilters)
            return;

        RemoveFromCache(CurrentTableName, e.Column.MappingName);

        if (e.FilterPredicates != null)
        {
            foreach (var item in e.FilterPredicates)
            {
                AddFilterCache(CurrentTableName, e.Column.MappingName, item);
            }
        }

        UpdateActiveFilterState();
    }

    private void UpdateActiveFilterState()
    {
        // Counts the grid columns whose mapping name, compared ordinally, has cached predicates
        // for the current table. The tooltip lists their header texts in grid order, for example
        // "Clear filters from: id, name".
        var filteredColumnNames = GetCurrentTableFilters()
            .Select(item => item.ColumnName)
            .ToHashSet(StringComparer.Ordinal);

        var filteredHeaders = new List<string>();
        foreach (GridColumn column in SFDataGrid.Columns)
        {
            if (filteredColumnNames.Contains(column.MappingName))
                filteredHeaders.Add(column.HeaderText);
        }

        ActiveFilterCount = filteredHeaders.Count;
        ActiveFiltersToolTip = filteredHeaders.Count == 0
            ? "No filters are active for this table."
            : $"Clear filters from: {string.Join(", ", filteredHeaders)}";
    }

    private Style GetFilteredColumnHeaderStyle()
    {
        // The style comes from the editor's resources; FindResource throws if the key is missing.
        var style = (Style)FindResource("FilteredColumnHeaderStyle")!;

        // A sealed style is in use and cannot change, so BasedOn is only set once, on a style
        // without one. The Syncfusion header style key is preferred, with the plain key as the
        // fallback.
        if (!style.IsSealed && style.BasedOn is null)
        {
            style.BasedOn = SFDataGrid.TryFindResource("SyncfusionGridHeaderCellControlStyle") as Style
                ?? SFDataGrid.TryFindResource("GridHeaderCellControlStyle") as Style;
        }

        return style;
    }

    private void ClearFiltersButton_Click(object sender, RoutedEventArgs e)
    {
        if (!HasActiveFilters)
            return;

        // Dropping this table's cache entries and replaying the empty cache clears the grid
        // filters.
        _filterCache.RemoveAll(item =>
            item.TableName == CurrentTableName &&
            item.DBName == EditorTitle);

        ApplyCachedFilters();
    }

    private void SFDataGrid_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        // Restores the stored cell when the grid becomes visible, covering tables switched while
        // it was hidden.
        if (e.NewValue is bool isVisible && isVisible) // SearchBox Tab is visible.
        {
            RestoreSearch();
        }
    }

    #endregion

    private static bool TryGetTextFromUser(string initialText, out string text)
    {
        // A cancelled dialog gives false and a null text, and callers then leave the data
        // unchanged.
        var dialog = new SimpleTextWindow
        {
            Owner = Application.Current.MainWindow,
            TextValue = initialText
        };

        if (dialog.ShowDialog() != true)
        {
            text = null;
            return false;
        }

        text = dialog.TextValue;
        return true;
    }

    private void AssetEditor_Loaded(object sender, RoutedEventArgs e)
    {
        // On the first load, clear any cached filters stored for this database.
        if (_loadSearchCache)
        {
            // WPF raises Loaded each time the control enters the visual tree, so the flag limits
            // the clearing to the first time.
            _filterCache.RemoveAll(item => item.DBName == EditorTitle); // Clear all cache items when opening an editor.
            _loadSearchCache = false;
            UpdateActiveFilterState();
        }
    }

    internal override void Closing(CancelEventArgs e)
    {
        // The base closing logic runs first.
        base.Closing(e);

        if (HasUnsavedChanges && !IsViewOfOriginalData)
        {
            var result = MessageBox.Show(Application.Current.MainWindow, "Save changes to the database before closing?", "Unsaved changes", MessageBoxButton.YesNoCancel, MessageBoxImage.Warning);

            if (result == MessageBoxResult.Cancel)
            {
                // Cancel keeps the editor open; No closes it without saving.
                e.Cancel = true;
                return;
            }

            if (result == MessageBoxResult.Yes)
            {
                // Yes cancels this close and queues the save on the dispatcher. The editor then
                // stays open, since nothing here closes it again after the save.
                e.Cancel = true;

                // Defer scheduling the async save so closing isn't blocked by modal dialogs.
                _ = Dispatcher.BeginInvoke(new Action(async () =>
                {
                    using (await EditorTask.BeginDisposableAsync("Saving database", "Please wait while the database is saved").ConfigureAwait(true))
                    {
                        await SaveCurrentAsync().ConfigureAwait(true);
                    }
                }));
            }
        }
    }
}
