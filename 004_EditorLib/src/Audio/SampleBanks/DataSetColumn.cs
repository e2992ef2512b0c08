using System.Collections.ObjectModel;
using Sdk;

namespace Editor.Lib.Audio.SampleBanks {
    /// <summary>
    ///     A column inside an audio set file.
    /// </summary>
    public sealed record DataSetColumn(
        Endian Endian,
        uint Id,
        DataType DataType,
        ColumnFormat Format,
        uint TableOffset,
        uint NextReferenceOffset,
        ObservableCollection<object> Values);
}
