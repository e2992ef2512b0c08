/*
 * Value struct whose only field is a LinearTransform. Its TypeGuid is the StateType that
 * SpatialSoundComponentData assigns, so it holds one transform for each spatial sound component.
 */
#pragma warning disable CS1591
namespace Frostbite.AudioClient
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.Reflection;

  [TypeInfo(32837u, 16, 64)]
  [TypeInternalFlags(4096)]
  [NameHash(3348846067u)]
  [TypeGuid("82e8158c-3ff9-2835-0930-c4e95bc3ed99")]
  [TypeSignature(1400424974u)]
  [ArrayGuid("82e8158c-3ff9-2835-0930-c4e95bc3ed9a")]
  [ArraySignature(1400424974u)]
  [ArrayName("SpatialSoundComponentState[]")]
  public struct SpatialSoundComponentState
  {
    private LinearTransform _Transform;

    [FieldIndex(0)]
    [FieldTypeInfo(53317u, 0u, typeof(void))]
    [NameHash(4260651134u)]
    public LinearTransform Transform
    {
      get
      {
        return _Transform;
      }
      set
      {
        _Transform = value;
      }
    }


    public SpatialSoundComponentState()
    {
      // new SpatialSoundComponentState() stores whatever LinearTransform's own constructor builds,
      // but default(SpatialSoundComponentState) skips this constructor and leaves the field at its
      // type default.
      _Transform = new LinearTransform();
    }
  }
  #pragma warning restore CS1591
}
