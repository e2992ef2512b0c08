/*
 * ECS component holding an item's horizontal size, vertical size and visibility flag, each behind
 * a plain get/set property. Field initializers give new size values and set Visible to true.
 * EcsRimeCanvasLayoutItemComponent repeats these three fields under the same name hashes and field
 * indices and adds two axes.
 */
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(892635429u)]
  [Sdk.Reflection.TypeGuidAttribute("a56910b3-4210-4261-97da-b98f1ba454c8")]
  [Sdk.Reflection.TypeSignatureAttribute(393335415u)]
  [Sdk.Reflection.ArrayGuidAttribute("a56910b3-4210-4261-97da-b98f1ba454c9")]
  [Sdk.Reflection.ArraySignatureAttribute(393335415u)]
  [Sdk.Reflection.ArrayNameAttribute("EcsRimeLayoutItemComponent[]")]
  public class EcsRimeLayoutItemComponent : global::Frostbite.Ecs.EcsComponent
  {
    private RimeLayoutSizeData _HorizontalSize = new RimeLayoutSizeData();

    private RimeLayoutSizeData _VerticalSize = new RimeLayoutSizeData();

    /// <summary>
    /// Starts true, so a newly created item is visible until something sets it false.
    /// </summary>
    private bool _Visible = true;

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 28u, (global::System.Type)null)]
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
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 40u, (global::System.Type)null)]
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

    /// <summary>
    /// Visible is field index 0 though declared last, ahead of HorizontalSize (1) and VerticalSize
    /// (2).
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 52u, (global::System.Type)null)]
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

    public EcsRimeLayoutItemComponent()
    {
    }
  }
}
