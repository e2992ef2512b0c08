/*
 * Holds six float tuning values for a blur effect in a value type. Each value sits behind a
 * property that stores whatever it is given, with no range check. Reflection attributes give every
 * property a FieldIndex that does not follow declaration order; for example, BulletFalloffSpeed
 * has index 5 and DispersionStrength has index 0. The defaults below apply only when the
 * parameterless constructor runs. Both default(BlurEffectData) and the elements of a new array
 * start with every value at 0.
 */
namespace Frostbite.GameShared;

[Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)24)]
[Sdk.Reflection.TypeInternalFlags((ushort)4096)]
[Sdk.Reflection.NameHash(1598908512u)]
[Sdk.Reflection.TypeGuid("1e8d57e4-8281-64a7-58e9-9908e873f14c")]
[Sdk.Reflection.TypeSignature(820112326u)]
[Sdk.Reflection.ArrayGuid("1e8d57e4-8281-64a7-58e9-9908e873f14d")]
[Sdk.Reflection.ArraySignature(820112326u)]
[Sdk.Reflection.ArrayName("BlurEffectData[]")]
[Sdk.Reflection.ArrayTypeInfo((ushort)137)]
public struct BlurEffectData
{
    private float _BulletFalloffSpeed = 0.5f;
    
    private float _ExplosionFalloffSpeed = 0.5f;
    
    private float _ExplosionStrength = 0.5f;
    
    private float _DispersionStrength = 0.5f;
    
    /// <summary>
    /// DispersionThreshhold is the only field that defaults to 0.1. The other five fields start at
    /// 0.5.
    /// </summary>
    private float _DispersionThreshhold = 0.1f;
    
    private float _BulletStrength = 0.5f;
    
    /// <summary>
    /// C# requires an explicit constructor when a struct has field initializers, so this one is
    /// needed. It is also what runs those initializers: new BlurEffectData() produces the 0.5 and
    /// 0.1 values, and skipping it leaves them at 0.
    /// </summary>
    public BlurEffectData()
    {
    }
    
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 0u, null)]
    [Sdk.Reflection.NameHash(679956733u)]
    public float BulletFalloffSpeed
    {
        get
        {
            return _BulletFalloffSpeed;
        }
        set
        {
            _BulletFalloffSpeed = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 4u, null)]
    [Sdk.Reflection.NameHash(215782695u)]
    public float ExplosionFalloffSpeed
    {
        get
        {
            return _ExplosionFalloffSpeed;
        }
        set
        {
            _ExplosionFalloffSpeed = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 8u, null)]
    [Sdk.Reflection.NameHash(2541663693u)]
    public float ExplosionStrength
    {
        get
        {
            return _ExplosionStrength;
        }
        set
        {
            _ExplosionStrength = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(0)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 12u, null)]
    [Sdk.Reflection.NameHash(3373505302u)]
    public float DispersionStrength
    {
        get
        {
            return _DispersionStrength;
        }
        set
        {
            _DispersionStrength = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 16u, null)]
    [Sdk.Reflection.NameHash(2907266306u)]
    public float DispersionThreshhold
    {
        get
        {
            return _DispersionThreshhold;
        }
        set
        {
            _DispersionThreshhold = value;
        }
    }
    
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((ushort)49767, 20u, null)]
    [Sdk.Reflection.NameHash(3683962115u)]
    public float BulletStrength
    {
        get
        {
            return _BulletStrength;
        }
        set
        {
            _BulletStrength = value;
        }
    }
}
