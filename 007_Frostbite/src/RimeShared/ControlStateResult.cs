/*
 * Holds five independent control flags as a value type: pressed, hovered, input enabled, focusable
 * and focused. The shown code sets no rule linking them, so Focused may be true while Focusable is
 * false. Each property reads or writes its own private field and nothing else.
 */
using Frostbite.Reflection;
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)1, (ushort)5)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(3972805347u)]
  [Sdk.Reflection.TypeGuidAttribute("d917a506-9d00-63d5-1873-632f7cf7ba20")]
  [Sdk.Reflection.TypeSignatureAttribute(3140369198u)]
  [Sdk.Reflection.ArrayGuidAttribute("d917a506-9d00-63d5-1873-632f7cf7ba21")]
  [Sdk.Reflection.ArraySignatureAttribute(3140369198u)]
  [Sdk.Reflection.ArrayNameAttribute("ControlStateResult[]")]
  public struct ControlStateResult
  {
    private bool _Pressed;

    private bool _Hovered;

    private bool _InputEnabled;

    private bool _Focusable;

    private bool _Focused;

    /// <summary>
    /// Reflection field indices here do not follow declaration order. InputEnabled is 0, Focusable
    /// 1, Focused 2, Hovered 3 and Pressed 4. Reordering the declarations leaves these indices
    /// unchanged, so the two orders must not be assumed equal.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 0u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(947744506u)]
    public bool Pressed
    {
      get
      {
        return this._Pressed;
      }
      set
      {
        this._Pressed = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 1u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(2633580077u)]
    public bool Hovered
    {
      get
      {
        return this._Hovered;
      }
      set
      {
        this._Hovered = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 2u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(758715274u)]
    public bool InputEnabled
    {
      get
      {
        return this._InputEnabled;
      }
      set
      {
        this._InputEnabled = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 3u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(109891483u)]
    public bool Focusable
    {
      get
      {
        return this._Focusable;
      }
      set
      {
        this._Focusable = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 4u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(2786335794u)]
    public bool Focused
    {
      get
      {
        return this._Focused;
      }
      set
      {
        this._Focused = value;
      }
    }

    /// <summary>
    /// Sets every flag to false. That is also what default(ControlStateResult) and new array
    /// elements hold, so a value made either way starts with all five flags off.
    /// </summary>
    public ControlStateResult()
    {
      this._Pressed = false;
      this._Hovered = false;
      this._InputEnabled = false;
      this._Focusable = false;
      this._Focused = false;
    }
  }
}
