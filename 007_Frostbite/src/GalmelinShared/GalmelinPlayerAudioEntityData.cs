/*
 * Entity data whose only content is one GalmelinPlayerAudioSpawnData value, exposed through a
 * pass-through property and described by reflection metadata attributes.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(3020394816U)]
[TypeGuid("4973a103-c842-fddd-e2cc-d0f076321eaf")]
[TypeSignature(3198726482U)]
[ArrayGuid("4973a103-c842-fddd-e2cc-d0f076321eb0")]
[ArraySignature(3198726482U)]
[ArrayName("GalmelinPlayerAudioEntityData[]")]
public class GalmelinPlayerAudioEntityData : EntityData
{
    [FieldIndex(1)]
    [FieldTypeInfo(32837, 32U, null)]
    [NameHash(177918760U)]
    public GalmelinPlayerAudioSpawnData SpawnData
    {
        get => this._SpawnData;
        set => this._SpawnData = value;
    }

    /// <summary>
    /// Initialised with new, so the struct constructor runs. SpawnData is a struct, so changing
    /// PlayerId means copying SpawnData out, editing the copy and assigning it back.
    /// </summary>
    private GalmelinPlayerAudioSpawnData _SpawnData = new GalmelinPlayerAudioSpawnData();
}
