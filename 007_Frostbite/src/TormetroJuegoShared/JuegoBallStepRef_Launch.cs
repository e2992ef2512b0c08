/*
 * Adds launch settings to a ball step. Data holds a JuegoBallStep_Launch next to the inherited
 * StepEndInfo, at FieldIndex 1 after the base field.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(99, 16, 272)]
  [TypeInternalFlags(224)]
  [NameHash(4124562795u)]
  [TypeGuid("4db98660-44c4-e658-6f34-b0797c6ddac7")]
  [TypeSignature(3775230060u)]
  [ArrayGuid("4db98660-44c4-e658-6f34-b0797c6ddac8")]
  [ArraySignature(3775230060u)]
  [ArrayName("JuegoBallStepRef_Launch[]")]
  public class JuegoBallStepRef_Launch: JuegoBallStepRef {
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 32u)]
    [NameHash(3646111475u)]
    public JuegoBallStep_Launch Data {
      get {
        return this._Data;
      }
      set {
        this._Data = value;
      }
    }
    private JuegoBallStep_Launch _Data = new JuegoBallStep_Launch();
  }
}
