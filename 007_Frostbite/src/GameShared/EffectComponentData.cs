/*
 * Holds an effect component's settings: a reference to an effect blueprint, a list of effect
 * parameters, three emitter parameters, an override height, an instance cap and three switches.
 * Most values sit behind private backing fields, while EffectParameters and MaxInstances are
 * auto-properties; neither kind validates its input. Defaults are zero or false, except
 * MaxInstances, which starts at 1, and EffectParameters, which starts as an empty list.
 */
using Frostbite.EffectBase;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameShared;

[TypeInfo(0x63, 0x10, 0xa0)]
[TypeInternalFlags((1<<9)|(1<<6))]
[NameHash((uint)3335195807)]
[TypeGuid("3a83a2c8-a740-f2bf-1eb8-bba1873a6370")]
[TypeSignature((uint)3356220529)]
[ArrayGuid("3a83a2c8-a740-f2bf-1eb8-bba1873a6371")]
[ArraySignature((uint)3356220529)]
[ArrayName("EffectComponentData[]")]
[ArrayTypeInfo(0x89)]
public class EffectComponentData : GameComponentData
{
    private PointerRef _Effect;

    private float _EmitterParameter2;

    private float _OverrideHeight;

    private float _EmitterParameter1;

    private float _EmitterParameter3;

    private bool _SnapToWaterSurface;

    private bool _IsFirstPerson;

    private bool _AutoStart;

    [FieldIndex(6)]
    [FieldTypeInfo(99, 112, typeof(EffectBlueprint))]
    [NameHash((uint)1810458489)]
    public PointerRef Effect
    {
        get => _Effect;
        set => _Effect = value;
    }

    /// <summary>
    /// EffectParameters has the same NameHash as the same-named list in
    /// CollisionEffectSpawnComponentData, and it starts as an empty list, not null.
    /// </summary>
    [FieldIndex(14)]
    [FieldTypeInfo(0x89, 120, typeof(EffectParameter))]
    [NameHash((uint)516290411)]
    public List<PointerRef> EffectParameters { get; set; } = new List<PointerRef>();

    [FieldIndex(10)]
    [FieldTypeInfo(0xc267, 128)]
    [NameHash((uint)2334806319)]
    public float EmitterParameter2
    {
        get => _EmitterParameter2;
        set => _EmitterParameter2 = value;
    }

    /// <summary>
    /// MaxInstances is a signed int with no range check, so zero or a negative value is stored as
    /// given.
    /// </summary>
    [FieldIndex(13)]
    [FieldTypeInfo(0xc1e7, 132)]
    [NameHash((uint)1706348626)]
    public int MaxInstances { get; set; } = 1;

    [FieldIndex(12)]
    [FieldTypeInfo(0xc267, 136)]
    [NameHash((uint)2745910750)]
    public float OverrideHeight
    {
        get => _OverrideHeight;
        set => _OverrideHeight = value;
    }

    [FieldIndex(9)]
    [FieldTypeInfo(0xc267, 140)]
    [NameHash((uint)3977893592)]
    public float EmitterParameter1
    {
        get => _EmitterParameter1;
        set => _EmitterParameter1 = value;
    }

    [FieldIndex(11)]
    [FieldTypeInfo(0xc267, 144)]
    [NameHash((uint)4088293623)]
    public float EmitterParameter3
    {
        get => _EmitterParameter3;
        set => _EmitterParameter3 = value;
    }

    [FieldIndex(8)]
    [FieldTypeInfo(0xc147, 148)]
    [NameHash((uint)3596309656)]
    public bool SnapToWaterSurface
    {
        get => _SnapToWaterSurface;
        set => _SnapToWaterSurface = value;
    }

    [FieldIndex(15)]
    [FieldTypeInfo(0xc147, 149)]
    [NameHash((uint)2003220366)]
    public bool IsFirstPerson
    {
        get => _IsFirstPerson;
        set => _IsFirstPerson = value;
    }

    /// <summary>
    /// AutoStart defaults to false here, while the AutoStart in WaterDepthComponentData, which has
    /// the same NameHash, defaults to true.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(0xc147, 150)]
    [NameHash((uint)1699336562)]
    public bool AutoStart
    {
        get => _AutoStart;
        set => _AutoStart = value;
    }
}
