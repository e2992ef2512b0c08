/*
 * Holds rotation damping settings: a dynamic damping factor plus a communication mode and a key
 * hash, each exposed through a plain get/set property.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.CamerasShared
{
  [TypeInfo((ushort)99, (byte)8, (ushort)56)]
  [TypeInternalFlags((ushort)96)]
  [NameHash(2903245627)]
  [TypeGuid("de350667-5369-3876-6911-ace57cca0251")]
  [TypeSignature(204972342)]
  [ArrayGuid("de350667-5369-3876-6911-ace57cca0252")]
  [ArraySignature(204972342)]
  [ArrayName("DampenRotationCameraControllerData[]")]
  public class DampenRotationCameraControllerData : CameraControllerData
  {
    /// <summary>
    /// DampingFactor starts at 1 for each new instance.
    /// </summary>
    private DynamicCameraFloat _DampingFactor = new DynamicCameraFloat()
    {
      Value = 1f
    };
    /// <summary>
    /// Explicitly defaults to CameraControllerCommunicationMode_InterRig.
    /// </summary>
    private CameraControllerCommunicationMode _CommunicationMode = CameraControllerCommunicationMode.CameraControllerCommunicationMode_InterRig;
    /// <summary>
    /// A raw uint with no initializer, so the key hash starts at 0, and nothing here computes it
    /// from a key.
    /// </summary>
    private uint _CommunicationKeyHash;

    [FieldIndex(1)]
    [FieldTypeInfo((ushort)69, (uint)32)]
    [NameHash(608523912)]
    public DynamicCameraFloat DampingFactor
    {
      get
      {
        return this._DampingFactor;
      }
      set
      {
        this._DampingFactor = value;
      }
    }

    /// <summary>
    /// CommunicationKeyHash is listed before CommunicationMode in the class but carries FieldIndex
    /// 3 to the mode's 2.
    /// </summary>
    [FieldIndex(3)]
    [FieldTypeInfo((ushort)33287, (uint)48)]
    [NameHash(1985208620)]
    public uint CommunicationKeyHash
    {
      get
      {
        return this._CommunicationKeyHash;
      }
      set
      {
        this._CommunicationKeyHash = value;
      }
    }

    [FieldIndex(2)]
    [FieldTypeInfo((ushort)33035, (uint)52)]
    [NameHash(1536768899)]
    public CameraControllerCommunicationMode CommunicationMode
    {
      get
      {
        return this._CommunicationMode;
      }
      set
      {
        this._CommunicationMode = value;
      }
    }
  }
}
