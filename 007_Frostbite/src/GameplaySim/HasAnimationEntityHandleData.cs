/*
 * Holds a PartitionGuid and an InstanceGuid on top of the animatable-owner handle data. It has the
 * same shape as AnimationEntityHandleData but is a separate type with its own type GUID and
 * signature. The properties store and return values with no checks. Nothing keeps the two GUIDs
 * consistent with each other.
 */
namespace Frostbite.GameplaySim
{
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(2122803984u)]
  [Sdk.Reflection.TypeGuidAttribute("9d5ce863-2690-011f-ae00-3e0427fd289a")]
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
  [Sdk.Reflection.TypeSignatureAttribute(2270956054u)]
  [Sdk.Reflection.ArraySignatureAttribute(2270956054u)]
  [Sdk.Reflection.ArrayGuidAttribute("9d5ce863-2690-011f-ae00-3e0427fd289b")]
  [Sdk.Reflection.ArrayNameAttribute("HasAnimationEntityHandleData[]")]
  public class HasAnimationEntityHandleData : Frostbite.Ant.AnimatableOwnerHandleData
  {
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 24u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.NameHashAttribute(1906814920u)]
    public System.Guid PartitionGuid
    {
      get
      {
        return _PartitionGuid;
      }

      set
      {
        _PartitionGuid = value;
      }
    }

    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33447, 40u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.NameHashAttribute(3847552255u)]
    public System.Guid InstanceGuid
    {
      get
      {
        return _InstanceGuid;
      }

      set
      {
        _InstanceGuid = value;
      }
    }

    /// <summary>
    /// No initializers, so both GUIDs keep the Guid default until assigned.
    /// </summary>
    private System.Guid _PartitionGuid;
    private System.Guid _InstanceGuid;
  }
}
