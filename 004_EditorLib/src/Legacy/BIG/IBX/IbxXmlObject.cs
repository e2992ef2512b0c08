/*
 * One XML element with its properties and counts of properties and direct child elements.
 */
namespace Editor.Lib.Legacy.BIG.IBX;

public sealed class IbxXmlObject
{
    public string Name { get; set; }
    public int PropertiesCount { get; set; }
    public int SubObjectsCount { get; set; }

    public List<IbxXmlProperty> Properties { get; }

    public IbxXmlObject()
    {
        Properties = [];
    }
}
