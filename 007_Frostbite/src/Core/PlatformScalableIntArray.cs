/*
 * Holds eleven named lists of int, one per slot such as Default, Ios or Linux. It mirrors
 * PlatformScalableBoolArray field for field, with the same name hashes and field indices but its
 * own TypeGuidAttribute. Properties return and replace the list references directly, so callers
 * edit contents in place through the getter. A copied struct shares its lists with the original
 * until a setter swaps one.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.Core;

[TypeInfoAttribute(69, 8, 88)]
[TypeInternalFlagsAttribute(32)]
[NameHashAttribute(732065374)]
[TypeGuidAttribute("f0695b0a-67c7-368a-68ac-b6a155a5f123")]
[TypeSignatureAttribute(1973986528)]
[ArrayGuidAttribute("f0695b0a-67c7-368a-68ac-b6a155a5f124")]
[ArraySignatureAttribute(1973986528)]
[ArrayNameAttribute("PlatformScalableIntArray[]")]
public struct PlatformScalableIntArray
{
    private List<int> _Ios;
    private List<int> _Default;
    private List<int> _Xbsx;
    private List<int> _Osx;
    private List<int> _Xb1;
    private List<int> _Ps5;
    private List<int> _Sprout;
    private List<int> _Nx;
    private List<int> _Ps4;
    private List<int> _Android;
    private List<int> _Linux;

    /// <summary>
    /// Creates eleven separate empty lists. default(PlatformScalableIntArray), zeroed arrays of
    /// this struct and any path that skips the constructor all leave every list null, so
    /// Default.Add(1) throws NullReferenceException there.
    /// </summary>
    public PlatformScalableIntArray()
    {
        _Ios = new List<int>();
        _Default = new List<int>();
        _Xbsx = new List<int>();
        _Osx = new List<int>();
        _Xb1 = new List<int>();
        _Ps5 = new List<int>();
        _Sprout = new List<int>();
        _Nx = new List<int>();
        _Ps4 = new List<int>();
        _Android = new List<int>();
        _Linux = new List<int>();
    }
    
    [NameHashAttribute(1155143139)]
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(137, 0, null)]
    public List<int> Ios
    {
        // Returns the stored list itself, not a copy. After Ios.Add(3) on a fresh instance,
        // Ios.Count gives 1, and any copy of the struct made before the Add also sees the 3.
        get
        {
            return _Ios;
        }
        set
        {
            _Ios = value;
        }
    }
    
    [NameHashAttribute(502923214)]
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(137, 8, null)]
    public List<int> Default
    {
        get
        {
            return _Default;
        }
        // Null is accepted, and Default returns null afterward. Assigning the list held by another
        // slot makes both slots alias one list.
        set
        {
            _Default = value;
        }
    }
    
    [NameHashAttribute(2754662498)]
    [FieldIndexAttribute(9)]
    [FieldTypeInfoAttribute(137, 16, null)]
    public List<int> Xbsx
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
    public List<int> Osx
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
    public List<int> Xb1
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
    public List<int> Ps5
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
    public List<int> Sprout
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
    public List<int> Nx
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
    public List<int> Ps4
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
    public List<int> Android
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
    /// Linux keeps FieldIndex 6 and the same NameHash as in the other slot structs, even though it
    /// is declared last.
    /// </summary>
    [NameHashAttribute(779985569)]
    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute(137, 80, null)]
    public List<int> Linux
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
