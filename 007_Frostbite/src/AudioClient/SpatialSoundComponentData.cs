/*
 * Reflected sound component data with no fields of its own. Its constructor sets only StateType
 * and assigns no update, construct or destruct function reference.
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
  [NameHash(3572714109u)]
  [TypeGuid("53c8de35-c1e8-9870-816c-75ff517aff7d")]
  [TypeSignature(2792102360u)]
  [ArrayGuid("53c8de35-c1e8-9870-816c-75ff517aff7e")]
  [ArraySignature(2792102360u)]
  [ArrayName("SpatialSoundComponentData[]")]
  public class SpatialSoundComponentData : SoundComponentData
  {
    public SpatialSoundComponentData()
    {
      // This GUID is the TypeGuid of SpatialSoundComponentState.
      StateType = new TypeRef(new Guid("82e8158c-3ff9-2835-0930-c4e95bc3ed99"));
    }
  }
  #pragma warning restore CS1591
}
