/*
 * Entity data for one shared file: the Guid of the endpoint it targets, paths to the content and
 * to its thumbnail, and a ShareMetadata struct. The properties only store and return their fields;
 * nothing here checks that the paths exist or that EndpointId matches a known endpoint.
 */
namespace Frostbite.Elrinor;

[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlags((ushort)576)]
[Sdk.Reflection.NameHash(2804987180u)]
[Sdk.Reflection.TypeGuid("f3265c59-4ad6-61a7-44a3-5eeb99cb409f")]
[Sdk.Reflection.TypeSignature(1549687010u)]
[Sdk.Reflection.ArrayGuid("f3265c59-4ad6-61a7-44a3-5eeb99cb40a0")]
[Sdk.Reflection.ArraySignature(1549687010u)]
[Sdk.Reflection.ArrayName("ShareFileData[]")]
public class ShareFileData : Frostbite.Entity.EntityData
{
    /// <see cref="!:Frostbite.Elrinor.ShareFileData.Metadata"/>
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo(69, 32, null)]
    [Sdk.Reflection.NameHash(3722608131u)]
    public ShareMetadata Metadata
    {
        get
        {
            return _Metadata;
        }
        set
        {
            _Metadata = value;
        }
    }
    /// <summary>
    /// Metadata is a struct, so the getter returns a copy and data.Metadata.Message = x does not
    /// compile; copy it to a local, change the local, then assign it back through the setter.
    /// </summary>
    private ShareMetadata _Metadata = new ShareMetadata();

    /// <see cref="!:Frostbite.Elrinor.ShareFileData.ContentPath"/>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(16615, 48, null)]
    [Sdk.Reflection.NameHash(2921512057u)]
    public string ContentPath
    {
        get
        {
            return _ContentPath;
        }
        set
        {
            _ContentPath = value;
        }
    }
    /// <summary>
    /// Both path strings start as null, not as empty strings.
    /// </summary>
    private string _ContentPath;

    /// <see cref="!:Frostbite.Elrinor.ShareFileData.ThumbnailPath"/>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo(16615, 56, null)]
    [Sdk.Reflection.NameHash(3684810796u)]
    public string ThumbnailPath
    {
        get
        {
            return _ThumbnailPath;
        }
        set
        {
            _ThumbnailPath = value;
        }
    }
    private string _ThumbnailPath;

    /// <see cref="!:Frostbite.Elrinor.ShareFileData.EndpointId"/>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(49831, 64, null)]
    [Sdk.Reflection.NameHash(598088187u)]
    public System.Guid EndpointId
    {
        // Starts as Guid.Empty until it is set.
        get
        {
            return _EndpointId;
        }
        set
        {
            _EndpointId = value;
        }
    }
    /// <summary>
    /// This guid should match the Id of an ElrinorShareEndpointDisplayInfo record.
    /// </summary>
    private System.Guid _EndpointId;
}
