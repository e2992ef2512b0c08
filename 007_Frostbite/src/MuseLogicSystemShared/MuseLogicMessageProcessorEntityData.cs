/*
 * MuseLogicMessageProcessorEntityData is an EntityData subclass that pairs a message time with a
 * reference to a message payload. Both are stored in private fields and exposed through unchecked
 * pass-through properties.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.MuseLogicSystemShared
{
  [TypeInfo((ushort) 99, (byte) 8, (ushort) 48)]
  [TypeInternalFlags((ushort) 96)]
  [NameHash(1703056425U)]
  [TypeGuid("e346d742-43e7-0340-01ad-4f43eff74595")]
  [TypeSignature(3693900523U)]
  [ArrayGuid("e346d742-43e7-0340-01ad-4f43eff74596")]
  [ArraySignature(3693900523U)]
  [ArrayName("MuseLogicMessageProcessorEntityData[]")]
  public class MuseLogicMessageProcessorEntityData : Entity.EntityData
  {
    /// <summary>
    /// Double-precision time that starts at 0; any value, negative included, is stored unchanged.
    /// </summary>
    double _MessageTime;
    PointerRef _MessageData;

    [FieldIndex(1)]
    [FieldTypeInfo((ushort) 33415, 32U, null)]
    [NameHash(1707496730U)]
    public double MessageTime
    {
      get => _MessageTime;
      set => _MessageTime = value;
    }

    /// <summary>
    /// FieldTypeInfo types the payload as a DataContainer, the same base class that
    /// MuseLogicOnActivate and MuseLogicOnDeactivate extend.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort) 99, 40U, typeof (DataContainer))]
    [NameHash(282505110U)]
    public PointerRef MessageData
    {
      get => _MessageData;
      set => _MessageData = value;
    }
  }
}
