namespace Editor.Lib.Audio.Harmony
{
    /// <summary>
    /// Provides utility constants for identifying Harmony audio sample bank dataset columns.
    /// </summary>
    public enum HarmonyColumnId : uint
    {
        /// <summary>
        /// Members are not in numeric order, and several values are close together, so look values
        /// up by name rather than by position.
        /// </summary>
        StreamFileOffset = 776947270,
        AssetPtr = 777142605,
        StreamFileName = 777208403,
        SampleId = 777210180,
        AssetSize = 777210202,
        SeekTablePtr = 777209163,
        SlotBufferPtr = 775967564,
        SlotBufferSize = 774132556,
        SlotObjectPtr = 776946250,
        SlotIndex = 774067020,
        LoaderListNode = 776750162,
        AssetName = 777212483,
        ConversionOptions = 777213952,

        // The sample's offset in the RAM data block and its byte size are the .RAM and .SIZ
        // columns (HarmonySampleBankReader reads .RAM as the RAM offset).
        RamOffset = AssetPtr,
        SoundStreamBlockSizeInBytes = AssetSize,

        // No FourCC among the known column ids stands for these three; they take the Djb2 hash of
        // the name, the id DataSet.GetColumn(string) looks a named column up by.
        Channels = 1585412981,
        ChannelCount = 1014205285,
        BitsPerSample = 3210880648,
    }
}
