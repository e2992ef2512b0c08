/*
 * A message carrying a position and an estimated restart time on GamePlay_MessageBase. It uses the
 * same Pos and EstimatedTimeToRestart name hashes as ChoreoNotifyShootout, but without the kicker
 * or flag fields.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: ChoreoNotifyThrowIn
/// GUID: b4022c19-a9b8-1e38-9571-46e3ef4dd410
/// </summary>
[TypeGuid("b4022c19-a9b8-1e38-9571-46e3ef4dd410")]
[TypeSignature(2084232356)]
[ArrayGuid("b4022c19-a9b8-1e38-9571-46e3ef4dd411")]
[ArraySignature(2084232356)]
[ArrayName("ChoreoNotifyThrowIn[]")]
[TypeInfo(99, 16, 64)]
[TypeInternalFlags(224)]
[NameHash(3104995183)]
public class ChoreoNotifyThrowIn : GamePlay_MessageBase
{
    /// <summary>
    /// The field initializer creates this, so Pos holds a Vec3 even if the setter is never called.
    /// </summary>
    private Frostbite.Reflection.Vec3 _Pos = new();
    private float _EstimatedTimeToRestart;

    [FieldIndex(1), FieldTypeInfo(32837, 32, null), NameHash(956836214)]
    public Frostbite.Reflection.Vec3 Pos
    {
        get => _Pos;
        set => _Pos = value;
    }

    [FieldIndex(2), FieldTypeInfo(33383, 48, null), NameHash(150655670)]
    public float EstimatedTimeToRestart
    {
        get => _EstimatedTimeToRestart;
        set => _EstimatedTimeToRestart = value;
    }

    /// <summary>
    /// Only the float is set here, and _Pos already has its value from the initializer.
    /// </summary>
    public ChoreoNotifyThrowIn()
    {
        _EstimatedTimeToRestart = 0;
    }
}
