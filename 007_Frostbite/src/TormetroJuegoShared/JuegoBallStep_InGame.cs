/*
 * Marks an in-game ball step with an empty struct. It has no fields, so every instance holds the
 * same data and only its type tells the step apart.
 */
using Sdk.Reflection;
namespace Frostbite.TormetroJuegoShared {
  [TypeInfo(32837, 1, 1)]
  [TypeInternalFlags(32)]
  [NameHash(4272793116u)]
  [TypeGuid("a0bb982f-8698-77f5-bdf8-76a7a32f397a")]
  [TypeSignature(1198762684u)]
  [ArrayGuid("a0bb982f-8698-77f5-bdf8-76a7a32f397b")]
  [ArraySignature(1198762684u)]
  [ArrayName("JuegoBallStep_InGame[]")]
  public struct JuegoBallStep_InGame {
    public JuegoBallStep_InGame() {
    }
  }
}
