/*
 * Reflected sound component data that adds a FilterVelocity flag. Its constructor points StateType
 * at VelocitySoundComponentState and sets a client update function reference, but sets no
 * construct or destruct reference.
 */
#pragma warning disable CS1591
namespace Frostbite.AudioClient
{
  using global::System;
  using global::Sdk.Ebx;
  using global::Sdk.Reflection;
  using global::Frostbite.AudioBase;

  [TypeInfo(99u, 8, 88)]
  [TypeInternalFlags(576)]
  [NameHash(316826757u)]
  [TypeGuid("953bf050-2380-3fb2-162c-0efca0949d1f")]
  [TypeSignature(4209627949u)]
  [ArrayGuid("953bf050-2380-3fb2-162c-0efca0949d20")]
  [ArraySignature(4209627949u)]
  [ArrayName("VelocitySoundComponentData[]")]
  public class VelocitySoundComponentData : SoundComponentData
  {
    private bool _FilterVelocity;

    /// <summary>
    /// FilterVelocity starts false, because the constructor leaves it at the bool default.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(49479u, (uint)80, typeof(void))]
    [NameHash(3807539113u)]
    public bool FilterVelocity
    {
      get
      {
        return _FilterVelocity;
      }
      set
      {
        _FilterVelocity = value;
      }
    }

    public VelocitySoundComponentData()
    {
      // This GUID is the TypeGuid of VelocitySoundComponentState.
      StateType = new TypeRef(new Guid("03e1e819-210e-42a0-63d4-82dd99c003b8"));
      ClientUpdateFunction = new TypeRef(new Guid("ac7f9cf0-50ec-c9e3-c5fe-94a4b33146d0"));
    }
  }
  #pragma warning restore CS1591
}
