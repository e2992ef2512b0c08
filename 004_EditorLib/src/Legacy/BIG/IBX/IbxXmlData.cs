/*
 * Parsed objects in document order plus a string-to-index table.
 */
namespace Editor.Lib.Legacy.BIG.IBX;

public sealed class IbxXmlData
{
    public List<IbxXmlObject> Objects { get; }
    public Dictionary<string, int> Strings { get; }

    public IbxXmlData()
    {
        Objects = [];
        Strings = [];
    }
}
