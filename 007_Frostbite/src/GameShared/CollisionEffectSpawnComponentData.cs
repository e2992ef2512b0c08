/*
 * Holds data for a game component: a list of effect parameter references and a float SpeedLimit
 * that defaults to 0.1. Both are plain stored values with no validation.
 */
using Frostbite.Entity;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameShared;

[TypeInfo(0x63, 0x10, 0x80)]
[TypeInternalFlags((1<<9)|(1<<6))]
[NameHash((uint)4074786987)]
[TypeGuid("84a34ed6-c657-cf74-f6f0-43cd032cacdb")]
[TypeSignature((uint)3404510818)]
[ArrayGuid("84a34ed6-c657-cf74-f6f0-43cd032cacdc")]
[ArraySignature((uint)3404510818)]
[ArrayName("CollisionEffectSpawnComponentData[]")]
[ArrayTypeInfo(0x89)]
public class CollisionEffectSpawnComponentData : GameComponentData
{
    /// <summary>
    /// Starts empty rather than null; the setter swaps in whatever list is assigned, null included.
    /// </summary>
    private List<PointerRef> _EffectParameters = new List<PointerRef>();

    /// <summary>
    /// Nothing in this class compares SpeedLimit against any speed; the value is only stored.
    /// </summary>
    private float _SpeedLimit = 0.1f;

    [FieldIndex(6)]
    [FieldTypeInfo(0x89, 112, typeof(EffectParameter))]
    [NameHash((uint)516290411)]
    public List<PointerRef> EffectParameters
    {
        get => _EffectParameters;
        set => _EffectParameters = value;
    }

    [FieldIndex(7)]
    [FieldTypeInfo(0xc267, 120)]
    [NameHash((uint)3442147842)]
    public float SpeedLimit
    {
        get => _SpeedLimit;
        set => _SpeedLimit = value;
    }
}
