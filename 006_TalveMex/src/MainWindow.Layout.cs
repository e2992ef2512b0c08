/*
 * Builds the main window's whole visual tree in code rather than in markup. InitializeComponent
 * wires the window events and command bindings, then builds a header row of buttons beside the
 * main menu, a body of two tab controls split by draggable columns and rows, and a notification
 * overlay on top. Handlers in other parts of the partial class are bound to the routed commands
 * declared here, and command menu items take their text and enabled state from those bindings. The
 * Create helpers fill and return the layout fields themselves, so each is meant to run once, from
 * InitializeComponent.
 */
#nullable enable
using TalveMex.Controls;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TalveMex;

public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget {
    #region Commands

    /// <summary>
    /// Each RoutedUICommand takes its display text, a name and this window as owner type; a menu
    /// item that sets only Command shows the text as its header, so renaming the text renames the
    /// menu entry.
    /// </summary>
    public static readonly RoutedUICommand ReloadCommand = new("Reload", nameof(ReloadCommand), typeof(MainWindow));
    public static readonly RoutedUICommand SaveIncrementalCommand = new("Save Incremental", nameof(SaveIncrementalCommand), typeof(MainWindow));
    public static readonly RoutedUICommand ToggleLegacyExplorerCommand = new("Toggle Legacy Explorer", nameof(ToggleLegacyExplorerCommand), typeof(MainWindow));
    public static readonly RoutedUICommand ExportModCommand = new("Export Mod", nameof(ExportModCommand), typeof(MainWindow));
    public static readonly RoutedUICommand LaunchGameCommand = new("Launch Game", nameof(LaunchGameCommand), typeof(MainWindow));
    public static readonly RoutedUICommand CloseAllTabsCommand = new("Close All Tabs", nameof(CloseAllTabsCommand), typeof(MainWindow));
    public static readonly RoutedUICommand AddResChunkExplorerCommand = new("Add Res/Chunk Explorer", nameof(AddResChunkExplorerCommand), typeof(MainWindow));
    public static readonly RoutedUICommand OpenColourPickerCommand = new("Colour Picker", nameof(OpenColourPickerCommand), typeof(MainWindow));
    public static readonly RoutedUICommand BatchExportModsCommand = new("Batch Export Mods", nameof(BatchExportModsCommand), typeof(MainWindow));
    public static readonly RoutedUICommand OpenDimensionsCheckerCommand = new("Dimensions Checker", nameof(OpenDimensionsCheckerCommand), typeof(MainWindow));
    public static readonly RoutedUICommand OpenKitCreatorCommand = new("Kit Creator", nameof(OpenKitCreatorCommand), typeof(MainWindow));
    public static readonly RoutedUICommand OpenInitFsEditorCommand = new("InitFs Editor", nameof(OpenInitFsEditorCommand), typeof(MainWindow));
    public static readonly RoutedUICommand CloseCurrentTabCommand = new("Close Current Tab", nameof(CloseCurrentTabCommand), typeof(MainWindow));
    public static readonly RoutedUICommand OpenSettingsCommand = new("Settings", nameof(OpenSettingsCommand), typeof(MainWindow));

    #endregion

    #region Layout Members

    /// <summary>
    /// The field initializers run before any constructor body, so these controls already exist when
    /// InitializeComponent wires them and when other parts of the partial class read them.
    /// </summary>
    internal Button LaunchButton = new() { Content = "Launch" };
    /// <summary>
    /// Opens the launch options context menu built in CreateLaunchDropDownButton.
    /// </summary>
    internal Button LaunchDropDownButton = new() { Content = "▾" };
    /// <summary>
    /// Filled by CreateMainMenu and kept as a field so other code can reach the File menu after
    /// construction.
    /// </summary>
    internal MenuItem FileMenuItem = new() { Header = "File" };
    /// <summary>
    /// Added to the File menu with no children here, so its entries have to be supplied at run
    /// time.
    /// </summary>
    internal MenuItem OpenRecentMenuItem = new() { Header = "Open Recent" };
    /// <summary>
    /// Both pane columns keep the default star width, so they share the width left over after the
    /// Auto splitter column until the splitter or other code changes them.
    /// </summary>
    internal ColumnDefinition LeftPaneColumn = new();
    internal ColumnDefinition MainPaneColumn = new();
    /// <summary>
    /// Default star height, so the main tab area takes all height not used by the splitter and
    /// references rows.
    /// </summary>
    internal RowDefinition TopGridRow = new();
    /// <summary>
    /// Auto height, so this row is only as tall as the 5-pixel splitter placed in it.
    /// </summary>
    internal RowDefinition BottomSplitterRow = new() { Height = GridLength.Auto };
    /// <summary>
    /// Despite its name this is a row; Auto height makes it follow the references expander, so
    /// collapsing the expander shrinks the row to the header's height.
    /// </summary>
    internal RowDefinition BottomGridColumn = new() { Height = GridLength.Auto };
    /// <summary>
    /// Holds the EBX and Legacy explorer tabs in the left pane.
    /// </summary>
    internal MetroTabControl LeftTabControl = new();
    internal TabItem DataExplorerTabItem = new() { Header = "EBX" };
    internal DataExplorer EbxDataExplorer = new();
    internal TabItem LegacyExplorerTabItem = new() { Header = "Legacy" };
    internal DataExplorer LegacyDataExplorer = new();
    /// <summary>
    /// Holds the document tabs in the main pane; its context menu closes tabs relative to the
    /// clicked one.
    /// </summary>
    internal MetroTabControl MainTabControl = new();
    internal Expander ReferencesExpander = new() { Header = "References" };
    /// <summary>
    /// The two reference explorers sit side by side inside the expander, ReferencesTo in the left
    /// column and ReferencesFrom in the right.
    /// </summary>
    internal ReferenceExplorer ReferencesToExplorer = new();
    internal ReferenceExplorer ReferencesFromExplorer = new();
    /// <summary>
    /// Added to the root grid after the main layout, so it shares the same cell and draws above
    /// everything else.
    /// </summary>
    internal NotificationHost Notifications = new();

    #endregion

    #region Layout

    /// <summary>
    /// Event hooks and command bindings come first, then the visual tree is built from the outside
    /// in: header, body, then the root grid that becomes Content. The buttons are added to the
    /// header DockPanel before the menu and docked right; the menu, as last child, fills the
    /// remaining width. The header is docked top, so the body, as last child of the layout panel,
    /// fills the rest of the window.
    /// </summary>
    private void InitializeComponent() {
        Loaded += Window_Loaded;
        Activated += Window_Activated;
        Closing += WindowClosing;
        DragOver += MetroWindow_DragOver;
        Drop += MetroWindow_Drop;

        AddCommandBinding(ApplicationCommands.New, New_Executed);
        AddCommandBinding(ApplicationCommands.Open, Open_Executed);
        CommandBindings.Add(new CommandBinding(ApplicationCommands.Find, Find_Executed, Find_CanExecute));
        AddCommandBinding(ReloadCommand, Reload_Executed);
        AddCommandBinding(ApplicationCommands.Save, Save_Executed);
        AddCommandBinding(ApplicationCommands.SaveAs, SaveAs_Executed);
        AddCommandBinding(SaveIncrementalCommand, SaveIncremental_Executed);
        AddCommandBinding(ToggleLegacyExplorerCommand, ToggleLegacyExplorer_Executed);
        AddCommandBinding(ExportModCommand, ExportMod_Executed);
        AddCommandBinding(LaunchGameCommand, LaunchGame_Executed);
        AddCommandBinding(CloseAllTabsCommand, CloseAllTabs_Executed);
        AddCommandBinding(AddResChunkExplorerCommand, AddResChunkExplorer_Executed);
        AddCommandBinding(OpenColourPickerCommand, OpenColourPicker_Executed);
        AddCommandBinding(BatchExportModsCommand, BatchExportMods_Executed);
        AddCommandBinding(OpenDimensionsCheckerCommand, OpenDimensionsChecker_Executed);
        AddCommandBinding(OpenKitCreatorCommand, FIFAKitCreatorMenuItem_Click);
        AddCommandBinding(OpenInitFsEditorCommand, OpenInitFsEditor_Executed);
        AddCommandBinding(CloseCurrentTabCommand, CloseCurrentTabCommand_Executed);
        AddCommandBinding(OpenSettingsCommand, OpenSettings_Executed);

        var header = new DockPanel();
        var buttons = new StackPanel { Orientation = Orientation.Horizontal };
        DockPanel.SetDock(buttons, Dock.Right);
        buttons.Children.Add(CreateViewUpdateButton());
        buttons.Children.Add(CreateLaunchButton());
        buttons.Children.Add(CreateLaunchDropDownButton());
        header.Children.Add(buttons);
        header.Children.Add(CreateMainMenu());

        var layout = new DockPanel();
        DockPanel.SetDock(header, Dock.Top);
        layout.Children.Add(header);
        layout.Children.Add(CreateBody());

        var root = new Grid();
        root.Children.Add(layout);
        root.Children.Add(Notifications);

        Content = root;
    }

    /// <summary>
    /// Binds a command to its handler with the shared CommandBinding_CanExecute. Every command in
    /// InitializeComponent goes through this helper except Find, which gets its own CanExecute
    /// handler. Menu items and buttons that carry these commands are enabled or greyed out by
    /// whatever that shared handler reports.
    /// </summary>
    private void AddCommandBinding(ICommand command, ExecutedRoutedEventHandler executed) {
        CommandBindings.Add(new CommandBinding(command, executed, CommandBinding_CanExecute));
    }

    /// <summary>
    /// Creates a plain click-driven menu item. The optional tag is stored on the item so one
    /// handler can serve several entries and read Tag from the sender to tell them apart, as the
    /// two Export All EBX entries do with "BIN" and "XML".
    /// </summary>
    private static MenuItem CreateMenuItem(string header, RoutedEventHandler click, object tag = null) {
        var item = new MenuItem { Header = header, Tag = tag };
        item.Click += click;
        return item;
    }

    /// <summary>
    /// Sets only Command, leaving Header unset so WPF takes the header from the RoutedUICommand
    /// text; clicking runs the handler bound in InitializeComponent.
    /// </summary>
    private static MenuItem CreateCommandMenuItem(ICommand command) {
        return new MenuItem { Command = command };
    }

    /// <summary>
    /// Takes MenuItems, Separators or any other objects and adds them in argument order, so the
    /// order of the call's arguments is the order shown on screen. With no items it returns a
    /// header that has no submenu.
    /// </summary>
    private static MenuItem CreateSubmenu(string header, params object[] items) {
        var menu = new MenuItem { Header = header };
        foreach (var item in items) {
            menu.Items.Add(item);
        }

        return menu;
    }

    /// <summary>
    /// The button raises ViewUpdateButton_Click directly instead of going through a routed command,
    /// so nothing here enables or disables it.
    /// </summary>
    private Button CreateViewUpdateButton() {
        var viewUpdateButton = new Button { Content = "View Update" };
        viewUpdateButton.Click += ViewUpdateButton_Click;
        return viewUpdateButton;
    }

    /// <summary>
    /// Reuses the LaunchButton field rather than making a new button, and gives it
    /// LaunchGameCommand so it is enabled and run through the same binding as the menu command.
    /// </summary>
    private Button CreateLaunchButton() {
        LaunchButton.Command = LaunchGameCommand;
        return LaunchButton;
    }

    /// <summary>
    /// Subscribes handlers on the shared field, so a second call would attach each handler again;
    /// InitializeComponent calls it once.
    /// </summary>
    private Button CreateLaunchDropDownButton() {
        LaunchDropDownButton.Click += LaunchDropDownButton_Click;
        LaunchDropDownButton.ContextMenuOpening += LaunchDropDownButton_ContextMenuOpening;
        // Both entries are plain click items; the menu is attached to the button, so its opening
        // goes through LaunchDropDownButton_ContextMenuOpening and it can also be shown by
        // LaunchDropDownButton_Click.
        LaunchDropDownButton.ContextMenu = new ContextMenu {
            Items = {
                CreateMenuItem("Relaunch", ReLaunch_Click),
                CreateMenuItem("Restore Anti-Cheat", RestoreAntiCheatMenuItem_Click),
            }
        };
        return LaunchDropDownButton;
    }

    /// <summary>
    /// Builds the top menu bar. The File menu is filled into the existing FileMenuItem field, while
    /// the other menus are built fresh from CreateSubmenu calls. Because it appends to the field, a
    /// second call would add the File entries a second time.
    /// </summary>
    private Menu CreateMainMenu() {
        FileMenuItem.Items.Add(CreateCommandMenuItem(ApplicationCommands.New));
        FileMenuItem.Items.Add(CreateCommandMenuItem(ApplicationCommands.Open));
        // The field instance is placed directly, so entries added to OpenRecentMenuItem later
        // appear under File without rebuilding the menu.
        FileMenuItem.Items.Add(OpenRecentMenuItem);
        FileMenuItem.Items.Add(CreateMenuItem("Open Project In New Window", OpenProjectInNewWindow_Click));
        FileMenuItem.Items.Add(CreateMenuItem("Open Game In New Instance", OpenGameInNewInstance_Click));
        FileMenuItem.Items.Add(CreateMenuItem("Open Project Folder", OpenProjectFolderMenuItem_Click));
        // Separators split File into open, save, export and application groups.
        FileMenuItem.Items.Add(new Separator());
        FileMenuItem.Items.Add(CreateCommandMenuItem(ApplicationCommands.Save));
        FileMenuItem.Items.Add(CreateCommandMenuItem(ApplicationCommands.SaveAs));
        FileMenuItem.Items.Add(CreateCommandMenuItem(SaveIncrementalCommand));
        FileMenuItem.Items.Add(CreateCommandMenuItem(ReloadCommand));
        FileMenuItem.Items.Add(new Separator());
        FileMenuItem.Items.Add(CreateCommandMenuItem(ExportModCommand));
        FileMenuItem.Items.Add(CreateCommandMenuItem(BatchExportModsCommand));
        FileMenuItem.Items.Add(new Separator());
        FileMenuItem.Items.Add(CreateMenuItem("Select Game", SelectGameMenuItem_Click));
        FileMenuItem.Items.Add(CreateMenuItem("Quit", QuitApplicationMenuItem_Click));

        // The level submenu is built before the Menu initializer so it can be passed into the
        // Project submenu below.
        var recompressMenuItem = new MenuItem { Header = "Recompress All Assets" };
        // Builds seven entries, headed "Level 1" to "Level 7", all sharing one click handler and
        // given no Tag, so they differ only in their header text.
        for (var level = 1; level <= 7; level++) {
            recompressMenuItem.Items.Add(CreateMenuItem($"Level {level}", RecompressAllAssetsWithCompressionLevel_Click));
        }

        // The Menu collection initializer adds the top-level menus in order: File, Game, Tools,
        // Export, Project, View and Help.
        return new Menu {
            Items = {
                FileMenuItem,
                CreateSubmenu("Game",
                    CreateMenuItem("Locale.ini", LocaleIniMenuItem_Click),
                    CreateMenuItem("Autorun Scripts", AutorunScriptsMenuItem_Click),
                    CreateMenuItem("Texture Quality", TextureQualityMenuItem_Click)),
                CreateSubmenu("Tools",
                    CreateMenuItem("Export All Lua Json", ExportAllLuaJsonMenuItem_Click),
                    CreateMenuItem("Import All Lua Json", ImportAllLuaJsonMenuItem_Click),
                    new Separator(),
                    CreateMenuItem("Type Explorer", OpenTypeExplorerMenuItem_Click),
                    CreateMenuItem("Bundle Explorer", OpenBundleExplorerMenuItem_Click),
                    CreateMenuItem("SCU", OpenScuMenuItem_Click),
                    CreateMenuItem("T3DB Asset Editor", T3DBAssetEditorMenuItem_Click),
                    CreateMenuItem("IBX Converter", IBXConverterMenuItem_Click),
                    CreateMenuItem("Hash Generator", HashGeneratorMenuItem_Click),
                    CreateMenuItem("Batch Asset Reverter", BatchAssetReverterMenuItem_Click),
                    CreateMenuItem("Check Shader Compatibility", CheckShaderCompatibilityMenuItem_Click),
                    new Separator(),
                    CreateCommandMenuItem(OpenColourPickerCommand),
                    CreateCommandMenuItem(OpenDimensionsCheckerCommand),
                    CreateCommandMenuItem(OpenKitCreatorCommand),
                    CreateCommandMenuItem(OpenInitFsEditorCommand)),
                CreateSubmenu("Export",
                    CreateSubmenu("All",
                        CreateMenuItem("EBX Paths", ExportAllEbxPathsMenuItem_Click),
                        CreateMenuItem("Legacy Paths", ExportAllLegacyPathsMenuItem_Click),
                        CreateMenuItem("Resource Paths", ExportAllResourcePathsMenuItem_Click),
                        CreateMenuItem("Chunk Names", ExportAllChunkNamesMenuItem_Click),
                        CreateMenuItem("EBX Names", ExportAllEbxNamesMenuItem_Click),
                        CreateMenuItem("Legacy Names", ExportAllLegacyNamesMenuItem_Click),
                        CreateMenuItem("Resource Names", ExportAllResourceNamesMenuItem_Click),
                        CreateMenuItem("Bundle Paths", ExportAllBundlePathsMenuItem_Click)),
                    CreateSubmenu("Modified",
                        CreateMenuItem("EBX Paths", ExportModifiedEbxPathsMenuItem_Click),
                        CreateMenuItem("Legacy Paths", ExportModifiedLegacyPathsMenuItem_Click),
                        CreateMenuItem("Resource Paths", ExportModifiedResourcePathsMenuItem_Click),
                        CreateMenuItem("Chunk Names", ExportModifiedChunkNamesMenuItem_Click),
                        CreateMenuItem("EBX Names", ExportModifiedEbxNamesMenuItem_Click),
                        CreateMenuItem("Legacy Names", ExportModifiedLegacyNamesMenuItem_Click),
                        CreateMenuItem("Resource Names", ExportModifiedResourceNamesMenuItem_Click)),
                    new Separator(),
                    CreateMenuItem("Export All EBX (Binary)", ExportAllEbxAssetsToBin, "BIN"),
                    CreateMenuItem("Export All EBX (XML)", ExportAllEbxAssetsToBin, "XML"),
                    CreateMenuItem("Export All Res Assets", ExportAllResAssetsMenuItem_Click),
                    CreateMenuItem("Export All Chunk Assets", ExportAllChunkAssetsMenuItem_Click),
                    CreateMenuItem("Export All Legacy Assets", ExportAllLegacyAssetsMenuItem_Click),
                    new Separator(),
                    CreateMenuItem("Default Mod Export Settings", DefaultModExportSettingsMenuItem_Click)),
                CreateSubmenu("Project",
                    recompressMenuItem,
                    CreateMenuItem("Shrink Project File", ShrinkProjectFileMenuItem_Click),
                    CreateMenuItem("Regenerate SDK", RegenerateSdkMenuItem_Click)),
                CreateSubmenu("View",
                    CreateCommandMenuItem(ToggleLegacyExplorerCommand),
                    CreateCommandMenuItem(AddResChunkExplorerCommand),
                    CreateCommandMenuItem(CloseCurrentTabCommand),
                    CreateCommandMenuItem(CloseAllTabsCommand),
                    new Separator(),
                    CreateCommandMenuItem(OpenSettingsCommand)),
                CreateSubmenu("Help",
                    CreateMenuItem("Information", OpenInformationTabMenuItem_Click)),
            }
        };
    }

    /// <summary>
    /// Attached to MainTabControl as a whole, not to each tab, so every close entry is one plain
    /// click item and each handler is left to work out which tab the menu was opened on.
    /// </summary>
    private ContextMenu CreateTabContextMenu() {
        return new ContextMenu {
            Items = {
                CreateMenuItem("Close This Tab", CloseThisTabMenuItem_Click),
                CreateMenuItem("Close Other Tabs", CloseOtherTabsMenuItem_Click),
                CreateMenuItem("Close Tabs To The Left", CloseTabsToLeftMenuItem_Click),
                CreateMenuItem("Close Tabs To The Right", CloseTabsToRightMenuItem_Click),
            }
        };
    }

    /// <summary>
    /// Builds the menu for the EBX explorer tab. The three submenus that need extra event hooks are
    /// built into locals first and then placed inside the nested CreateSubmenu calls, since a
    /// collection initializer has no place to subscribe events.
    /// </summary>
    private ContextMenu CreateEbxExplorerContextMenu() {
        // A header that has children opens its submenu instead of raising Click, so a click on the
        // header itself is caught through PreviewMouseLeftButtonUp, while "With Base" remains a
        // normal child entry.
        var batchImportFacesHeader = CreateSubmenu("Batch Import Faces",
            CreateMenuItem("With Base", BatchImportFacesWithBaseMenuItem_Click));
        batchImportFacesHeader.PreviewMouseLeftButtonUp += BatchImportFacesHeader_PreviewMouseLeftButtonUp;

        // Several Add Face Asset entries, and the Strands submenu nested under it, each have their
        // own handler; only the top submenu gets the SubmenuOpened hook.
        var addFaceAssetMenuItem = CreateSubmenu("Add Face Asset",
            CreateMenuItem("Mouthbag", AddMouthbagMenuItem_Click),
            CreateMenuItem("Face Normal", AddFaceNormalMenuItem_Click),
            CreateMenuItem("Hair Mesh", AddHairMeshMenuItem_Click),
            CreateMenuItem("Hair Accessory Mesh", AddHairAccessoryMeshMenuItem_Click),
            CreateMenuItem("Face Expression AN", AddFaceExpressionANMenuItem_Click),
            CreateMenuItem("Cloth", AddClothMenuItem_Click),
            CreateSubmenu("Strands",
                CreateMenuItem("All", AddStrandAllMenuItem_Click),
                CreateMenuItem("Hair", AddStrandHairMenuItem_Click),
                CreateMenuItem("Facial Hair", AddStrandFacialHairMenuItem_Click),
                CreateMenuItem("Eyebrow", AddStrandEyebrowMenuItem_Click)));
        // Add and Remove Face Asset share FaceAssetMenuItem_SubmenuOpened, so that handler is
        // raised for both and can tell them apart by sender.
        addFaceAssetMenuItem.SubmenuOpened += FaceAssetMenuItem_SubmenuOpened;

        // The Remove list has three entries, fewer than Add, so the shared opening handler cannot
        // assume both submenus hold the same children.
        var removeFaceAssetMenuItem = CreateSubmenu("Remove Face Asset",
            CreateMenuItem("Mouthbag", RemoveMouthbagMenuItem_Click),
            CreateMenuItem("Hair Mesh", RemoveHairMeshMenuItem_Click),
            CreateMenuItem("Hair Accessory Mesh", RemoveHairAccessoryMeshMenuItem_Click));
        removeFaceAssetMenuItem.SubmenuOpened += FaceAssetMenuItem_SubmenuOpened;

        // The top level groups entries into batch export and import, the Add submenu by asset
        // kind, face assets, variations, imports and audio export, with separators before Add and
        // before the closing three items.
        return new ContextMenu {
            Items = {
                CreateSubmenu("Batch Export",
                    CreateMenuItem("All EBX", BatchExportAllEbxRootMenuItem_Click),
                    CreateMenuItem("Modified EBX", BatchExportModifiedEbxRootMenuItem_Click),
                    CreateMenuItem("All EBX (XML)", BatchExportAllEbxXmlRootMenuItem_Click),
                    CreateMenuItem("All EBX (Binary)", BatchExportAllEbxBinRootMenuItem_Click),
                    CreateMenuItem("Modified EBX (XML)", BatchExportModifiedEbxXmlRootMenuItem_Click),
                    CreateMenuItem("Modified EBX (Binary)", BatchExportModifiedEbxBinRootMenuItem_Click)),
                CreateMenuItem("Batch Import EBX", ImportBatchEbxRootMenuItem_Click),
                new Separator(),
                CreateSubmenu("Add",
                    CreateMenuItem("Chant", AddChantMenuItem_Click),
                    CreateMenuItem("Batch Add Overlays", BatchAddOverlaysMenuItem_Click),
                    CreateSubmenu("Faces",
                        CreateMenuItem("Face Variation", AddFaceVariationMenuItem_Click),
                        CreateMenuItem("Face", AddFaceMenuItem_Click),
                        batchImportFacesHeader),
                    CreateSubmenu("Shoes",
                        CreateMenuItem("Shoe", AddShoeMenuItem_Click),
                        CreateMenuItem("Batch Add Shoes", BatchAddShoesMenuItem_Click),
                        CreateMenuItem("Fix Cloth Assignments", FixClothAssignmentsMenuItem_Click)),
                    CreateSubmenu("Kits",
                        CreateMenuItem("Kit", AddKitMenuItem_Click),
                        CreateMenuItem("Batch Add Kits", BatchAddKitsMenuItem_Click),
                        CreateMenuItem("Kit Numbers", AddKitNumbersMenuItem_Click),
                        CreateMenuItem("Batch Add Kit Numbers", BatchAddKitNumbersMenuItem_Click),
                        CreateMenuItem("Jersey Font", AddJerseyFontMenuItem_Click),
                        CreateMenuItem("Batch Add Jersey Fonts", BatchAddJerseyFontsMenuItem_Click)),
                    CreateSubmenu("Body",
                        CreateMenuItem("Batch Add Body Textures", BatchAddBodyTexturesMenuItem_Click),
                        CreateMenuItem("Upper Body Tattoo", AddBodyupperTattooMenuItem_Click),
                        CreateMenuItem("Lower Body Tattoo", AddBodylowerTattooMenuItem_Click),
                        CreateMenuItem("Sock", AddSockMenuItem_Click),
                        CreateMenuItem("Underarms", AddUnderarmsMenuItem_Click),
                        CreateMenuItem("Player Body", AddPlayerBodyMenuItem_Click)),
                    CreateSubmenu("Equipment",
                        CreateMenuItem("Ball", AddBallMenuItem_Click),
                        CreateMenuItem("Batch Add Balls", BatchAddBallsMenuItem_Click),
                        CreateMenuItem("GK Glove", AddGkGloveMenuItem_Click),
                        CreateMenuItem("Batch Add GK Gloves", BatchAddGkGlovesMenuItem_Click),
                        CreateMenuItem("Glove", AddGloveMenuItem_Click),
                        CreateMenuItem("Batch Add Gloves", BatchAddGlovesMenuItem_Click)),
                    CreateSubmenu("Accessories",
                        CreateMenuItem("Male", AddAccessoryMaleMenuItem_Click),
                        CreateMenuItem("Female", AddAccessoryFemaleMenuItem_Click),
                        CreateMenuItem("Both", AddAccessoryBothMenuItem_Click)),
                    CreateSubmenu("Trophies",
                        CreateMenuItem("Trophy", AddTrophyMenuItem_Click),
                        CreateMenuItem("Batch Add Trophies", BatchAddTrophiesMenuItem_Click)),
                    CreateSubmenu("Stadium",
                        CreateMenuItem("Goal Post", AddGoalPostMenuItem_Click),
                        CreateMenuItem("Batch Add Goal Post Textures", BatchAddGoalPostTexturesMenuItem_Click),
                        CreateMenuItem("Batch Add Goal Pattern Textures", BatchAddGoalPatternTexturesMenuItem_Click),
                        CreateMenuItem("Banner", AddBannerMenuItem_Click),
                        CreateMenuItem("Batch Add Banners", BatchAddBannersMenuItem_Click),
                        CreateMenuItem("Flag", AddFlagMenuItem_Click),
                        CreateMenuItem("Batch Add Flags", BatchAddFlagsMenuItem_Click),
                        CreateMenuItem("Scarf", AddScarfMenuItem_Click),
                        CreateMenuItem("Batch Add Scarves", BatchAddScarvesMenuItem_Click),
                        CreateMenuItem("Batch Add Tifos", BatchAddTifosMenuItem_Click),
                        CreateMenuItem("Adboard", AddAdboardMenuItem_Click),
                        CreateMenuItem("Batch Add Adboards", BatchAddAdboardsMenuItem_Click)),
                    CreateSubmenu("Wardrobe",
                        CreateSubmenu("Top",
                            CreateMenuItem("Male", AddWardrobeTopMaleMenuItem_Click),
                            CreateMenuItem("Female", AddWardrobeTopFemaleMenuItem_Click),
                            CreateMenuItem("Both", AddWardrobeTopBothMenuItem_Click)),
                        CreateSubmenu("Bottom",
                            CreateMenuItem("Male", AddWardrobeBottomMaleMenuItem_Click),
                            CreateMenuItem("Female", AddWardrobeBottomFemaleMenuItem_Click),
                            CreateMenuItem("Both", AddWardrobeBottomBothMenuItem_Click)),
                        CreateSubmenu("Sock",
                            CreateMenuItem("Male", AddWardrobeSockMaleMenuItem_Click),
                            CreateMenuItem("Female", AddWardrobeSockFemaleMenuItem_Click),
                            CreateMenuItem("Both", AddWardrobeSockBothMenuItem_Click))),
                    CreateMenuItem("Armband", AddArmbandMenuItem_Click),
                    CreateMenuItem("Batch Add Badges", BatchAddBadgesMenuItem_Click),
                    CreateMenuItem("Tattoo", AddTattooMenuItem_Click),
                    CreateMenuItem("Batch Add Tattoos", BatchAddTattoosMenuItem_Click),
                    CreateMenuItem("Tournament Texture", AddTournamentTextureMenuItem_Click),
                    CreateMenuItem("Tournament Lower Texture", AddTournamentLowerTextureMenuItem_Click)),
                CreateSubmenu("Face Assets",
                    CreateMenuItem("Import Face", ImportFaceMenuItem_Click),
                    addFaceAssetMenuItem,
                    removeFaceAssetMenuItem),
                CreateSubmenu("Variations",
                    CreateMenuItem("Wardrobe Variation", AddWardrobeVariationMenuItem_Click),
                    CreateMenuItem("Batch Add Wardrobe Variations", BatchAddWardrobeVariationsMenuItem_Click),
                    CreateMenuItem("Accessory Variation", AddAccessoryVariationMenuItem_Click),
                    CreateMenuItem("Batch Add Accessory Variations", BatchAddAccessoryVariationsMenuItem_Click),
                    CreateSubmenu("Batch Import Wardrobe Variations",
                        CreateMenuItem("Male", BatchImportWardrobeVariationsMenuItem_Click),
                        CreateMenuItem("Female", BatchImportWardrobeVariationsMenuItem_Click),
                        CreateMenuItem("Both", BatchImportWardrobeVariationsMenuItem_Click))),
                CreateSubmenu("Import",
                    CreateMenuItem("Outfit", ImportOutfitMenuItem_Click),
                    CreateMenuItem("Kit Creator Kit", ImportFiFAKitCreatorKit),
                    CreateMenuItem("Kit", ImportKitMenuItem_Click)),
                CreateSubmenu("Audio",
                    CreateMenuItem("Export All NewWave Datasets", ExportAllNewWaveDatasetsMenuItem_Click),
                    CreateMenuItem("Export All NewWave Sounds", ExportAllNewWaveSoundsMenuItem_Click),
                    CreateMenuItem("Export All NewWave Datasets And Sounds", ExportAllNewWaveDatasetsAndSoundsMenuItem_Click),
                    CreateMenuItem("Export All Harmony Datasets", ExportAllHarmonyDatasetsMenuItem_Click),
                    CreateMenuItem("Export All Harmony Samples", ExportAllHarmonySamplesMenuItem_Click),
                    CreateMenuItem("Export All Harmony Datasets And Samples", ExportAllHarmonyDatasetsAndSamplesMenuItem_Click)),
                new Separator(),
                CreateMenuItem("Import Batch EBX", ImportBatchEBXMenuItem_Click),
                CreateMenuItem("Batch Import NewWave Assets", BatchImportNewWaveAssetsMenuItem_Click),
                CreateMenuItem("Copy Folder ID", CopyFolderIDMenuItem_Click),
            }
        };
    }

    /// <summary>
    /// The Legacy tab's menu is flat: batch export and import, language strings, then the two batch
    /// Legacy import entries, each a plain click item.
    /// </summary>
    private ContextMenu CreateLegacyExplorerContextMenu() {
        return new ContextMenu {
            Items = {
                CreateMenuItem("Batch Export All", BatchExportAllLegacyRootMenuItem_Click),
                CreateMenuItem("Batch Export Modified", BatchExportModifiedLegacyRootMenuItem_Click),
                CreateMenuItem("Batch Import", ImportBatchLegacyRootMenuItem_Click),
                new Separator(),
                CreateMenuItem("Export All Language Strings", ExportAllLanguageStringsMenuItem_Click),
                CreateMenuItem("Import All Language Strings", ImportAllLanguageStringsMenuItem_Click),
                new Separator(),
                CreateMenuItem("Import Batch Legacy", ImportBatchLegacyMenuItem_Click),
                CreateMenuItem("Import Batch Legacy (Subfolders)", ImportBatchSubfoldersLegacyMenuItem_Click),
            }
        };
    }

    /// <summary>
    /// Builds the three-column body grid: the left tab control, a splitter column, then a grid with
    /// the main tabs over a splitter row and the references expander. The layout fields are placed
    /// into new grids here, so this method also runs only once.
    /// </summary>
    private UIElement CreateBody() {
        // Both tab controls share the closing and selection handlers, so those handlers get events
        // from either control. SelectionChanged is a bubbling routed event, so selection changes
        // inside the explorers placed in these tabs can also reach TabControl_SelectionChanged.
        LeftTabControl.TabItemClosingEvent += TabControl_TabItemClosingEvent;
        LeftTabControl.SelectionChanged += TabControl_SelectionChanged;

        // Each context menu is attached to its own tab item, so the EBX and Legacy explorers show
        // different menus.
        DataExplorerTabItem.ContextMenu = CreateEbxExplorerContextMenu();
        DataExplorerTabItem.Content = EbxDataExplorer;
        LegacyExplorerTabItem.ContextMenu = CreateLegacyExplorerContextMenu();
        LegacyExplorerTabItem.Content = LegacyDataExplorer;
        // Tab order is EBX first, then Legacy.
        LeftTabControl.Items.Add(DataExplorerTabItem);
        LeftTabControl.Items.Add(LegacyExplorerTabItem);

        // With both alignments left at Stretch, a GridSplitter that is taller than it is wide
        // resizes columns; here it takes the Auto middle column and drags the star columns on
        // either side of it.
        var leftPaneSplitter = new GridSplitter { Width = 5, HorizontalAlignment = HorizontalAlignment.Stretch };
        // Double-clicking the splitter and the single Reset Left Pane Width entry both go to
        // handlers defined elsewhere.
        leftPaneSplitter.MouseDoubleClick += LeftPaneSplitter_MouseDoubleClick;
        leftPaneSplitter.ContextMenu = new ContextMenu {
            Items = {
                CreateMenuItem("Reset Left Pane Width", ResetLeftPaneWidthMenuItem_Click),
            }
        };

        MainTabControl.TabItemClosingEvent += TabControl_TabItemClosingEvent;
        MainTabControl.SelectionChanged += TabControl_SelectionChanged;
        MainTabControl.ContextMenu = CreateTabContextMenu();

        // Five pixels high and stretched across, the splitter is wider than it is tall, so WPF
        // resizes rows with it; it sits in the Auto row and drags the rows above and below it.
        var bottomSplitter = new GridSplitter { Height = 5, HorizontalAlignment = HorizontalAlignment.Stretch };

        // Expanded and Collapsed are handled elsewhere; since the row holding the expander is
        // Auto, the row height follows the expander's own size.
        ReferencesExpander.Expanded += BottomGridExpander_Expanded;
        ReferencesExpander.Collapsed += BottomGridExpander_Collapsed;
        // Two default star columns split the references area evenly; ReferencesToExplorer keeps
        // column 0 by default.
        var referencesGrid = new Grid();
        referencesGrid.ColumnDefinitions.Add(new ColumnDefinition());
        referencesGrid.ColumnDefinitions.Add(new ColumnDefinition());
        Grid.SetColumn(ReferencesFromExplorer, 1);
        referencesGrid.Children.Add(ReferencesToExplorer);
        referencesGrid.Children.Add(ReferencesFromExplorer);
        ReferencesExpander.Content = referencesGrid;

        // Row 0 holds MainTabControl by default, row 1 the splitter and row 2 the expander, using
        // the RowDefinition fields so their heights can be changed after construction.
        var mainGrid = new Grid();
        mainGrid.RowDefinitions.Add(TopGridRow);
        mainGrid.RowDefinitions.Add(BottomSplitterRow);
        mainGrid.RowDefinitions.Add(BottomGridColumn);
        Grid.SetRow(bottomSplitter, 1);
        Grid.SetRow(ReferencesExpander, 2);
        mainGrid.Children.Add(MainTabControl);
        mainGrid.Children.Add(bottomSplitter);
        mainGrid.Children.Add(ReferencesExpander);

        // The column fields are the definitions added here, so code that resizes LeftPaneColumn or
        // MainPaneColumn changes this grid directly; the unnamed Auto column holds only the
        // splitter.
        var bodyGrid = new Grid();
        bodyGrid.ColumnDefinitions.Add(LeftPaneColumn);
        bodyGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
        bodyGrid.ColumnDefinitions.Add(MainPaneColumn);
        Grid.SetColumn(leftPaneSplitter, 1);
        Grid.SetColumn(mainGrid, 2);
        // LeftTabControl stays in column 0 by default; the splitter and main grid were moved to
        // columns 1 and 2 above.
        bodyGrid.Children.Add(LeftTabControl);
        bodyGrid.Children.Add(leftPaneSplitter);
        bodyGrid.Children.Add(mainGrid);

        // The caller places this grid as the last child of the layout DockPanel, so it fills all
        // space under the header.
        return bodyGrid;
    }

    #endregion
}
