/*
 * Holds four float lists and one float behind plain get/set properties, with reflection attributes
 * and no logic. Each list starts empty on a new instance, and a getter hands out that same list,
 * so edits through it change the instance. A setter swaps in the caller's list by reference, null
 * included. The single float starts at 0 until set.
 */
using System.Collections.Generic;

namespace Frostbite.RalteRenAttribulatorShared;


[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2681825474u)]
[Sdk.Reflection.TypeGuidAttribute("db7e98e4-efd0-4958-293f-bf48167ee9e2")]
[Sdk.Reflection.TypeSignatureAttribute(1701959418u)]
[Sdk.Reflection.ArrayGuidAttribute("db7e98e4-efd0-4958-293f-bf48167ee9e3")]
[Sdk.Reflection.ArraySignatureAttribute(1701959418u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_positioning_goalkick[]")]
public class AttribSchema_gp_positioning_goalkick : Frostbite.AttribulatorShared.AttribSchema
{
    private List<float> _goalKickDefensiveLineWidth = new List<float>();

    private List<float> _goalKickDefensiveLinePos = new List<float>();

    private List<float> _goalKickAttackingLineLength = new List<float>();

    private List<float> _goalKickAttackingLinePos = new List<float>();

    private float _goalKickAttackingLineWidth;

    /// <summary>
    /// List properties use type code 137 and step their second value by 8, from 40 to 64. The float
    /// after them uses 33383 at 72, and 80 in TypeInfoAttribute is the first multiple of 8 at or
    /// above 72 + 4.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(1326077880u)]
    public List<float> goalKickDefensiveLineWidth
    {
        get
        {
            return _goalKickDefensiveLineWidth;
        }
        // Nothing checks lengths, so goalKickDefensiveLineWidth and goalKickDefensiveLinePos can
        // hold different counts, and no code here pairs their elements.
        set
        {
            _goalKickDefensiveLineWidth = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(263673132u)]
    public List<float> goalKickDefensiveLinePos
    {
        get
        {
            return _goalKickDefensiveLinePos;
        }
        set
        {
            _goalKickDefensiveLinePos = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, null)]
    [Sdk.Reflection.NameHashAttribute(3705630523u)]
    public List<float> goalKickAttackingLineLength
    {
        get
        {
            return _goalKickAttackingLineLength;
        }
        set
        {
            _goalKickAttackingLineLength = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 64u, null)]
    [Sdk.Reflection.NameHashAttribute(436844656u)]
    public List<float> goalKickAttackingLinePos
    {
        get
        {
            return _goalKickAttackingLinePos;
        }
        set
        {
            _goalKickAttackingLinePos = value;
        }
    }

    /// <summary>
    /// Indices 6, 5, 2, 3, 4 in declaration order cover 2 to 6 once each, so declaration order says
    /// nothing about index order.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 72u, null)]
    [Sdk.Reflection.NameHashAttribute(53189144u)]
    public float goalKickAttackingLineWidth
    {
        get
        {
            return _goalKickAttackingLineWidth;
        }
        set
        {
            _goalKickAttackingLineWidth = value;
        }
    }
}
