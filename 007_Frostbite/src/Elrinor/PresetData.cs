/*
 * Describes a named preset as a reflected data container: a Guid PresetID, a PresetName string and
 * a list of PresetFeature values. PresetFeature is a struct, so the list holds copies, and
 * changing one feature means reading the element, changing it and writing it back to the same
 * index.
 */
namespace Frostbite.Elrinor;

/// <see cref="!:Frostbite.Elrinor.PresetData"/>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlags((ushort)576)]
[Sdk.Reflection.NameHash(1008013890u)]
[Sdk.Reflection.TypeGuid("f24c67b6-3979-6a12-8bb5-496f4542bbf6")]
[Sdk.Reflection.TypeSignature(2689961176u)]
[Sdk.Reflection.ArrayGuid("f24c67b6-3979-6a12-8bb5-496f4542bbf7")]
[Sdk.Reflection.ArraySignature(2689961176u)]
[Sdk.Reflection.ArrayName("PresetData[]")]
public class PresetData : Jallara.Reflection.DataContainer
{
    /// <see cref="!:Frostbite.Elrinor.PresetData.Features"/>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo(137, 24, null)]
    [Sdk.Reflection.NameHash(1752640078u)]
    public System.Collections.Generic.List<PresetFeature> Features
    {
        get
        {
            return _Features;
        }
        set
        {
            _Features = value;
        }
    }
    /// <summary>
    /// Starts empty rather than null; items added with new PresetFeature() get that struct's
    /// constructor values, while items made with default get all-zero fields.
    /// </summary>
    private System.Collections.Generic.List<PresetFeature> _Features = new System.Collections.Generic.List<PresetFeature>();

    /// <see cref="!:Frostbite.Elrinor.PresetData.PresetName"/>
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(16615, 32, null)]
    [Sdk.Reflection.NameHash(1603581783u)]
    public string PresetName
    {
        get
        {
            return _PresetName;
        }
        set
        {
            _PresetName = value;
        }
    }
    private string _PresetName;

    /// <see cref="!:Frostbite.Elrinor.PresetData.PresetID"/>
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo(49831, 40, null)]
    [Sdk.Reflection.NameHash(133765313u)]
    public System.Guid PresetID
    {
        get
        {
            return _PresetID;
        }
        set
        {
            _PresetID = value;
        }
    }
    /// <summary>
    /// Starts as Guid.Empty, and it is numbered field 0 although it is declared last.
    /// </summary>
    private System.Guid _PresetID;
}
