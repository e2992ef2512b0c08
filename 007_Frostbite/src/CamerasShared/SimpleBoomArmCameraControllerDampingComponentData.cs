/*
 * Extends the boom arm damping data with one more dynamic float, a boom length damping factor, and
 * inherits the max and min multipliers and the repellent flag.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)88)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(3658364967)]
  [TypeGuid("921a515b-1d1d-654c-9625-ea7fad2b4f82")]
  [TypeSignature(1876852280)]
  [ArrayGuid("921a515b-1d1d-654c-9625-ea7fad2b4f83")]
  [ArraySignature(1876852280)]
  [ArrayName("SimpleBoomArmCameraControllerDampingComponentData[]")]
  public class SimpleBoomArmCameraControllerDampingComponentData : BoomArmCameraControllerDampingComponentData
  {
    /// <summary>
    /// Starts at -1, the same default as the inherited multipliers, and takes FieldIndex 4 after
    /// the base class's three fields.
    /// </summary>
    private DynamicCameraFloat _BoomLengthDampingFactor = new DynamicCameraFloat()
    {
      Value = -1f
    };

    [FieldIndex(4)]
    [FieldTypeInfo((ushort)69, (uint)72)]
    [NameHash(896014489)]
    public DynamicCameraFloat BoomLengthDampingFactor
    {
      get
      {
        return this._BoomLengthDampingFactor;
      }
      set
      {
        this._BoomLengthDampingFactor = value;
      }
    }
  }
}
