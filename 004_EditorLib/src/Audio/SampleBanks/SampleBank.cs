/*
 * Records describing a sample bank: bank and project ids, a list of data sets, a raw data block
 * with an optional prefix, and audio blobs keyed by a long. Data sets and their columns are found
 * by hashing a name with the 32-bit Djb2 hash and comparing it with the stored Id.
 */
using System.Collections.Generic;
using Sdk.Hash;

namespace Editor.Lib.Audio.SampleBanks
{
    public sealed record SampleBank(uint BankId, uint ProjectId, List<DataSet> DataSets, byte[] DataBlock)
    {
        public uint BankId { get; init; } = BankId;
        public uint ProjectId { get; init; } = ProjectId;
        public List<DataSet> DataSets { get; init; } = DataSets;
        public byte[] DataBlock { get; init; } = DataBlock;

        public int SbsNameBufferOffset { get; init; }

        public Dictionary<long, byte[]> AudioBlobs { get; init; } = [];

        public byte[] DataBlockPrefix { get; init; } = [];

        /// <summary>
        /// Returns the first data set whose Id equals the hash of the name, or null if none
        /// matches.
        /// </summary>
        public DataSet? GetDataSet(string name)
        {
            uint nameHash = Djb2Hash.HashString32(name);
            return DataSets.FirstOrDefault(ds => ds.Id == nameHash);
        }
    }

#pragma warning disable IDE1006
    public sealed record DataSet(uint Id, uint SampleGroupId, uint DataOffset, int RowCount, DataSetColumn[] Columns, DataSetColumn[] IndexParameterColumns, DataSetIndex[] Indexes)
    {
        public uint Id { get; init; } = Id;
        public uint SampleGroupId { get; init; } = SampleGroupId;
        public uint DataOffset { get; init; } = DataOffset;
        public DataSetColumn[] Columns { get; init; } = Columns;
        public DataSetColumn[] IndexParameterColumns { get; init; } = IndexParameterColumns;
        public DataSetIndex[] Indexes { get; init; } = Indexes;
        /// <summary>
        /// DataSetType is not a constructor parameter, so it keeps the enum's default value until
        /// it is set.
        /// </summary>
        public DataSetType DataSetType { get; set; }
        public int RowCount { get; set; } = RowCount;

        /// <summary>
        /// Columns is searched before IndexParameterColumns, so a key present in both returns the
        /// regular column.
        /// </summary>
        public DataSetColumn? GetColumn(uint key)
        {
            return Columns.FirstOrDefault(column => column.Id == key)
                ?? IndexParameterColumns.FirstOrDefault(column => column.Id == key);
        }

        public DataSetColumn? GetColumn(string name)
        {
            // Uses the same hash as GetDataSet, so a column name matches only if it hashes to the
            // stored column Id.
            uint key = Djb2Hash.HashString32(name);
            return GetColumn(key);
        }
    }
#pragma warning restore IDE1006

    public sealed record DataSetIndex(List<uint> ColumnKeys)
    {
        public List<uint> ColumnKeys { get; init; } = ColumnKeys;
    }
}
