/*
 * Holds the settings for a HUD impact display in a value type: an on/off flag, a visible-time
 * range and a health range, each behind a plain get/set property. Enable defaults to false, so an
 * instance created with the default values stays switched off until Enable is set.
 */
namespace Frostbite.GameShared;

[Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)20)]
[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
[Sdk.Reflection.NameHash(4045885316u)]
[Sdk.Reflection.TypeGuid("09a9bd19-d81a-675c-7124-3f0d3ae41807")]
[Sdk.Reflection.TypeSignature(924592585u)]
[Sdk.Reflection.ArrayGuid("09a9bd19-d81a-675c-7124-3f0d3ae41808")]
[Sdk.Reflection.ArraySignature(924592585u)]
[Sdk.Reflection.ArrayName("HudImpactData[]")]
[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public struct HudImpactData
{
    /// <summary>
    /// The min/max pairs start in order (time 0.5 to 1, health 50 to 100). The setters accept any
    /// value, though, so nothing stops a minimum from exceeding its maximum.
    /// </summary>
    private float _MaxTimeVisible = 1f;
    
    private float _MinTimeVisible = 0.5f;
    
    private float _MinHealth = 50f;
    
    private float _MaxHealth = 100f;
    
    private bool _Enable;
    
    /// <summary>
    /// The field initializers require this explicit constructor. default(HudImpactData) skips it,
    /// leaving all four floats at 0 and Enable at false.
    /// </summary>
    public HudImpactData()
    {
    }
    
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 0u, null)]
    [Sdk.Reflection.NameHash(1118933989u)]
    public float MaxTimeVisible
    {
        get
        {
            return _MaxTimeVisible;
        }
        set
        {
            _MaxTimeVisible = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 4u, null)]
    [Sdk.Reflection.NameHash(3846242974u)]
    public float MinTimeVisible
    {
        get
        {
            return _MinTimeVisible;
        }
        set
        {
            _MinTimeVisible = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 8u, null)]
    [Sdk.Reflection.NameHash(2032545644u)]
    public float MinHealth
    {
        get
        {
            return _MinHealth;
        }
        set
        {
            _MinHealth = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 12u, null)]
    [Sdk.Reflection.NameHash(2035770765u)]
    public float MaxHealth
    {
        get
        {
            return _MaxHealth;
        }
        set
        {
            _MaxHealth = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49479, 16u, null)]
    [Sdk.Reflection.NameHash(1801454726u)]
    public bool Enable
    {
        get
        {
            return _Enable;
        }
        set
        {
            _Enable = value;
        }
    }
}
