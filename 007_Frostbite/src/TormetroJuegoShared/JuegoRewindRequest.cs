/*
 * Wraps a single tick count in a small value type whose constructor sets Ticks to -1 instead of 0.
 */
namespace Frostbite.TormetroJuegoShared;

using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x8045, 4, 4)]
[TypeInternalFlags(0x20)]
[NameHash(0x4CE4C0CEu)]
[TypeGuid("0195a503-a321-5387-dc72-80f086aa31d7")]
[TypeSignature(0xA488009Eu)]
[ArrayGuid("0195a503-a321-5387-dc72-80f086aa31d8")]
[ArraySignature(0xA488009Eu)]
[ArrayName("JuegoRewindRequest[]")]
public struct JuegoRewindRequest
{
    private int _Ticks;

    /// <summary>
    /// This explicit parameterless constructor runs for new JuegoRewindRequest(). It does not run
    /// for default(JuegoRewindRequest) or for fresh array elements, which still hold Ticks 0.
    /// </summary>
    public JuegoRewindRequest() { _Ticks = -1; }

    [FieldIndex(0)]
    [FieldTypeInfo(0x81E7, 0x0, null)]
    [NameHash(0x392DEBB4u)]
    public int Ticks { get => _Ticks; set => _Ticks = value; }
}
