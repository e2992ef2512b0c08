/*
 * A MahApps tab that hosts an editor, gives it a name-based identity, turns the content's key
 * gestures into command bindings while the tab is live, and closes on middle-click or when the
 * editor asks. The constructor or SetEditor attaches the editor: it becomes the content,
 * RequestClose is observed and T3DB editors also have PropertyChanged observed.
 * DetachEditorHandlers undoes those subscriptions before the tab leaves its TabControl. Load,
 * selection and focus events rebuild the bindings, while unselect and unload remove them, using a
 * dictionary that records which bindings were added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Input;
using MahApps.Metro.Controls;
using TalveMex.Controls.Editors;

namespace TalveMex.Controls.Tabs
{
    public sealed class EditorTabItem : MetroTabItem, IEquatable<EditorTabItem>
    {
        /// <summary>
        /// Records the bindings added to this tab's CommandBindings, keyed by the TabItem passed in
        /// by the event handler that added them, so that later calls can remove exactly those
        /// bindings and no others.
        /// </summary>
        private readonly Dictionary<System.Windows.Controls.TabItem, List<CommandBinding>> _tabCommandBindings = new();

        /// <summary>
        /// When set, this overrides the name that AssetName would otherwise derive from the
        /// content.
        /// </summary>
        private readonly string _assetName;

        /// <summary>
        /// Name of the asset that the editor uses to display
        /// </summary>
        public string AssetName
        {
            get
            {
                // For example, an asset entry named "x" that is viewed as original data gives
                // "SyvaTec_OriginalData/x", while content with no asset entry gives "SyvaTec/"
                // followed by the content's type name.
                if (_assetName is not null)
                    return _assetName;

                if (Content is AssetEditor assetEditor && assetEditor.AssetEntry is not null)
                    return (assetEditor.IsViewOfOriginalData ? "SyvaTec_OriginalData/" : string.Empty) + assetEditor.AssetEntry.Name;
                else
                    return $"SyvaTec/{Content.GetType()}";
            }
        }

        /// <summary>
        /// The editor inside the tab
        /// </summary>
        public AssetEditor Editor { get; private set; }

        /// <summary>
        /// The context menu shown when right-clicking the tab header
        /// </summary>
        public ContextMenu HeaderContextMenu { get; set; }

        /// <summary>
        /// Only AssetEditor content fills Editor and is observed for RequestClose. A null or empty
        /// header leaves the base header unchanged.
        /// </summary>
        public EditorTabItem(IEditorTabContent editor, string header = null, string assetName = null) : base()
        {
            _assetName = assetName;

            if (editor is AssetEditor assetEditor)
            {
                Editor = assetEditor;
                assetEditor.RequestClose += OnEditorRequestClose;
            }

            if (!string.IsNullOrEmpty(header))
                this.Header = header;

            DataContext = editor;
            Content = editor;
            CloseButtonEnabled = true;
            // Content is set just above, so the derived name already reflects the editor. The Tag
            // holds a snapshot of the name and is not refreshed when the content later changes.
            Tag = new MainWindow.CustomTabItemData() { AssetName = AssetName };
            MouseUp += OnMouseUp;
            GotFocus += OnGotFocus;
            GotKeyboardFocus += OnGotFocus;
            Loaded += OnLoaded;
            Unloaded += OnUnloaded;

            if (editor is T3DBAssetEditor t3DBAssetEditor)
                t3DBAssetEditor.PropertyChanged += OnT3DBFileChanged;

            Focusable = true;
        }

        /// <summary>
        /// Binds an existing <see cref="AssetEditor"/> to this tab item after construction.
        /// The editor becomes the tab's content and is available through <see cref="Editor"/>.
        /// </summary>
        internal void SetEditor(AssetEditor editor)
        {
            // It throws if the editor is null or if an editor is already attached, and that
            // includes one attached by the constructor.
            ArgumentNullException.ThrowIfNull(editor);

            if (Editor is not null)
                throw new InvalidOperationException("This tab already contains an asset editor.");

            Editor = editor;
            editor.RequestClose += OnEditorRequestClose;
            DataContext = editor;
            Content = editor;

            if (editor is T3DBAssetEditor t3DBAssetEditor)
                t3DBAssetEditor.PropertyChanged += OnT3DBFileChanged;

            // A tab that is already loaded and selected gets no new Loaded or Selected event, so
            // the new editor's gestures are bound here instead.
            if (IsLoaded && IsSelected)
            {
                RemoveInputBindings();
                ApplyInputBindingsForTab(this);
            }
        }

        /// <summary>
        /// For each gesture and action pair, it creates a fresh RoutedCommand that carries only
        /// that gesture, adds the binding to this tab and records it under tabItem. By default, all
        /// earlier bindings are cleared first, so repeated calls replace bindings rather than
        /// stacking duplicates.
        /// </summary>
        void ApplyInputBindingsForTab(System.Windows.Controls.TabItem tabItem, bool removeExistingBindings = true)
        {
            void CanExecute(object sender, CanExecuteRoutedEventArgs e)
            {
                // Only execute custom key bindings when there's no task active
                e.CanExecute = !EditorTask.HasTask;
            }

            if (removeExistingBindings)
                RemoveInputBindings();

            if (tabItem.Content is ITabInputBinding tabInputBindingHandler)
            {
                foreach (var (gesture, action) in tabInputBindingHandler.GetKeyGestures())
                {
                    var command = new RoutedCommand();
                    command.InputGestures.Add(gesture);

                    // The handler is async void, so the binding does not wait for the action to
                    // finish. ConfigureAwait(true) resumes the action's continuation on the UI
                    // context.
                    async void Execute(object sender, ExecutedRoutedEventArgs e)
                        => await action().ConfigureAwait(true);

                    var commandBinding = new CommandBinding(command, Execute, CanExecute);
                    this.CommandBindings.Add(commandBinding);

                    if (!_tabCommandBindings.TryGetValue(tabItem, out var bindings))
                    {
                        bindings = new List<CommandBinding>();
                        _tabCommandBindings[tabItem] = bindings;
                    }
                    bindings.Add(commandBinding);
                }
            }
        }

        /// <summary>
        /// This removes only the bindings recorded for the given tab, then forgets that tab's
        /// entry.
        /// </summary>
        void RemoveInputBindingsForTab(System.Windows.Controls.TabItem tabItem)
        {
            if (_tabCommandBindings.TryGetValue(tabItem, out var commandBindings))
            {
                foreach (var commandBinding in commandBindings)
                    CommandBindings.Remove(commandBinding);

                _tabCommandBindings.Remove(tabItem);
            }
        }

        /// <summary>
        /// This removes every recorded binding, whatever tab it is keyed under, and empties the
        /// record.
        /// </summary>
        void RemoveInputBindings()
        {
            if (_tabCommandBindings.Count > 0)
            {
                foreach (var commandBinding in _tabCommandBindings.Values.SelectMany(l => l))
                    CommandBindings.Remove(commandBinding);

                _tabCommandBindings.Clear();
            }
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            RemoveInputBindings();
            ApplyInputBindingsForTab((System.Windows.Controls.TabItem)sender);
            // The selection handlers are attached here and detached in OnUnloaded, so a tab that
            // is unloaded and loaded again does not receive each selection event twice.
            Selector.AddSelectedHandler((DependencyObject)sender, OnTabSelected);
            Selector.AddUnselectedHandler((DependencyObject)sender, OnTabUnselected);
        }

        private void OnUnloaded(object sender, RoutedEventArgs e)
        {
            RemoveInputBindingsForTab((System.Windows.Controls.TabItem)sender);
            Selector.RemoveSelectedHandler((DependencyObject)sender, OnTabSelected);
            Selector.RemoveUnselectedHandler((DependencyObject)sender, OnTabUnselected);
        }

        private void OnTabSelected(object sender, RoutedEventArgs e)
        {
            if (sender is System.Windows.Controls.TabItem tabItem)
            {
                RemoveInputBindings();
                ApplyInputBindingsForTab(tabItem);
            }
        }

        /// <summary>
        /// Clearing the bindings here means the shortcuts stay inactive until the tab is selected,
        /// loaded or focused again.
        /// </summary>
        private void OnTabUnselected(object sender, RoutedEventArgs e)
        {
            if (sender is System.Windows.Controls.TabItem)
            {
                RemoveInputBindings();
            }
        }

        /// <summary>
        /// The first visual child of the tab is treated as the header area, so a middle-click or
        /// right-click counts only when the mouse is over it. The editor can veto a middle-click
        /// close by setting Cancel. Otherwise it is told Closed, the handlers are detached and the
        /// tab is removed from its parent.
        /// </summary>
        private void OnMouseUp(object sender, MouseButtonEventArgs e)
        {
            if (e.ChangedButton == MouseButton.Middle)
            {
                // Middle-click on the tab closes it
                if (CloseButtonEnabled && ((UIElement)VisualTreeHelper.GetChild(this, 0)).IsMouseOver)
                {
                    if (Parent is TabControl parent)
                    {
                        // Notify the asset editor that we're actually closing it and can't cancel
                        if (Content is AssetEditor assetEditor)
                        {
                            CancelEventArgs args = new();
                            assetEditor.Closing(args);
                            if (args.Cancel)
                                return;

                            assetEditor.Closed();
                        }
                        DetachEditorHandlers();
                        parent.Items.Remove(this);
                    }
                }
            }
            else if (e.ChangedButton == MouseButton.Right)
            {
                if (HeaderContextMenu is not null)
                {
                    var header = (UIElement)VisualTreeHelper.GetChild(this, 0);
                    if (header.IsMouseOver)
                    {
                        HeaderContextMenu.PlacementTarget = header;
                        HeaderContextMenu.IsOpen = true;
                    }
                }
            }
        }

        /// <summary>
        /// This handles both GotFocus and GotKeyboardFocus, and each call replaces the existing
        /// bindings rather than adding to them.
        /// </summary>
        private void OnGotFocus(object sender, RoutedEventArgs e)
        {
            ApplyInputBindingsForTab((System.Windows.Controls.TabItem)sender);
        }

        /// <summary>
        /// The close is abandoned if the editor sets Cancel. Content that is not an AssetEditor
        /// skips the notification step and the tab is simply removed.
        /// </summary>
        private void OnEditorRequestClose(object sender, EventArgs e)
        {
            // Notify the asset editor that we're actually closing it and can't cancel
            if (Content is AssetEditor assetEditor)
            {
                CancelEventArgs args = new();
                assetEditor.Closing(args);
                if (args.Cancel)
                    return;

                DetachEditorHandlers();
                assetEditor.Closed();
            }

            // Remove editor from parent when closed
            if (Parent is TabControl tabControl)
            {
                tabControl.Items.Remove(this);
            }
        }

        /// <summary>
        /// Used for when we switch to a different T3DB file in a T3DB editor
        /// </summary>
        private void OnT3DBFileChanged(object sender, PropertyChangedEventArgs e)
        {
            // T3DBAssetEditor::FileName might have been changed on background thread
            // so need to dispatch to UI thread
            Dispatcher.Invoke(() =>
            {
                // The property name is checked inside the dispatched call, so the header is only
                // set on the UI thread. For example, a FileName of "dir/a.t3db" gives the header
                // "[a.t3db]".
                if (Editor is T3DBAssetEditor t3dbFile && e.PropertyName == nameof(T3DBAssetEditor.FileName))
                {
                    Header = $"[{Path.GetFileName(t3dbFile.FileName)}]";
                }
            });
        }

        // Unsubscribes the asset-editor-related event handlers (RequestClose + T3DB file change observer).
        // Only meaningful for tabs hosting an AssetEditor; harmless for tab items with arbitrary content.
        internal void DetachEditorHandlers()
        {
            if (Editor is not null)
                Editor.RequestClose -= OnEditorRequestClose;

            // This looks at Content rather than Editor, matching the content test that SetEditor
            // and the constructor use when they subscribe.
            if (Content is T3DBAssetEditor t3DBAssetEditor)
                t3DBAssetEditor.PropertyChanged -= OnT3DBFileChanged;
        }

        #region Equality

        /// <summary>
        /// Two tabs are equal when their asset names match. AssetName returns either the stored
        /// name or a concatenated string, so when it returns a value, comparing against a null tab
        /// gives false.
        /// </summary>
        public bool Equals(EditorTabItem other)
            => AssetName == other?.AssetName;

        #endregion
    }
}
