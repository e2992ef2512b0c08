/*
 * Holds eleven named float slots (Default, Ios, Osx, Linux and the others) in a mutable value
 * type. Each property simply reads and writes its own field, with no clamping, scaling or fallback
 * between slots. Its NameHash and FieldIndex attributes use the same numbers per slot name as
 * PlatformScalableBool and the two list variants, so all four share the same slot set and order.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.Core;

[TypeInfoAttribute(32837, 4, 44)]
[TypeInternalFlagsAttribute(32)]
[NameHashAttribute(2005181199)]
[TypeGuidAttribute("60f1ef99-b7be-6eb8-5595-e440c3d9a650")]
[TypeSignatureAttribute(3684957094)]
[ArrayGuidAttribute("60f1ef99-b7be-6eb8-5595-e440c3d9a651")]
[ArraySignatureAttribute(3684957094)]
[ArrayNameAttribute("PlatformScalableFloat[]")]
public struct PlatformScalableFloat
{
    private float _Ios;
    private float _Default;
    private float _Xbsx;
    private float _Osx;
    private float _Xb1;
    private float _Ps5;
    private float _Sprout;
    private float _Nx;
    private float _Ps4;
    private float _Android;
    private float _Linux;

    /// <summary>
    /// Sets every slot to 0.0f, the same state default(PlatformScalableFloat) already gives. An
    /// unset slot therefore reads 0 rather than the Default slot's value.
    /// </summary>
    public PlatformScalableFloat()
    {
        _Ios = 0.0f;
        _Default = 0.0f;
        _Xbsx = 0.0f;
        _Osx = 0.0f;
        _Xb1 = 0.0f;
        _Ps5 = 0.0f;
        _Sprout = 0.0f;
        _Nx = 0.0f;
        _Ps4 = 0.0f;
        _Android = 0.0f;
        _Linux = 0.0f;
    }

    [NameHashAttribute(1155143139)]
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(33383, 0, null)]
    public float Ios
    {
        get
        {
            return _Ios;
        }
        // Accepts any float, including negative values, infinity and NaN, and stores it unchanged.
        // Setting through a copy of the struct changes only that copy.
        set
        {
            _Ios = value;
        }
    }
    
    /// <summary>
    /// Default, at FieldIndex 0, is stored independently. Assigning Default = 2.5f leaves Ios and
    /// every other slot at whatever they held, which is 0 after construction.
    /// </summary>
    [NameHashAttribute(502923214)]
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(33383, 4, null)]
    public float Default
    {
        get
        {
            return _Default;
        }
        set
        {
            _Default = value;
        }
    }
    
    [NameHashAttribute(2754662498)]
    [FieldIndexAttribute(9)]
    [FieldTypeInfoAttribute(33383, 8, null)]
    public float Xbsx
    {
        get
        {
            return _Xbsx;
        }
        set
        {
            _Xbsx = value;
        }
    }
    
    [NameHashAttribute(1711563392)]
    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute(33383, 12, null)]
    public float Osx
    {
        get
        {
            return _Osx;
        }
        set
        {
            _Osx = value;
        }
    }
    
    [NameHashAttribute(2829729103)]
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(33383, 16, null)]
    public float Xb1
    {
        get
        {
            return _Xb1;
        }
        set
        {
            _Xb1 = value;
        }
    }
    
    [NameHashAttribute(4209850467)]
    [FieldIndexAttribute(8)]
    [FieldTypeInfoAttribute(33383, 20, null)]
    public float Ps5
    {
        get
        {
            return _Ps5;
        }
        set
        {
            _Ps5 = value;
        }
    }
    
    [NameHashAttribute(290127734)]
    [FieldIndexAttribute(10)]
    [FieldTypeInfoAttribute(33383, 24, null)]
    public float Sprout
    {
        get
        {
            return _Sprout;
        }
        set
        {
            _Sprout = value;
        }
    }
    
    [NameHashAttribute(3321606926)]
    [FieldIndexAttribute(7)]
    [FieldTypeInfoAttribute(33383, 28, null)]
    public float Nx
    {
        get
        {
            return _Nx;
        }
        set
        {
            _Nx = value;
        }
    }
    
    [NameHashAttribute(52792148)]
    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(33383, 32, null)]
    public float Ps4
    {
        get
        {
            return _Ps4;
        }
        set
        {
            _Ps4 = value;
        }
    }
    
    [NameHashAttribute(2864643887)]
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(33383, 36, null)]
    public float Android
    {
        get
        {
            return _Android;
        }
        set
        {
            _Android = value;
        }
    }
    
    /// <summary>
    /// Linux carries FieldIndex 6 although it is declared last. That index, not its position in the
    /// source, is what this slot carries in all four slot structs.
    /// </summary>
    [NameHashAttribute(779985569)]
    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute(33383, 40, null)]
    public float Linux
    {
        get
        {
            return _Linux;
        }
        set
        {
            _Linux = value;
        }
    }
}
