namespace Editor.Lib.Legacy.BIG.IBX;

/// <summary>
/// Tags of the IBX object tree and value table, as written by <see cref="IBXWriter"/> and skipped
/// over by <see cref="IBXReader"/>.
/// </summary>
public static class IBXDeserialiser
{
    public enum ItemType : sbyte
    {
        ObjectsBlockStart = 0,
        ObjectStart = 1,
    }

    /// <summary>
    /// Value-table type tags; the high nibble is what <see cref="IBXReader"/> switches on.
    /// </summary>
    public enum PropertyValueSetting : byte
    {
        ValueBool = 0x40,
        ValueFloat = 0xB0,
        ValueString = 0xC0,
    }
}
