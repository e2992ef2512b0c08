/*
 * Extends TimelineTag with three int fields and five float fields, all as reflected get/set
 * properties with no logic. Reflected order comes from FieldIndex 5 to 12, which differs from
 * declaration order: ContactIntensity is declared first but is index 9. No setter validates, so
 * any combination of values is stored as given.
 */
using Frostbite.AnimationCore;
using Sdk.Reflection;
using System;

namespace Frostbite.AnimationTORMETRO;

[TypeInfo(0x63, 8, 88)]
[TypeInternalFlags(0x60)]
[NameHash(1038530053u)]
[TypeGuid("8f1e4f3d-9a4f-8114-75a0-d9254c63935d")]
[TypeSignature(2803175350u)]
[ArrayGuid("8f1e4f3d-9a4f-8114-75a0-d9254c63935e")]
[ArraySignature(2803175350u)]
[ArrayName("PlayerCollisionTag[]")]
public class PlayerCollisionTag : TimelineTag
{
    /// <summary>
    /// Defaults to 0.5 instead of 0. Every other field in this class starts at the language default
    /// of zero.
    /// </summary>
    private float _ContactIntensity = 0.5f;

    private int _Part;

    private int _Move;

    private int _Flags;

    /// <summary>
    /// ContactAngle, StumbleAngle and StumbleSpeed are stored unchecked, and the setters enforce no
    /// unit or range.
    /// </summary>
    private float _ContactAngle;

    private float _StumbleAngle;

    private float _StumbleSpeed;

    private float _Phase;

    [FieldIndex(5)]
    [FieldTypeInfo(33255, 56u, null)]
    [NameHash(86085106u)]
    public int Part
    {
        get
        {
            return _Part;
        }
        set
        {
            _Part = value;
        }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33255, 60u, null)]
    [NameHash(210105620u)]
    public int Move
    {
        get
        {
            return _Move;
        }
        set
        {
            _Move = value;
        }
    }

    /// <summary>
    /// A plain int. Nothing here defines or checks which values or bits are meaningful, so any
    /// value is stored.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(33255, 64u, null)]
    [NameHash(3479363984u)]
    public int Flags
    {
        get
        {
            return _Flags;
        }
        set
        {
            _Flags = value;
        }
    }

    [FieldIndex(8)]
    [FieldTypeInfo(33383, 68u, null)]
    [NameHash(3569111951u)]
    public float ContactAngle
    {
        get
        {
            return _ContactAngle;
        }
        set
        {
            _ContactAngle = value;
        }
    }

    [FieldIndex(9)]
    [FieldTypeInfo(33383, 72u, null)]
    [NameHash(3002440804u)]
    public float ContactIntensity
    {
        get
        {
            return _ContactIntensity;
        }
        set
        {
            _ContactIntensity = value;
        }
    }

    [FieldIndex(10)]
    [FieldTypeInfo(33383, 76u, null)]
    [NameHash(1901894567u)]
    public float StumbleAngle
    {
        get
        {
            return _StumbleAngle;
        }
        set
        {
            _StumbleAngle = value;
        }
    }

    [FieldIndex(11)]
    [FieldTypeInfo(33383, 80u, null)]
    [NameHash(1889684969u)]
    public float StumbleSpeed
    {
        get
        {
            return _StumbleSpeed;
        }
        set
        {
            _StumbleSpeed = value;
        }
    }

    /// <summary>
    /// Carries the same NameHash value as the Phase property of PhaseGameStateTag, but here it is a
    /// float rather than a pointer reference.
    /// </summary>
    [FieldIndex(12)]
    [FieldTypeInfo(33383, 84u, null)]
    [NameHash(95481661u)]
    public float Phase
    {
        get
        {
            return _Phase;
        }
        set
        {
            _Phase = value;
        }
    }
}
