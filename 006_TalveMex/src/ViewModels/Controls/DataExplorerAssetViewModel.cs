/*
 * Backs one row of the data explorer, exposing the asset entry's display properties and a
 * thumbnail that is loaded lazily the first time a binding reads Image. Only EBX entries accepted
 * as standard textures and legacy dds or png files get thumbnails; GetEbxAssetEntry and
 * GetLegacyFileEntry decide this, and LoadImage does nothing for other entries. LoadImage runs the
 * ThumbnailGenerator in a loop that repeats when GenerateImage asks for a reload mid-load, and
 * ClearImage cancels the running load through the shared _cts. OnAdd and OnRemove attach and
 * detach the AssetModified handler, which regenerates an already loaded thumbnail on the UI
 * dispatcher.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media.Imaging;
using Editor.Lib.Utilities;
using TalveMex.Controls.AssetMenu;
using TalveMex.Utilities;
using Sdk.Assets;
using Sdk.Legacy;
using Serilog;

namespace TalveMex.ViewModels.Controls
{
    public sealed class DataExplorerAssetViewModel : INotifyPropertyChanged, IAssetMenuTarget
    {
        // Cached PropertyChangedEventArgs — PropertyName strings never change, so we reuse a single
        // instance per property instead of allocating a new args object on every notification.
        private static readonly PropertyChangedEventArgs _isLoadingChangedArgs = new PropertyChangedEventArgs(nameof(IsLoading));
        private static readonly PropertyChangedEventArgs _imageChangedArgs = new PropertyChangedEventArgs(nameof(Image));
        private static readonly PropertyChangedEventArgs _displayNameChangedArgs = new PropertyChangedEventArgs(nameof(DisplayName));
        private static readonly PropertyChangedEventArgs _typeForDisplayChangedArgs = new PropertyChangedEventArgs(nameof(TypeForDisplay));
        private static readonly PropertyChangedEventArgs _assetEntryChangedArgs = new PropertyChangedEventArgs(nameof(AssetEntry));
        private static readonly PropertyChangedEventArgs _isModifiedChangedArgs = new PropertyChangedEventArgs(nameof(IsModified));

        private readonly ThumbnailGenerator _thumbnailGenerator;
        /// <summary>
        /// Token source for the load currently in flight, or null between loads. ClearImage cancels
        /// through it, and the finally block in LoadImage clears it.
        /// </summary>
        private CancellationTokenSource? _cts;

        private BitmapImage? _image;
        private bool _isLoading;

        internal byte[]? NaturalSortKey;
        internal int NaturalSortKeyMode = -1;

        private bool _forceReload;
        private bool _assetHandlersAttached;

        public AssetEntry AssetEntry { get; }

        public string Name => AssetEntry.Filename;

        public string DisplayName => AssetEntry.DisplayName;

        public string TypeForDisplay => AssetEntry.TypeForDisplay;

        public bool IsModified => AssetEntry.IsModified;

        public bool SupportsThumbnail => GetEbxAssetEntry() is not null ||
                                         GetLegacyFileEntry() is not null;

        /// <summary>
        /// Reading Image starts a load when none is running and returns null until that load
        /// completes. LoadImage then assigns the result and raises PropertyChanged, so the binding
        /// reads again and gets the cached bitmap. The private setter raises nothing on its own.
        /// </summary>
        public BitmapImage? Image
        {
            get
            {
                if (_image is not null)
                    return _image;

                // LoadImage sets IsLoading before its first await, so repeated reads during a load
                // do not start a second one.
                if (!IsLoading)
                    LoadImage();

                return null;
            }
            private set => _image = value;
        }

        public bool IsLoading
        {
            get => _isLoading;
            set
            {
                // Notifies only on a real change, so each load pass raises at most one true and
                // one false notification.
                if (_isLoading == value)
                    return;

                _isLoading = value;
                PropertyChanged?.Invoke(this, _isLoadingChangedArgs);
            }
        }

        public bool HasLoaded { get; private set; }

        public event PropertyChangedEventHandler? PropertyChanged;

        public DataExplorerAssetViewModel(ThumbnailGenerator thumbnailGenerator, AssetEntry assetEntry)
            : this(thumbnailGenerator, assetEntry, attachAssetHandler: true)
        {
        }

        /// <summary>
        /// When <paramref name="attachAssetHandler"/> is false, skips the <see cref="AssetEntry.AssetModified"/>
        /// subscription; callers then drive it via <see cref="OnAdd"/> / <see cref="OnRemove"/>.
        /// </summary>
        internal DataExplorerAssetViewModel(ThumbnailGenerator thumbnailGenerator, AssetEntry assetEntry, bool attachAssetHandler)
        {
            _thumbnailGenerator = thumbnailGenerator ?? throw new ArgumentNullException(nameof(thumbnailGenerator));
            AssetEntry = assetEntry ?? throw new ArgumentNullException(nameof(assetEntry));

            // The public constructor always passes true, so only internal callers can defer the
            // subscription to a later OnAdd.
            if (attachAssetHandler)
                OnAdd();
        }

        private void AssetEntry_AssetModified(object? sender, AssetModifiedEventArgs e)
        {
            // When not loaded or loading, thumbnail will be regenerated when set to load the next time
            if (!HasLoaded && !IsLoading)
                return;

            // The regeneration is queued on the application dispatcher rather than run on the
            // raising thread, so GenerateImage and the state it touches are handled on the UI
            // thread.
            Application.Current.Dispatcher.BeginInvoke(() =>
            {
                // Only need to regenerate thumbnail for main asset modifications (e.g. texture changes),
                // not when modifying components like transform
                if (e.Transient)
                    return;

                // If a load is already running, GenerateImage defers to it instead of starting a
                // parallel one.
                GenerateImage();
            });
        }

        /// <summary>
        /// Fires a fresh round of property-changed notifications so bindings to DisplayName,
        /// TypeForDisplay and IsModified pick up state that changed on the same <see cref="AssetEntry"/>.
        /// </summary>
        internal void NotifyAssetStateChanged()
        {
            PropertyChanged?.Invoke(this, _assetEntryChangedArgs);
            PropertyChanged?.Invoke(this, _displayNameChangedArgs);
            PropertyChanged?.Invoke(this, _typeForDisplayChangedArgs);
            PropertyChanged?.Invoke(this, _isModifiedChangedArgs);
        }

        public void OnRemove()
        {
            // The flag makes both methods idempotent: calling OnAdd twice subscribes once, and
            // calling OnRemove on a detached model only clears the image.
            if (_assetHandlersAttached)
            {
                AssetEntry.AssetModified -= AssetEntry_AssetModified;
                _assetHandlersAttached = false;
            }

            // Clearing also resets HasLoaded, so after a later OnAdd the next read of Image loads
            // a fresh thumbnail.
            ClearImage();
        }

        public void OnAdd()
        {
            if (!_assetHandlersAttached)
            {
                AssetEntry.AssetModified += AssetEntry_AssetModified;
                _assetHandlersAttached = true;
            }
        }

        /// <summary>
        /// For example, if a texture edit arrives while a load is running, _forceReload becomes
        /// true. The do-while loop in LoadImage then makes a second pass after the first finishes
        /// and picks up the edited asset.
        /// </summary>
        public void GenerateImage()
        {
            // Handle case if currently loading by regenerating thumbnail after current
            // thumbnail has loaded
            if (IsLoading)
                _forceReload = true;
            else
                LoadImage();
        }

        private async void LoadImage()
        {
            EbxAssetEntry? ebxAssetEntry = GetEbxAssetEntry();
            LegacyFileEntry? legacyFileEntry = GetLegacyFileEntry();

            // Unsupported entries return before IsLoading is set, so no loading state or HasLoaded
            // change is ever recorded for them.
            if (ebxAssetEntry is null && legacyFileEntry is null)
                return;

            do
            {
                // Cleared at the start of each pass, so only requests made during this pass cause
                // another one.
                _forceReload = false;

                // A new source is created for each pass and published in _cts, so ClearImage
                // cancels exactly the pass that is running.
                CancellationTokenSource newCts = new CancellationTokenSource();
                CancellationToken token = newCts.Token;
                _cts = newCts;

                IsLoading = true;

                try
                {
                    BitmapImage? image;

                    // The early return above guarantees the legacy entry is non-null whenever
                    // ebxAssetEntry is null, which the null-forgiving operator relies on.
                    // ConfigureAwait(true) resumes on the captured context, so the assignments and
                    // notifications below happen on the thread that started the load.
                    if (ebxAssetEntry is not null)
                        image = await _thumbnailGenerator.LoadImageAsync(ebxAssetEntry, token).ConfigureAwait(true);
                    else
                        image = await _thumbnailGenerator.LoadImageAsync(legacyFileEntry!, token).ConfigureAwait(true);

                    // A cancelled pass discards any bitmap that still arrives, so a cleared row
                    // does not get its old thumbnail back.
                    if (image is not null && !token.IsCancellationRequested)
                    {
                        Image = image;
                        PropertyChanged?.Invoke(this, _imageChangedArgs);
                    }

                    // HasLoaded is set even when the generator returned null, which lets a later
                    // AssetModified event trigger another attempt.
                    if (!token.IsCancellationRequested)
                        HasLoaded = true;
                }
                catch (OperationCanceledException) when (newCts.IsCancellationRequested)
                {
                }
                catch (Exception e)
                {
                    // Any failure other than this pass's own cancellation is logged and ends the
                    // pass; the loop still repeats if a reload was requested.
                    Log.Error(e, "Unexpected error loading data explorer thumbnail");
                }
                finally
                {
                    // This runs on every outcome, so IsLoading never stays true, and the next read
                    // of Image or call to GenerateImage can start a new load.
                    IsLoading = false;
                    _cts = null;
                    newCts.Dispose();
                }
            }
            while (_forceReload);
        }

        private EbxAssetEntry? GetEbxAssetEntry()
        {
            // Only EBX entries that TextureUtils.IsStandardTextureAsset accepts qualify for a
            // thumbnail.
            if (AssetEntry is not EbxAssetEntry ebxAssetEntry || !TextureUtils.IsStandardTextureAsset(ebxAssetEntry))
                return null;

            return ebxAssetEntry;
        }

        private LegacyFileEntry? GetLegacyFileEntry()
        {
            // Legacy entries qualify only when IsOfType matches dds or png.
            if (AssetEntry is not LegacyFileEntry legacyFileEntry || !legacyFileEntry.IsOfType("dds", "png"))
                return null;

            return legacyFileEntry;
        }

        /// <summary>
        /// Because _forceReload is cleared before the cancel, a reload requested during the
        /// cancelled pass is dropped, and the loop in LoadImage exits once that pass finishes.
        /// </summary>
        internal void ClearImage()
        {
            Image = null;
            HasLoaded = false;
            _forceReload = false;

            _cts?.Cancel();
        }
    }
}
