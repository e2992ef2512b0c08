/*
 * Value type holding a single byte PlayerId, so ids range from 0 to 255.
 * GalmelinPlayerAudioEntityData embeds it by value.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared;

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(437877817U)]
[TypeGuid("e7b68a56-d54c-b1e3-99d0-5055d5187841")]
[TypeSignature(857812231U)]
[ArrayGuid("e7b68a56-d54c-b1e3-99d0-5055d5187842")]
[ArraySignature(857812231U)]
[ArrayName("GalmelinPlayerAudioSpawnData[]")]
public struct GalmelinPlayerAudioSpawnData
{
    [FieldIndex(0)]
    [FieldTypeInfo(33159, 0U, null)]
    [NameHash(1646638844U)]
    public byte PlayerId
    {
        get => this._PlayerId;
        set => this._PlayerId = value;
    }

    private byte _PlayerId;

    public GalmelinPlayerAudioSpawnData()
    {
        // Runs for new GalmelinPlayerAudioSpawnData() but not for
        // default(GalmelinPlayerAudioSpawnData). Both give 0 here, because zero is also the byte
        // default.
        this._PlayerId = 0;
    }
}
