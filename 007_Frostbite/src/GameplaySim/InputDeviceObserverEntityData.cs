/*
 * Describes an entity that pairs a local player with an input device type. It exposes both values
 * as plain properties over private fields. The player starts at the Invalid member, and the device
 * starts at the enum's default.
 */
namespace Frostbite.GameplaySim
{
  [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
  [Sdk.Reflection.NameHashAttribute(2998730399u)]
  [Sdk.Reflection.TypeGuidAttribute("f701a4a4-59b8-0476-b98a-c610df8da4bc")]
  [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
  [Sdk.Reflection.TypeSignatureAttribute(3984749220u)]
  [Sdk.Reflection.ArraySignatureAttribute(3984749220u)]
  [Sdk.Reflection.ArrayGuidAttribute("f701a4a4-59b8-0476-b98a-c610df8da4bd")]
  [Sdk.Reflection.ArrayNameAttribute("InputDeviceObserverEntityData[]")]
  public class InputDeviceObserverEntityData : Frostbite.Entity.EntityData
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
    /// Any InputDeviceType member is accepted as set. Nothing here checks it against the chosen
    /// player.
    /// </summary>
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 36u, (System.Type)null)]
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.NameHashAttribute(4285413783u)]
    public Frostbite.InputShared.InputDeviceType InputDevice
    {
      get
      {
        return _InputDevice;
      }

      set
      {
        _InputDevice = value;
      }
    }

    /// <summary>
    /// Like the other player-bound entity data, the id defaults to LocalPlayerId_Invalid until it
    /// is assigned.
    /// </summary>
    private Frostbite.Core.LocalPlayerId _PlayerId = Frostbite.Core.LocalPlayerId.LocalPlayerId_Invalid;
    /// <summary>
    /// With no initializer, InputDevice holds the enum's default member until it is set.
    /// </summary>
    private Frostbite.InputShared.InputDeviceType _InputDevice;
  }
}
