/*
 * Holds the display data for one share endpoint as a reflected data container: a Guid Id, a Name
 * and a Tooltip string, and an Icon reference whose attribute ties it to a TextureAsset. Every
 * property passes straight through to its backing field with no checks, so null strings and an
 * empty Guid are stored as given. The FieldIndex attributes number the fields Id 0, Name 1,
 * Tooltip 2 and Icon 3, which is not the order they are declared in.
 */
namespace Frostbite.Elrinor;

/// <see cref="!:Frostbite.Elrinor.ElrinorShareEndpointDisplayInfo"/>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlags((ushort)576)]
[Sdk.Reflection.NameHash(3421008907u)]
[Sdk.Reflection.TypeGuid("104ffacd-b5af-71f3-946b-2cb00ea229f3")]
[Sdk.Reflection.TypeSignature(211386522u)]
[Sdk.Reflection.ArrayGuid("104ffacd-b5af-71f3-946b-2cb00ea229f4")]
[Sdk.Reflection.ArraySignature(211386522u)]
[Sdk.Reflection.ArrayName("ElrinorShareEndpointDisplayInfo[]")]
public class ElrinorShareEndpointDisplayInfo : Jallara.Reflection.DataContainer
{
    /// <see cref="!:Frostbite.Elrinor.ElrinorShareEndpointDisplayInfo.Icon"/>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(99, 24, typeof(Frostbite.Render.TextureAsset))]
    [Sdk.Reflection.NameHash(1039602211u)]
    public Sdk.Ebx.PointerRef Icon
    {
        get
        {
            return _Icon;
        }
        set
        {
            _Icon = value;
        }
    }
    /// <summary>
    /// Starts as default(PointerRef) until the setter assigns it.
    /// </summary>
    private Sdk.Ebx.PointerRef _Icon;

    /// <see cref="!:Frostbite.Elrinor.ElrinorShareEndpointDisplayInfo.Name"/>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(16615, 32, null)]
    [Sdk.Reflection.NameHash(1311829619u)]
    public string Name
    {
        get
        {
            return _Name;
        }
        set
        {
            _Name = value;
        }
    }
    private string _Name;

    /// <see cref="!:Frostbite.Elrinor.ElrinorShareEndpointDisplayInfo.Tooltip"/>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(16615, 40, null)]
    [Sdk.Reflection.NameHash(2489507748u)]
    public string Tooltip
    {
        get
        {
            return _Tooltip;
        }
        set
        {
            _Tooltip = value;
        }
    }
    private string _Tooltip;

    /// <see cref="!:Frostbite.Elrinor.ElrinorShareEndpointDisplayInfo.Id"/>
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(49831, 48, null)]
    [Sdk.Reflection.NameHash(1663446398u)]
    public System.Guid Id
    {
        get
        {
            return _Id;
        }
        set
        {
            _Id = value;
        }
    }
    /// <summary>
    /// ShareFileData.EndpointId is expected to carry this value when a share refers to this
    /// endpoint; it starts as Guid.Empty.
    /// </summary>
    private System.Guid _Id;
}
