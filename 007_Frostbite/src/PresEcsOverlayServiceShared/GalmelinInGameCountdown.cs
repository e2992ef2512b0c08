/*
 * Wraps a single int, Countdown, in a reflected data container; it starts at 0 and the setter
 * stores any value unchecked.
 */
namespace Frostbite.PresEcsOverlayServiceShared;

using Sdk.Reflection;

[TypeInfo(99, 8, 32)]
[TypeInternalFlags(224)]
[NameHash(4151482369u)]
[TypeGuid("a3b69e25-6d6f-4ad5-4d18-491da3154a2c")]
[TypeSignature(4267828584u)]
[ArrayGuid("a3b69e25-6d6f-4ad5-4d18-491da3154a2d")]
[ArraySignature(4267828584u)]
[ArrayName("GalmelinInGameCountdown[]")]
public class GalmelinInGameCountdown : Jallara.Reflection.DataContainer
{
    private int _Countdown;

    public GalmelinInGameCountdown()
    {
    }

    /// <summary>
    /// FieldTypeInfo 33255 with value 24 is the same pair used by the other single-int containers
    /// in this namespace.
    /// </summary>
    [FieldIndex(0)]
    [FieldTypeInfo(33255, 24u, null)]
    [NameHash(141083748u)]
    public int Countdown
    {
        get { return _Countdown; }
        set { _Countdown = value; }
    }
}
