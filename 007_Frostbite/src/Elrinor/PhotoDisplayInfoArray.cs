/*
 * Wraps a list of references in a reflected data container, whose field attribute types each
 * element as a PhotoDisplayInfo; the class adds no logic beyond getting and replacing that list.
 */
namespace Frostbite.Elrinor;

/// <see cref="!:Frostbite.Elrinor.PhotoDisplayInfoArray"/>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
[Sdk.Reflection.TypeInternalFlags((ushort)576)]
[Sdk.Reflection.NameHash(3684514712u)]
[Sdk.Reflection.TypeGuid("bcff6d30-8b18-7805-32c6-6234999b6b33")]
[Sdk.Reflection.TypeSignature(948320204u)]
[Sdk.Reflection.ArrayGuid("bcff6d30-8b18-7805-32c6-6234999b6b34")]
[Sdk.Reflection.ArraySignature(948320204u)]
[Sdk.Reflection.ArrayName("PhotoDisplayInfoArray[]")]
public class PhotoDisplayInfoArray : Jallara.Reflection.DataContainer
{
    /// <see cref="!:Frostbite.Elrinor.PhotoDisplayInfoArray.PhotoArray"/>
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(137, 24, typeof(PhotoDisplayInfo))]
    [Sdk.Reflection.NameHash(315218333u)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PhotoArray
    {
        get
        {
            return _PhotoArray;
        }
        set
        {
            _PhotoArray = value;
        }
    }
    /// <summary>
    /// Begins as an empty list rather than null, so items can be added to a new instance at once;
    /// the setter can still replace it with any list or with null.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PhotoArray = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
}
