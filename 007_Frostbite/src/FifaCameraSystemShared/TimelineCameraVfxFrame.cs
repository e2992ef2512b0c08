/*
 * Holds one timeline frame of camera effect switches as five bools: spotlights, champion
 * sparklers, hidden intro crowd, home confetti and flamethrowers. Each is a pass-through property
 * over its own field. FieldIndex orders them differently from their declaration, with
 * HideIntroCrowd as index 0.
 */
using Sdk.Reflection;

namespace Frostbite.FifaCameraSystemShared;

[TypeInfo(32837, 1, 5)]
[TypeInternalFlags(32)]
[NameHash(2229098835u)]
[TypeGuid("72ec2d28-96b5-e49b-2d7e-9077a9008f85")]
[TypeSignature(782066980u)]
[ArrayGuid("72ec2d28-96b5-e49b-2d7e-9077a9008f86")]
[ArraySignature(782066980u)]
[ArrayName("TimelineCameraVfxFrame[]")]
public struct TimelineCameraVfxFrame
{
    [FieldIndex(4)]
    [FieldTypeInfo(33095, 0u, null)]
    [NameHash(3600601438)]
    public bool SpotLights
    {
        get => _SpotLights;
        set => _SpotLights = value;
    }
    private bool _SpotLights;

    [FieldIndex(3)]
    [FieldTypeInfo(33095, 1u, null)]
    [NameHash(3576837958)]
    public bool SparklersChampion
    {
        get => _SparklersChampion;
        set => _SparklersChampion = value;
    }
    private bool _SparklersChampion;

    [FieldIndex(0)]
    [FieldTypeInfo(33095, 2u, null)]
    [NameHash(4112877434)]
    public bool HideIntroCrowd
    {
        get => _HideIntroCrowd;
        set => _HideIntroCrowd = value;
    }
    private bool _HideIntroCrowd;

    [FieldIndex(1)]
    [FieldTypeInfo(33095, 3u, null)]
    [NameHash(3831236892)]
    public bool ConfettiHome
    {
        get => _ConfettiHome;
        set => _ConfettiHome = value;
    }
    private bool _ConfettiHome;

    [FieldIndex(2)]
    [FieldTypeInfo(33095, 4u, null)]
    [NameHash(1633638791)]
    public bool FlameThrowers
    {
        get => _FlameThrowers;
        set => _FlameThrowers = value;
    }
    private bool _FlameThrowers;

    /// <summary>
    /// Sets all five switches to false, the same values default(TimelineCameraVfxFrame) gives
    /// without running this constructor, so a new frame has every switch off.
    /// </summary>
    public TimelineCameraVfxFrame()
    {
        _SpotLights = false;
        _SparklersChampion = false;
        _HideIntroCrowd = false;
        _ConfettiHome = false;
        _FlameThrowers = false;
    }
}
