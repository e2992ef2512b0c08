/*
 * Declares a reflected sound component data type that adds no fields and no constructor, so it
 * carries only what SoundComponentData defines, under its own type and array identity.
 */
#pragma warning disable CS1591
namespace Frostbite.AudioClient
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.AudioBase;

  [TypeInfo(99u, 8, 80)]
  [TypeInternalFlags(576)]
  [NameHash(4046394237u)]
  [TypeGuid("fd829497-eb60-e6f3-d20a-95897ef1bd10")]
  [TypeSignature(2770626065u)]
  [ArrayGuid("fd829497-eb60-e6f3-d20a-95897ef1bd11")]
  [ArraySignature(2770626065u)]
  [ArrayName("HdrSoundComponentData[]")]
  public class HdrSoundComponentData : SoundComponentData
  {
  }
  #pragma warning restore CS1591
}
