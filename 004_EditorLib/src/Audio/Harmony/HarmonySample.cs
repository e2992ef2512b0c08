using System.Collections.Generic;
using System.ComponentModel;

namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// One sample as Harmony sees it - the flat, per-row view the Harmony-specific
    /// windows browse.
    /// </summary>
    public sealed class HarmonySample : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler? PropertyChanged;
        public int RowIndex { get; set; }
        private long streamOffset;

        public long StreamOffset
        {
            get => streamOffset;
            set
            {
                // Skipping equal values keeps bound views from getting redundant change
                // notifications. The same rule holds for StreamPath and SampleId.
                if (streamOffset == value) return;

                streamOffset = value;
                PropertyChanged?.Invoke(this,
                    new PropertyChangedEventArgs(nameof(StreamOffset)));
            }
        }

        /// <summary>
        /// RamOffset starts at -1, so a sample counts as streamed until a non-negative RAM offset
        /// is set. Zero counts as embedded.
        /// </summary>
        public bool IsRamEmbedded      => RamOffset >= 0;
        /// <summary>
        /// Init-only, so whether a sample is loader-streamed is fixed when it is created.
        /// </summary>
        public bool IsLoaderStreamed   { get; init; }
        public long RamOffset          { get; set; } = -1;
        private uint sampleId;

        /// <summary>
        /// No initializer, so this is null until first set, even though the type is non-nullable.
        /// </summary>
        private string streamPath;

        public string StreamPath
        {
            get => streamPath;
            set
            {
                if (streamPath == value) return;

                streamPath = value;
                PropertyChanged?.Invoke(this,
                    new PropertyChangedEventArgs(nameof(StreamPath)));
            }
        }

        public uint SampleId
        {
            get => sampleId;
            set
            {
                if (sampleId == value) return;

                sampleId = value;
                PropertyChanged?.Invoke(this,
                    new PropertyChangedEventArgs(nameof(SampleId)));
            }
        }
        public string? SourcePath      { get; set; }

        /// <summary>The sample's own keyset entries, keyed by parameter id.</summary>
        public Dictionary<uint, object> SelectionValues { get; set; } = new();

        /// <summary>Loader.Sampling settings text, when the loader stores one.</summary>
        public string? EncodingSettings { get; set; }
    }
}
