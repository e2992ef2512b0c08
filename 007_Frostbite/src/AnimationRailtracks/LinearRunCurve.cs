/*
 * A mutable value type holding four Vec4 fields, a point count and an enabled flag. Each
 * property's getter and setter only read or write the matching private field. The type and
 * property attributes attach reflection metadata through the Sdk.Reflection and
 * Frostbite.Reflection namespaces, and nothing in the struct reads them itself.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AnimationRailtracks
{
  [TypeInfoAttribute((ushort) 32837, (byte) 16, (ushort) 80)]
  [TypeInternalFlagsAttribute((ushort) 32)]
  [TypeGuidAttribute("3b71d67a-a678-8b1a-7004-a0120f900ed1")]
  [TypeSignatureAttribute(2768358606)]
  [ArrayGuidAttribute("3b71d67a-a678-8b1a-7004-a0120f900ed2")]
  [ArraySignatureAttribute(2768358606)]
  [ArrayNameAttribute("LinearRunCurve[]")]
  [NameHashAttribute(4074709243)]
  public struct LinearRunCurve
  {
    private Vec4 _X_X000;
    private Vec4 _X_X001;
    private Vec4 _Y_X000;
    private Vec4 _Y_X001;
    /// <summary>
    /// Any int is accepted, including negative values, and nothing here relates it to the four Vec4
    /// fields.
    /// </summary>
    private int _NumPoints;
    /// <summary>
    /// False after construction, and setting it changes no other field of this struct.
    /// </summary>
    private bool _Enabled;

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute((ushort) 32837, 0, null)]
    [NameHashAttribute(2058164235)]
    public Vec4 X_X000
    {
      get
      {
        return this._X_X000;
      }
      set
      {
        this._X_X000 = value;
      }
    }

    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute((ushort) 32837, 16, null)]
    [NameHashAttribute(347318090)]
    public Vec4 X_X001
    {
      get
      {
        return this._X_X001;
      }
      set
      {
        this._X_X001 = value;
      }
    }

    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute((ushort) 32837, 32, null)]
    [NameHashAttribute(1009907693)]
    public Vec4 Y_X000
    {
      get
      {
        return this._Y_X000;
      }
      set
      {
        this._Y_X000 = value;
      }
    }

    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute((ushort) 32837, 48, null)]
    [NameHashAttribute(1864150840)]
    public Vec4 Y_X001
    {
      get
      {
        return this._Y_X001;
      }
      set
      {
        this._Y_X001 = value;
      }
    }

    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute((ushort) 33255, 64, null)]
    [NameHashAttribute(2378656355)]
    public int NumPoints
    {
      get
      {
        return this._NumPoints;
      }
      set
      {
        this._NumPoints = value;
      }
    }

    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute((ushort) 33095, 68, null)]
    [NameHashAttribute(2917191813)]
    public bool Enabled
    {
      get
      {
        return this._Enabled;
      }
      set
      {
        this._Enabled = value;
      }
    }

    /// <summary>
    /// Sets every field explicitly, but default(LinearRunCurve) and array elements skip this
    /// constructor and get zeroed fields instead.
    /// </summary>
    public LinearRunCurve()
    {
      this._NumPoints = 0;
      this._Enabled = false;
      this._X_X000 = new Vec4();
      this._X_X001 = new Vec4();
      this._Y_X000 = new Vec4();
      this._Y_X001 = new Vec4();
    }
  }
}
