/*
 * Holds two float lists, each behind a get/set property with no logic of its own. Both lists are
 * created empty with the instance, so a fresh object never returns null from either getter, and
 * the getter hands out that same list, so Add or Clear through it changes the instance.
 */
using System.Collections.Generic;

namespace Frostbite.RalteRenAttribulatorShared;


[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(540369321u)]
[Sdk.Reflection.TypeGuidAttribute("ee2f0028-cbf1-1463-4dcb-95c9451e2e95")]
[Sdk.Reflection.TypeSignatureAttribute(3641837716u)]
[Sdk.Reflection.ArrayGuidAttribute("ee2f0028-cbf1-1463-4dcb-95c9451e2e96")]
[Sdk.Reflection.ArraySignatureAttribute(3641837716u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_positioning_difficulty[]")]
public class AttribSchema_gp_positioning_difficulty : Frostbite.AttribulatorShared.AttribSchema
{
    private List<float> _attackingWorkRateModifierByDifficultyLevel = new List<float>();

    private List<float> _defensiveWorkRateModifierByDifficultyLevel = new List<float>();

    /// <summary>
    /// List properties use type code 137 with null and second values 40 and 48, 8 apart. Nothing
    /// here ties the two lists to the same length.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(3812863394u)]
    public List<float> attackingWorkRateModifierByDifficultyLevel
    {
        get
        {
            return _attackingWorkRateModifierByDifficultyLevel;
        }
        // Replaces the list with the caller's reference rather than a copy, null included, so
        // later edits to that list show through this property.
        set
        {
            _attackingWorkRateModifierByDifficultyLevel = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, null)]
    [Sdk.Reflection.NameHashAttribute(1289178967u)]
    public List<float> defensiveWorkRateModifierByDifficultyLevel
    {
        get
        {
            return _defensiveWorkRateModifierByDifficultyLevel;
        }
        set
        {
            _defensiveWorkRateModifierByDifficultyLevel = value;
        }
    }
}
