/*
 * Holds a set of tuning values as plain properties, each reading and writing a private backing
 * field with no validation or side effects. The properties are declared in a different order from
 * their FieldIndex values, which run from 1 to 10 with poseData at 10. Every numeric field starts
 * at -1 and poseData starts as an empty list, so a new instance never reads 0 for these values.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.MimicShared;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(1417972323u)]
[TypeGuid("6f68b6f6-8bde-016b-1580-746405c2ff51")]
[TypeSignature(2047772405u)]
[ArrayGuid("6f68b6f6-8bde-016b-1580-746405c2ff52")]
[ArraySignature(2047772405u)]
[ArrayName("MimicData[]")]
public class MimicData : Asset
{
    /// <summary>
    /// Starts empty rather than null, so callers can add to it straight away. The setter accepts
    /// any list, including null, and replaces the reference without copying entries.
    /// </summary>
    private List<ulong> _poseData = new List<ulong>();

    /// <summary>
    /// Each float from here on, and DbId, defaults to -1. For example, a MimicData that is created
    /// and never assigned reports MaxJumpHipHeight as -1f, not 0f.
    /// </summary>
    private float _CadenceMod = -1f;

    private float _MaxBackPedalSeconds = -1f;

    /// <summary>
    /// This is the only integer among the scalar fields, and it also starts at -1.
    /// </summary>
    private int _DbId = -1;

    private float _ManualLowerBodyAmplification = -1f;

    private float _MaxSideStepSeconds = -1f;

    private float _ManualUpperBodyAmplification = -1f;

    private float _MaxSideStepSpeed = -1f;

    private float _MaxBackPedalSpeed = -1f;

    private float _MaxJumpHipHeight = -1f;

    /// <summary>
    /// Holds the highest FieldIndex here even though it is declared first. The getter hands out the
    /// live list, so changes made through it alter this instance.
    /// </summary>
    [FieldIndex(10)]
    [FieldTypeInfo(137, 32u)]
    [NameHash(1599754414u)]
    public List<ulong> poseData
    {
        get
        {
            return _poseData;
        }
        set
        {
            _poseData = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33383, 40u)]
    [NameHash(3902479551u)]
    public float CadenceMod
    {
        get
        {
            return _CadenceMod;
        }
        set
        {
            _CadenceMod = value;
        }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33383, 44u)]
    [NameHash(355128956u)]
    public float MaxBackPedalSeconds
    {
        get
        {
            return _MaxBackPedalSeconds;
        }
        set
        {
            _MaxBackPedalSeconds = value;
        }
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33255, 48u)]
    [NameHash(2321750895u)]
    public int DbId
    {
        get
        {
            return _DbId;
        }
        set
        {
            _DbId = value;
        }
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33383, 52u)]
    [NameHash(3838599391u)]
    public float ManualLowerBodyAmplification
    {
        get
        {
            return _ManualLowerBodyAmplification;
        }
        set
        {
            _ManualLowerBodyAmplification = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33383, 56u)]
    [NameHash(1155115770u)]
    public float MaxSideStepSeconds
    {
        get
        {
            return _MaxSideStepSeconds;
        }
        set
        {
            _MaxSideStepSeconds = value;
        }
    }

    [FieldIndex(7)]
    [FieldTypeInfo(33383, 60u)]
    [NameHash(1004767906u)]
    public float ManualUpperBodyAmplification
    {
        get
        {
            return _ManualUpperBodyAmplification;
        }
        set
        {
            _ManualUpperBodyAmplification = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33383, 64u)]
    [NameHash(842068312u)]
    public float MaxSideStepSpeed
    {
        get
        {
            return _MaxSideStepSpeed;
        }
        set
        {
            _MaxSideStepSpeed = value;
        }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33383, 68u)]
    [NameHash(534637988u)]
    public float MaxBackPedalSpeed
    {
        get
        {
            return _MaxBackPedalSpeed;
        }
        set
        {
            _MaxBackPedalSpeed = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33383, 72u)]
    [NameHash(3684412040u)]
    public float MaxJumpHipHeight
    {
        get
        {
            return _MaxJumpHipHeight;
        }
        set
        {
            _MaxJumpHipHeight = value;
        }
    }
}
