/*
 * A mutable value type wrapping a single Vec4, used as the element type of WarpAsset.Positions,
 * whose property reads and writes that field directly.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AnimationRailtracks
{
  [TypeInfoAttribute((ushort) 32837, (byte) 16, (ushort) 16)]
  [TypeInternalFlagsAttribute((ushort) 32)]
  [NameHashAttribute(3956304455)]
  [TypeGuidAttribute("59d7e2f5-eb97-2797-29f9-1cec0983d41b")]
  [TypeSignatureAttribute(3722800376)]
  [ArrayGuidAttribute("59d7e2f5-eb97-2797-29f9-1cec0983d41c")]
  [ArraySignatureAttribute(3722800376)]
  [ArrayNameAttribute("WarpPosition[]")]
  public struct WarpPosition
  {
    private Vec4 _PosAndTotalDist;

    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute((ushort) 32837, 0, null)]
    [NameHashAttribute(1061080608)]
    public Vec4 PosAndTotalDist
    {
      get
      {
        return this._PosAndTotalDist;
      }
      set
      {
        this._PosAndTotalDist = value;
      }
    }

    /// <summary>
    /// Sets the field to new Vec4(), but default(WarpPosition) and array elements skip this
    /// constructor and leave the field zeroed.
    /// </summary>
    public WarpPosition()
    {
      this._PosAndTotalDist = new Vec4();
    }
  }
}
