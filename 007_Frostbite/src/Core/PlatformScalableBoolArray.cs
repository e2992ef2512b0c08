/*
 * Holds eleven named lists of bool, one per slot such as Default, Ios or Linux, in a value type.
 * Its properties hand out and replace the list references directly. Copying the struct copies only
 * the references, so both copies share the same eleven lists. Adding to a list through one copy
 * therefore shows through the other, while assigning a new list through a setter affects only that
 * copy. The name hashes and field indices match those used for the same slot names in
 * PlatformScalableBool.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.Core;

[TypeInfoAttribute(69, 8, 88)]
[TypeInternalFlagsAttribute(32)]
[NameHashAttribute(4037432455)]
[TypeGuidAttribute("ef689ef9-1be6-1a55-9f79-25eb245b80be")]
[TypeSignatureAttribute(4210530666)]
[ArrayGuidAttribute("ef689ef9-1be6-1a55-9f79-25eb245b80bf")]
[ArraySignatureAttribute(4210530666)]
[ArrayNameAttribute("PlatformScalableBoolArray[]")]
public struct PlatformScalableBoolArray
{
    private List<bool> _Ios;
    private List<bool> _Default;
    private List<bool> _Xbsx;
    private List<bool> _Osx;
    private List<bool> _Xb1;
    private List<bool> _Ps5;
    private List<bool> _Sprout;
    private List<bool> _Nx;
    private List<bool> _Ps4;
    private List<bool> _Android;
    private List<bool> _Linux;

    /// <summary>
    /// Gives each slot its own empty list so callers can Add without a null check.
    /// default(PlatformScalableBoolArray) and array elements skip this constructor and leave all
    /// eleven lists null, so reading Ios.Count on such an instance throws NullReferenceException.
    /// </summary>
    public PlatformScalableBoolArray()
    {
        // Each slot gets a separate list instance, and no lists are shared at construction. Adding
        // to Ios leaves Default empty.
        _Ios = new List<bool>();
        _Default = new List<bool>();
        _Xbsx = new List<bool>();
        _Osx = new List<bool>();
        _Xb1 = new List<bool>();
        _Ps5 = new List<bool>();
        _Sprout = new List<bool>();
        _Nx = new List<bool>();
        _Ps4 = new List<bool>();
        _Android = new List<bool>();
        _Linux = new List<bool>();
    }
    
    [NameHashAttribute(1155143139)]
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(137, 0, null)]
    public List<bool> Ios
    {
        get
        {
            return _Ios;
        }
        // Stores the given reference as is, including null or a list already held by another slot
        // or instance. After Ios = Default, both properties return the same list, and later
        // additions appear under both.
        set
        {
            _Ios = value;
        }
    }
    
    [NameHashAttribute(502923214)]
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(137, 8, null)]
    public List<bool> Default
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
    [FieldTypeInfoAttribute(137, 16, null)]
    public List<bool> Xbsx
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
    [FieldTypeInfoAttribute(137, 24, null)]
    public List<bool> Osx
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
    [FieldTypeInfoAttribute(137, 32, null)]
    public List<bool> Xb1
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
    [FieldTypeInfoAttribute(137, 40, null)]
    public List<bool> Ps5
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
    [FieldTypeInfoAttribute(137, 48, null)]
    public List<bool> Sprout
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
    [FieldTypeInfoAttribute(137, 56, null)]
    public List<bool> Nx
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
    [FieldTypeInfoAttribute(137, 64, null)]
    public List<bool> Ps4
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
    [FieldTypeInfoAttribute(137, 72, null)]
    public List<bool> Android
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
    [FieldTypeInfoAttribute(137, 80, null)]
    public List<bool> Linux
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
