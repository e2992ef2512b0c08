using System.Globalization;
using Editor.Lib.Audio.SampleBanks;
using Sdk.Hash;

namespace Editor.Lib.Audio.NewWave;

/// <summary>
/// A NewWave sound bank: the data sets of its sample bank, with the sounds (variations and their
/// segments in streamed or memory chunks) read out of the Variations, Segments and Chunks data
/// sets. <see cref="AllDataSets"/> holds the data sets whose names are known, in file order, and
/// <see cref="UnknownDataSets"/> the rest; both are written back.
/// </summary>
public sealed class NewWaveResource
{
    public NewWaveResource(uint bankId, uint projectId, List<Variation> variations, List<DataSet> allDataSets, List<DataSet> unknownDataSets)
    {
        BankId = bankId;
        ProjectId = projectId;
        Variations = variations ?? [];
        AllDataSets = allDataSets ?? [];
        UnknownDataSets = unknownDataSets ?? [];
    }

    public uint BankId { get; init; }

    public uint ProjectId { get; init; }

    public List<Variation> Variations { get; }

    public List<DataSet> AllDataSets { get; }

    public List<DataSet> UnknownDataSets { get; }

    /// <summary>
    /// Set in banks that carry the metadata trailer: the EBX instance the bank belongs to.
    /// </summary>
    public Guid EbxInstanceGuid { get; init; }

    /// <summary>
    /// Set in banks that carry the metadata trailer: the bank id written there.
    /// </summary>
    public uint TrailerBankId { get; init; }

    /// <summary>
    /// The sample group of the Selection data set.
    /// </summary>
    public uint SelectionDataSetSampleGroupId { get; init; }

    /// <summary>
    /// The parameters the Selection data set selects variations by.
    /// </summary>
    public uint[] SelectionParameterIds { get; init; } = [];

    /// <summary>
    /// Whether the bank has selection parameters but no Selection rows of its own.
    /// </summary>
    public bool IsSelectionParametersOnly { get; init; }

    /// <summary>
    /// Finds a data set by name (matched on its DJB2 hash) among the known and the unknown ones.
    /// </summary>
    public DataSet? GetDataSet(string name)
    {
        uint id = Djb2Hash.HashString32(name);
        return AllDataSets.FirstOrDefault(dataSet => dataSet.Id == id)
            ?? UnknownDataSets.FirstOrDefault(dataSet => dataSet.Id == id);
    }

    internal static ulong ToUInt64(object? value) => value switch
    {
        null => 0,
        float number => (ulong)number,
        double number => (ulong)number,
        bool flag => flag ? 1UL : 0UL,
        int number => (uint)number,
        long number => (ulong)number,
        _ => Convert.ToUInt64(value, CultureInfo.InvariantCulture),
    };

    internal static float ToSingle(object? value) => value switch
    {
        null => 0f,
        float number => number,
        _ => Convert.ToSingle(value, CultureInfo.InvariantCulture),
    };
}
