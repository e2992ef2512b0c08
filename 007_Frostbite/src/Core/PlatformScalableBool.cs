/*
 * Holds eleven named bool slots (Default, Ios, Osx, Linux, Android and the others) in a mutable
 * value type. Each property just reads and writes its own field. Nothing here picks a slot or
 * falls back between slots, so every property is an independent flag. Each slot's
 * NameHashAttribute and FieldIndexAttribute values match those on the same-named property in
 * PlatformScalableFloat, PlatformScalableBoolArray and PlatformScalableIntArray.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.Core;

[TypeInfoAttribute(32837, 1, 11)]
[TypeInternalFlagsAttribute(32)]
[NameHashAttribute(1280938046)]
[TypeGuidAttribute("7b18b5ec-0dbe-fac2-1c95-d1a3a3180b5a")]
[TypeSignatureAttribute(3811268910)]
[ArrayGuidAttribute("7b18b5ec-0dbe-fac2-1c95-d1a3a3180b5b")]
[ArraySignatureAttribute(3811268910)]
[ArrayNameAttribute("PlatformScalableBool[]")]
public struct PlatformScalableBool
{
    private bool _Ios;
    private bool _Default;
    private bool _Xbsx;
    private bool _Osx;
    private bool _Xb1;
    private bool _Ps5;
    private bool _Sprout;
    private bool _Nx;
    private bool _Ps4;
    private bool _Android;
    private bool _Linux;

    /// <summary>
    /// Sets every slot to false. default(PlatformScalableBool) and a fresh array element already
    /// hold exactly that, so instances built either way have the same field values.
    /// </summary>
    public PlatformScalableBool()
    {
        _Ios = false;
        _Default = false;
        _Xbsx = false;
        _Osx = false;
        _Xb1 = false;
        _Ps5 = false;
        _Sprout = false;
        _Nx = false;
        _Ps4 = false;
        _Android = false;
        _Linux = false;
    }

    /// <summary>
    /// FieldIndexAttribute numbers follow the order Default, Xb1, Ps4, Android, Ios, Osx, Linux,
    /// Nx, Ps5, Xbsx, Sprout, not declaration order. Moving a property in the source leaves its
    /// index unchanged.
    /// </summary>
    [NameHashAttribute(1155143139)]
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(33095, 0, null)]
    public bool Ios
    {
        get
        {
            return _Ios;
        }
        // The setter writes only this field. A copy of the struct keeps its own values, so
        // changing a copy taken from a property or list does not affect the stored instance.
        set
        {
            _Ios = value;
        }
    }
    
    /// <summary>
    /// Default is a slot like the rest. Setting it changes no other field, and reading another slot
    /// never consults it.
    /// </summary>
    [NameHashAttribute(502923214)]
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(33095, 1, null)]
    public bool Default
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
    [FieldTypeInfoAttribute(33095, 2, null)]
    public bool Xbsx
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
    [FieldTypeInfoAttribute(33095, 3, null)]
    public bool Osx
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
    [FieldTypeInfoAttribute(33095, 4, null)]
    public bool Xb1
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
    [FieldTypeInfoAttribute(33095, 5, null)]
    public bool Ps5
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
    [FieldTypeInfoAttribute(33095, 6, null)]
    public bool Sprout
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
    [FieldTypeInfoAttribute(33095, 7, null)]
    public bool Nx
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
    [FieldTypeInfoAttribute(33095, 8, null)]
    public bool Ps4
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
    [FieldTypeInfoAttribute(33095, 9, null)]
    public bool Android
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
    
    [NameHashAttribute(779985569)]
    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute(33095, 10, null)]
    public bool Linux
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
