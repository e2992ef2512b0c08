/*
 * Declares DebugPropertyBus, a data container described to the reflection system by its
 * attributes. It holds a name, a debug type and a list of references tied to DebugProperty. Each
 * property is a plain backing-field accessor with no validation. The FieldIndex attributes number
 * the fields DebugType, Name, PropertyValues, which is the reverse of the order the properties are
 * declared in.
 */
namespace Frostbite.EcsBlockout
{

// ReSharper disable InconsistentNaming

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2195294422u)]
[Sdk.Reflection.TypeGuidAttribute("09d2dd10-1772-37ee-207b-24eb3270a4f8")]
[Sdk.Reflection.TypeSignatureAttribute(1983005485u)]
[Sdk.Reflection.ArrayGuidAttribute("09d2dd10-1772-37ee-207b-24eb3270a4f9")]
[Sdk.Reflection.ArraySignatureAttribute(1983005485u)]
[Sdk.Reflection.ArrayNameAttribute("DebugPropertyBus[]")]
public class DebugPropertyBus : Jallara.Reflection.DataContainer
{
    /// <summary>
    /// Has no initializer, so Name is null until it is set.
    /// </summary>
    private string _Name;
    private DebugPropertyType _DebugType;
    /// <summary>
    /// Starts as an empty list, so a new bus never exposes null here unless a caller assigns null
    /// through the setter.
    /// </summary>
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PropertyValues = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, typeof(global::Frostbite.EcsBlockout.DebugProperty))]
    [Sdk.Reflection.NameHashAttribute(2365377493u)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PropertyValues
    {
        get
        {
            return this._PropertyValues;
        }
        set
        {
            this._PropertyValues = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(1311829619u)]
    public string Name
    {
        get
        {
            return this._Name;
        }
        set
        {
            this._Name = value;
        }
    }
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(4169635402u)]
    public DebugPropertyType DebugType
    {
        get
        {
            return this._DebugType;
        }
        set
        {
            this._DebugType = value;
        }
    }
}

// ReSharper restore InconsistentNaming

}
