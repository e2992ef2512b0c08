/*
 * Acts as the base data container for ball steps and holds the StepEndInfo that every step kind
 * inherits. The _InGame, _Launch and _PlaySequence subclasses each add a Data field at FieldIndex
 * 1, after this class's index 0.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(99, 8, 32)]
  [TypeInternalFlags(224)]
  [NameHash(1574479459u)]
  [TypeGuid("defaa2ca-f573-d163-7b54-23a1f0545b1c")]
  [TypeSignature(745217020u)]
  [ArrayGuid("defaa2ca-f573-d163-7b54-23a1f0545b1d")]
  [ArraySignature(745217020u)]
  [ArrayName("JuegoBallStepRef[]")]
  public class JuegoBallStepRef: DataContainer {
    [FieldIndex(0)]
    [FieldTypeInfo(32837, 24u)]
    [NameHash(964569734u)]
    public JuegoStepEndInfo StepEndInfo {
      get {
        return this._StepEndInfo;
      }
      set {
        this._StepEndInfo = value;
      }
    }
    private JuegoStepEndInfo _StepEndInfo = new JuegoStepEndInfo();
  }
}
