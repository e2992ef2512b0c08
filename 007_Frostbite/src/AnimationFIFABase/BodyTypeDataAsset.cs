/*
 * Wraps a list of BodyTypeData entries in an AntAsset subclass, with one reflected property that
 * passes the List reference through unchanged.
 */
namespace Frostbite.AnimationFIFABase;
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3643437635u)]
[Sdk.Reflection.TypeGuidAttribute("a2dbff4e-3ab0-0fdd-b75e-dc0811bdf4a3")]
[Sdk.Reflection.TypeSignatureAttribute(3493084470u)]
[Sdk.Reflection.ArrayGuidAttribute("a2dbff4e-3ab0-0fdd-b75e-dc0811bdf4a4")]
[Sdk.Reflection.ArraySignatureAttribute(3493084470u)]
[Sdk.Reflection.ArrayNameAttribute("BodyTypeDataAsset[]")]
public class BodyTypeDataAsset : Frostbite.AnimationBase.AntAsset
{
    /// <summary>
    /// Starts as an empty list, so BodyType is non-null until a caller assigns null through the
    /// setter.
    /// </summary>
    private System.Collections.Generic.List<Frostbite.AnimationFIFABase.BodyTypeData> _BodyType = new System.Collections.Generic.List<Frostbite.AnimationFIFABase.BodyTypeData>();

    /// <summary>
    /// The elements are structs, so BodyType[i].HeightScale = x does not compile; read an element,
    /// change it, then assign it back to BodyType[i].
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(3915070778u)]
    public System.Collections.Generic.List<Frostbite.AnimationFIFABase.BodyTypeData> BodyType
    {
        get
        {
            return _BodyType;
        }
        set
        {
            _BodyType = value;
        }
    }

    public BodyTypeDataAsset() { }
}
