/*
 * Entity data holding four blueprint references for the player: a server one and a client one,
 * each in a plain and a match variant. All four name GalmelinPlayerEntityBlueprint in their typeof
 * arguments. The class only stores the references and holds no logic that picks among them.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 64)]
[TypeInternalFlags(96)]
[NameHash(2810183394U)]
[TypeGuid("d22cb418-0462-f0b9-b45d-6ef8f6f2712c")]
[TypeSignature(2247063017U)]
[ArrayGuid("d22cb418-0462-f0b9-b45d-6ef8f6f2712d")]
[ArraySignature(2247063017U)]
[ArrayName("GalmelinPlayerSpawnerEntityData[]")]
public class GalmelinPlayerSpawnerEntityData : EntityData
{
    /// <summary>
    /// Each reference is limited to GalmelinPlayerEntityBlueprint by the typeof argument; pointing
    /// at another blueprint type would break that constraint.
    /// </summary>
    [FieldIndex(4)]
    [FieldTypeInfo(99, 32U, typeof (GalmelinPlayerEntityBlueprint))]
    [NameHash(1631545348U)]
    public PointerRef ClientMatchPlayerBlueprint
    {
        get => this._ClientMatchPlayerBlueprint;
        set => this._ClientMatchPlayerBlueprint = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(99, 40U, typeof (GalmelinPlayerEntityBlueprint))]
    [NameHash(1269001331U)]
    public PointerRef ServerPlayerBlueprint
    {
        get => this._ServerPlayerBlueprint;
        set => this._ServerPlayerBlueprint = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(99, 48U, typeof (GalmelinPlayerEntityBlueprint))]
    [NameHash(776853575U)]
    public PointerRef ClientPlayerBlueprint
    {
        get => this._ClientPlayerBlueprint;
        set => this._ClientPlayerBlueprint = value;
    }

    [FieldIndex(3)]
    [FieldTypeInfo(99, 56U, typeof (GalmelinPlayerEntityBlueprint))]
    [NameHash(1971854538U)]
    public PointerRef ServerMatchPlayerBlueprint
    {
        get => this._ServerMatchPlayerBlueprint;
        set => this._ServerMatchPlayerBlueprint = value;
    }

    /// <summary>
    /// None of the four fields has an initialiser, so each starts at PointerRef's default.
    /// FieldIndex runs 1 to 4 in the order server, client, server-match, client-match, which
    /// differs from the declaration order here.
    /// </summary>
    private PointerRef _ClientMatchPlayerBlueprint;
    private PointerRef _ServerPlayerBlueprint;
    private PointerRef _ClientPlayerBlueprint;
    private PointerRef _ServerMatchPlayerBlueprint;
}
