/*
 * Entity data describing one spawn area through a facing direction vector, a SpawnAreaType and an
 * integer identifier. Each is a pass-through property, and neither the vector nor the id is
 * validated.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 16, 64)]
[TypeInternalFlags(224)]
[NameHash(1271801300U)]
[TypeGuid("fc39c984-000f-78e9-64eb-cb32505796cc")]
[TypeSignature(682856853U)]
[ArrayGuid("fc39c984-000f-78e9-64eb-cb32505796cd")]
[ArraySignature(682856853U)]
[ArrayName("GalmelinPlayerSpawnAreaEntityData[]")]
public class GalmelinPlayerSpawnAreaEntityData : EntityData
{
    [FieldIndex(3)]
    [FieldTypeInfo(32837, 32U, null)]
    [NameHash(2047902030U)]
    public Vec3 FacingDirection
    {
        get => this._FacingDirection;
        set => this._FacingDirection = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33035, 48U, null)]
    [NameHash(3144778323U)]
    public SpawnAreaType SpawnType
    {
        get => this._SpawnType;
        set => this._SpawnType = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33255, 52U, null)]
    [NameHash(1362692824U)]
    public int Identifier
    {
        get => this._Identifier;
        set => this._Identifier = value;
    }

    private Vec3 _FacingDirection = new Vec3();
    private SpawnAreaType _SpawnType;
    /// <summary>
    /// Identifier starts at -1, not 0, so an area whose id was never set differs from area 0.
    /// SpawnType has no initialiser and takes its type's default.
    /// </summary>
    private int _Identifier = -1;
}
