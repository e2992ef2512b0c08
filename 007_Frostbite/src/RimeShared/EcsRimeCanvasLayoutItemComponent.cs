/*
 * ECS component describing how one item sits in a canvas layout: a horizontal and a vertical size,
 * a horizontal and a vertical axis, and a visibility flag. Each value is a private field with a
 * plain get/set property and a field initializer, so a new component already has fresh size and
 * axis values and is visible. It repeats the three fields of EcsRimeLayoutItemComponent under the
 * same name hashes but does not inherit from it. Both derive from EcsComponent.
 */
using Frostbite.RimeCoreShared;
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)104)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(2653837248u)]
  [Sdk.Reflection.TypeGuidAttribute("1a113153-0a68-d05c-28e1-ed2d80321246")]
  [Sdk.Reflection.TypeSignatureAttribute(843338473u)]
  [Sdk.Reflection.ArrayGuidAttribute("1a113153-0a68-d05c-28e1-ed2d80321247")]
  [Sdk.Reflection.ArraySignatureAttribute(843338473u)]
  [Sdk.Reflection.ArrayNameAttribute("EcsRimeCanvasLayoutItemComponent[]")]
  public class EcsRimeCanvasLayoutItemComponent : global::Frostbite.Ecs.EcsComponent
  {
    private RimeLayoutSizeData _HorizontalSize = new RimeLayoutSizeData();

    private RimeLayoutSizeData _VerticalSize = new RimeLayoutSizeData();

    /// <summary>
    /// Starts true, so a newly created component counts as visible until something clears it.
    /// </summary>
    private bool _Visible = true;

    private RimeAxisLayoutData _VerticalAxis = new RimeAxisLayoutData();

    private RimeAxisLayoutData _HorizontalAxis = new RimeAxisLayoutData();

    /// <summary>
    /// Every size and axis setter stores the value exactly as given, with no checks and no change
    /// notification, so any consistency between the size and axis values rests with the caller.
    /// </summary>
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
    /// Visible has field index 0 even though it is declared third. HorizontalSize is 1,
    /// VerticalSize 2, HorizontalAxis 3 and VerticalAxis 4, so the vertical axis comes last by
    /// index though it is declared before the horizontal one.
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

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 56u, (global::System.Type)null)]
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

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, (global::System.Type)null)]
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

    public EcsRimeCanvasLayoutItemComponent()
    {
    }
  }
}
