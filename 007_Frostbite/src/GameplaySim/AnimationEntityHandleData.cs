/*
 * Holds a pair of GUIDs, PartitionGuid and InstanceGuid, on top of the animatable-owner handle
 * data it extends. Each GUID is stored and returned unchanged through its own property. Nothing
 * here checks that the two GUIDs belong together or that either one has been set.
 */
namespace Frostbite.GameplaySim
{
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(4245483921u)]
  [Sdk.Reflection.TypeGuidAttribute("5396ce87-2cb4-af9a-52da-cd014a994510")]
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
  [Sdk.Reflection.TypeSignatureAttribute(589171125u)]
  [Sdk.Reflection.ArraySignatureAttribute(589171125u)]
  [Sdk.Reflection.ArrayGuidAttribute("5396ce87-2cb4-af9a-52da-cd014a994511")]
  [Sdk.Reflection.ArrayNameAttribute("AnimationEntityHandleData[]")]
  public class AnimationEntityHandleData : Frostbite.Ant.AnimatableOwnerHandleData
  {
    /// <summary>
    /// The setter stores any GUID without validation, so one handle can pair a partition GUID with
    /// an unrelated instance GUID.
    /// </summary>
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
    /// Neither GUID field has an initializer, so both keep the Guid default until a setter runs.
    /// </summary>
    private System.Guid _PartitionGuid;
    private System.Guid _InstanceGuid;
  }
}
