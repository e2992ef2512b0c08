/*
 * Pairs the inherited StepEndInfo with an in-game payload. That payload struct has no fields, so
 * this step carries nothing beyond what JuegoBallStepRef holds.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(99, 8, 40)]
  [TypeInternalFlags(224)]
  [NameHash(2480108982u)]
  [TypeGuid("cbefda40-8a2c-bbbf-114f-bc84bfa9f0a0")]
  [TypeSignature(1883382742u)]
  [ArrayGuid("cbefda40-8a2c-bbbf-114f-bc84bfa9f0a1")]
  [ArraySignature(1883382742u)]
  [ArrayName("JuegoBallStepRef_InGame[]")]
  public class JuegoBallStepRef_InGame: JuegoBallStepRef {
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 32u)]
    [NameHash(3646111475u)]
    public JuegoBallStep_InGame Data {
      get {
        return this._Data;
      }
      set {
        this._Data = value;
      }
    }
    private JuegoBallStep_InGame _Data = new JuegoBallStep_InGame();
  }
}
