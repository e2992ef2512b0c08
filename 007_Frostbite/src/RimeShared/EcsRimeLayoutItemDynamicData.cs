/*
 * Value-type counterpart of EcsRimeLayoutItemComponent, holding the same vertical size, horizontal
 * size and visibility flag under the same name hashes, each through a plain property.
 */
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)28)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(2100940088u)]
  [Sdk.Reflection.TypeGuidAttribute("71164e69-7574-e707-cc74-fc4c0bbb61b8")]
  [Sdk.Reflection.TypeSignatureAttribute(2913830214u)]
  [Sdk.Reflection.ArrayGuidAttribute("71164e69-7574-e707-cc74-fc4c0bbb61b9")]
  [Sdk.Reflection.ArraySignatureAttribute(2913830214u)]
  [Sdk.Reflection.ArrayNameAttribute("EcsRimeLayoutItemDynamicData[]")]
  public struct EcsRimeLayoutItemDynamicData
  {
    private RimeLayoutSizeData _VerticalSize;

    private RimeLayoutSizeData _HorizontalSize;

    private bool _Visible;

    /// <summary>
    /// Field indices here are VerticalSize 2, HorizontalSize 1 and Visible 0. These match the
    /// component class even though the declaration order is reversed.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (global::System.Type)null)]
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

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 12u, (global::System.Type)null)]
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

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 24u, (global::System.Type)null)]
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
    /// Sets Visible to true only when run through new EcsRimeLayoutItemDynamicData().
    /// default(EcsRimeLayoutItemDynamicData) and new array elements skip it and start with Visible
    /// false and zero-filled sizes.
    /// </summary>
    public EcsRimeLayoutItemDynamicData()
    {
      this._VerticalSize = new RimeLayoutSizeData();
      this._HorizontalSize = new RimeLayoutSizeData();
      this._Visible = true;
    }
  }
}
