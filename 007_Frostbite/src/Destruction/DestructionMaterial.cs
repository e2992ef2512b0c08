/*
 * A value type describing one material: a Name, a Priority, Stiffness and Density, and four limits
 * for shear, compression, tension and bending. Only the parameterless constructor runs logic,
 * filling in non-zero defaults. No setter checks range or sign.
 */
namespace Frostbite.Destruction;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)40)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[global::Sdk.Reflection.NameHashAttribute(2427464925)]
[global::Sdk.Reflection.TypeGuidAttribute("f533bd80-d869-d70a-8b26-3dc99dea79ce")]
[global::Sdk.Reflection.TypeSignatureAttribute(4281010742)]
[global::Sdk.Reflection.ArrayGuidAttribute("f533bd80-d869-d70a-8b26-3dc99dea79cf")]
[global::Sdk.Reflection.ArraySignatureAttribute(4281010742)]
[global::Sdk.Reflection.ArrayNameAttribute("DestructionMaterial[]")]
public struct DestructionMaterial
{
    private string _Name;

    private float _Stiffness;

    private float _Density;

    private float _ShearLimit;

    private uint _Priority;

    private float _CompressionLimit;

    private float _TensionLimit;

    private float _BendingLimit;

    /// <summary>
    /// Name is FieldIndex 0, but the remaining seven properties are declared in a different order
    /// from their indexes. Those indexes are CompressionLimit 1, TensionLimit 2, ShearLimit 3,
    /// BendingLimit 4, Density 5, Stiffness 6 and Priority 7. The attributes, not source order,
    /// carry them.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(0)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)16615, (uint)0)]
    [global::Sdk.Reflection.NameHashAttribute(1311829619)]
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

    /// <summary>
    /// Stiffness and the other float setters accept any float, including zero, negative values or
    /// NaN, with no validation here.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(6)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)8)]
    [global::Sdk.Reflection.NameHashAttribute(910009295)]
    public float Stiffness
    {
        get
        {
            return _Stiffness;
        }
        set
        {
            _Stiffness = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(5)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)12)]
    [global::Sdk.Reflection.NameHashAttribute(3199074288)]
    public float Density
    {
        get
        {
            return _Density;
        }
        set
        {
            _Density = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(3)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)16)]
    [global::Sdk.Reflection.NameHashAttribute(565758899)]
    public float ShearLimit
    {
        get
        {
            return _ShearLimit;
        }
        set
        {
            _ShearLimit = value;
        }
    }

    /// <summary>
    /// Priority is the only unsigned field, so it cannot be negative. It defaults to 0, and the
    /// setter takes any uint.
    /// </summary>
    [global::Sdk.Reflection.FieldIndexAttribute(7)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49671, (uint)20)]
    [global::Sdk.Reflection.NameHashAttribute(1036170159)]
    public uint Priority
    {
        get
        {
            return _Priority;
        }
        set
        {
            _Priority = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(1)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)24)]
    [global::Sdk.Reflection.NameHashAttribute(4217001823)]
    public float CompressionLimit
    {
        get
        {
            return _CompressionLimit;
        }
        set
        {
            _CompressionLimit = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(2)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)28)]
    [global::Sdk.Reflection.NameHashAttribute(1805371420)]
    public float TensionLimit
    {
        get
        {
            return _TensionLimit;
        }
        set
        {
            _TensionLimit = value;
        }
    }

    [global::Sdk.Reflection.FieldIndexAttribute(4)]
    [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, (uint)32)]
    [global::Sdk.Reflection.NameHashAttribute(1435966778)]
    public float BendingLimit
    {
        get
        {
            return _BendingLimit;
        }
        set
        {
            _BendingLimit = value;
        }
    }

    /// <summary>
    /// These defaults apply only when this constructor runs, as with new DestructionMaterial().
    /// default(DestructionMaterial) and new array elements skip it, leaving every number at 0 and
    /// Name null. For example, new DestructionMaterial().Density is 1000, while
    /// default(DestructionMaterial).Density is 0.
    /// </summary>
    public DestructionMaterial()
    {
        _Name = null;
        _Priority = 0;
        _Stiffness = 1;
        _Density = 1000;
        // All four limits default to 20000. A material that sets only one of them keeps the other
        // three at 20000.
        _ShearLimit = 20000;
        _CompressionLimit = 20000;
        _TensionLimit = 20000;
        _BendingLimit = 20000;
    }
}
