/*
 * Value-type counterpart of EcsRimeCanvasLayoutItemComponent, holding the same two axes, two sizes
 * and visibility flag under the same name hashes. Each member is a private field behind a plain
 * get/set property. The constructor gives every field the same starting value that the component's
 * initializers use.
 */
using Frostbite.RimeCoreShared;
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)76)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(4291386483u)]
  [Sdk.Reflection.TypeGuidAttribute("7c080ddc-c5ce-942d-54f6-88c2d8c02fa2")]
  [Sdk.Reflection.TypeSignatureAttribute(3190024556u)]
  [Sdk.Reflection.ArrayGuidAttribute("7c080ddc-c5ce-942d-54f6-88c2d8c02fa3")]
  [Sdk.Reflection.ArraySignatureAttribute(3190024556u)]
  [Sdk.Reflection.ArrayNameAttribute("EcsRimeCanvasLayoutItemDynamicData[]")]
  public struct EcsRimeCanvasLayoutItemDynamicData
  {
    private RimeAxisLayoutData _HorizontalAxis;

    private RimeAxisLayoutData _VerticalAxis;

    private RimeLayoutSizeData _VerticalSize;

    private RimeLayoutSizeData _HorizontalSize;

    private bool _Visible;

    /// <summary>
    /// Field indices differ from the component class. Here HorizontalAxis is 0, VerticalAxis 1,
    /// Visible 2, HorizontalSize 3 and VerticalSize 4. In the component, Visible is 0 and
    /// VerticalAxis 4, so index numbers cannot be copied between the two types.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(2191052900u)]
    public RimeAxisLayoutData HorizontalAxis
    {
      get
      {
        return this._HorizontalAxis;
      }
      set
      {
        this._HorizontalAxis = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 24u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(983888923u)]
    public RimeAxisLayoutData VerticalAxis
    {
      get
      {
        return this._VerticalAxis;
      }
      set
      {
        this._VerticalAxis = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 48u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(244125412u)]
    public RimeLayoutSizeData VerticalSize
    {
      get
      {
        return this._VerticalSize;
      }
      set
      {
        this._VerticalSize = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 60u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(2929562898u)]
    public RimeLayoutSizeData HorizontalSize
    {
      get
      {
        return this._HorizontalSize;
      }
      set
      {
        this._HorizontalSize = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 72u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(3909559u)]
    public bool Visible
    {
      get
      {
        return this._Visible;
      }
      set
      {
        this._Visible = value;
      }
    }

    /// <summary>
    /// Visible = true takes effect only when this constructor runs, as in new
    /// EcsRimeCanvasLayoutItemDynamicData(). default(EcsRimeCanvasLayoutItemDynamicData) and newly
    /// allocated array elements skip it. They report Visible as false, a different starting value
    /// from the component, and hold zero-filled sizes and axes.
    /// </summary>
    public EcsRimeCanvasLayoutItemDynamicData()
    {
      this._HorizontalAxis = new RimeAxisLayoutData();
      this._VerticalAxis = new RimeAxisLayoutData();
      this._VerticalSize = new RimeLayoutSizeData();
      this._HorizontalSize = new RimeLayoutSizeData();
      this._Visible = true;
    }
  }
}
