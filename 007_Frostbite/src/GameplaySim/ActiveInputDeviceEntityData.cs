/*
 * Describes the data for an entity bound to one local player. It adds a single PlayerId to the
 * base entity data through a plain get/set pair backed by a private field. The attributes only
 * attach reflection metadata to the type and the property; no code here reads them.
 */
namespace Frostbite.GameplaySim
{
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(1236969910u)]
  [Sdk.Reflection.TypeGuidAttribute("613fcefa-1d3d-38ab-b372-eff52b688f15")]
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
  [Sdk.Reflection.TypeSignatureAttribute(4179680890u)]
  [Sdk.Reflection.ArraySignatureAttribute(4179680890u)]
  [Sdk.Reflection.ArrayGuidAttribute("613fcefa-1d3d-38ab-b372-eff52b688f16")]
  [Sdk.Reflection.ArrayNameAttribute("ActiveInputDeviceEntityData[]")]
  public class ActiveInputDeviceEntityData : Frostbite.Entity.EntityData
  {
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.NameHashAttribute(1646638844u)]
    public Frostbite.Core.LocalPlayerId PlayerId
    {
      get
      {
        return _PlayerId;
      }

      set
      {
        _PlayerId = value;
      }
    }

    /// <summary>
    /// Starts as LocalPlayerId_Invalid instead of the enum's default member, so data that never
    /// assigns PlayerId carries that Invalid member.
    /// </summary>
    private Frostbite.Core.LocalPlayerId _PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
  }
}
