/*
 * Value struct wrapping a single uint handle, exposed through a get/set property that does no
 * validation.
 */
#pragma warning disable CS1591
namespace Frostbite.AudioCore
{
  using global::Sdk.Reflection;

  [TypeInfo(32837u, 4, 4)]
  [TypeInternalFlags(4096)]
  [NameHash(186610770u)]
  [TypeGuid("21960019-f2ce-4b33-5ed3-b6363b8c40c7")]
  [TypeSignature(2385999917u)]
  [ArrayGuid("21960019-f2ce-4b33-5ed3-b6363b8c40c8")]
  [ArraySignature(2385999917u)]
  [ArrayName("AudioEndpointHandle[]")]
  public struct AudioEndpointHandle
  {
    private uint ___InternalHandle;

    [FieldIndex(0)]
    [FieldTypeInfo(49671u, 0u, typeof(void))]
    [NameHash(652142412u)]
    public uint __InternalHandle
    {
      get
      {
        return ___InternalHandle;
      }
      set
      {
        ___InternalHandle = value;
      }
    }


    /// <summary>
    /// Zeroes the handle, so both new AudioEndpointHandle() and default(AudioEndpointHandle) hold
    /// 0.
    /// </summary>
    public AudioEndpointHandle()
    {
      ___InternalHandle = default(uint);
    }

  }
  #pragma warning restore CS1591
}
