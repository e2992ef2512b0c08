/*
 * Adds a sequence-playback payload to a ball step. Data holds the sequence name, actor index and
 * tick range beside the inherited StepEndInfo.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(99, 8, 56)]
  [TypeInternalFlags(96)]
  [NameHash(3105059957u)]
  [TypeGuid("f3c61870-223e-f7bb-ebf6-498b70288b78")]
  [TypeSignature(731745981u)]
  [ArrayGuid("f3c61870-223e-f7bb-ebf6-498b70288b79")]
  [ArraySignature(731745981u)]
  [ArrayName("JuegoBallStepRef_PlaySequence[]")]
  public class JuegoBallStepRef_PlaySequence: JuegoBallStepRef {
    [FieldIndex(1)]
    [FieldTypeInfo(69, 32u)]
    [NameHash(3646111475u)]
    public JuegoBallStep_PlaySequence Data {
      get {
        return this._Data;
      }
      set {
        this._Data = value;
      }
    }
    private JuegoBallStep_PlaySequence _Data = new JuegoBallStep_PlaySequence();
  }
}
