/*
 * Value type carrying a local position and a size as two Vec2 values, each read and written
 * through a plain property. The shown code sets no rule between them, such as requiring a
 * non-negative size.
 */
using Frostbite.Reflection;
namespace Frostbite.RimeShared
{
  [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)16)]
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
  [Sdk.Reflection.NameHashAttribute(2067164735u)]
  [Sdk.Reflection.TypeGuidAttribute("f5d6e9b8-b68d-4e71-91e2-886915fc06c7")]
  [Sdk.Reflection.TypeSignatureAttribute(713213124u)]
  [Sdk.Reflection.ArrayGuidAttribute("f5d6e9b8-b68d-4e71-91e2-886915fc06c8")]
  [Sdk.Reflection.ArraySignatureAttribute(713213124u)]
  [Sdk.Reflection.ArrayNameAttribute("RimeLayoutChanged[]")]
  public struct RimeLayoutChanged
  {
    private Vec2 _LocalPosition;

    private Vec2 _Size;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(1822854623u)]
    public Vec2 LocalPosition
    {
      get
      {
        return this._LocalPosition;
      }
      set
      {
        this._LocalPosition = value;
      }
    }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 8u, (global::System.Type)null)]
    [Sdk.Reflection.NameHashAttribute(2266033598u)]
    public Vec2 Size
    {
      get
      {
        return this._Size;
      }
      set
      {
        this._Size = value;
      }
    }

    /// <summary>
    /// Sets both vectors to new Vec2(). This runs only for new RimeLayoutChanged();
    /// default(RimeLayoutChanged) and array elements are left zero-filled without calling it.
    /// </summary>
    public RimeLayoutChanged()
    {
      this._LocalPosition = new Vec2();
      this._Size = new Vec2();
    }
  }
}
