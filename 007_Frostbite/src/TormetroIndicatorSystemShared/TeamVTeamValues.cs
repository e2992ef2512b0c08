/*
 * Holds one row of a team-versus-team comparison: a title, a title for the contested part, and
 * three floats for the home, contested and away values. Nothing here checks that the values fall
 * in a range or add up to a total. The values start at 0 and the titles at null.
 */
namespace Frostbite.TormetroIndicatorSystemShared;

using Frostbite.Reflection;
using Sdk.Reflection;

/// <summary>
/// Size = 32 follows from the offsets: HomeValue at 24 plus 4 bytes ends at 28, which the 8-byte
/// Alignment pads to 32.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(Flags: 69, Alignment = 8, Size = 32)]
[Sdk.Reflection.TypeInternalFlagsAttribute(Value = 32)]
[Sdk.Reflection.NameHashAttribute(Value = 2869058997u)]
[Sdk.Reflection.TypeGuidAttribute("4d377940-1927-4f70-3338-e78edc733ca6")]
[Sdk.Reflection.TypeSignatureAttribute(Value = 1736271892u)]
[Sdk.Reflection.ArrayGuidAttribute("4d377940-1927-4f70-3338-e78edc733ca7")]
[Sdk.Reflection.ArraySignatureAttribute(Value = 1736271892u)]
[Sdk.Reflection.ArrayNameAttribute("TeamVTeamValues[]")]
public struct TeamVTeamValues {
    private string _Title;
    private string _ContestedTitle;
    private float _AwayValue;
    private float _ContestedValue;
    private float _HomeValue;

    [Sdk.Reflection.FieldIndexAttribute(Index = 0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231)]
    [Sdk.Reflection.NameHashAttribute(Value = 3454077724u)]
    public string Title { 
        readonly get => _Title; 
        set => _Title = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231, Offset = 8)]
    [Sdk.Reflection.NameHashAttribute(Value = 9990712u)]
    public string ContestedTitle { 
        readonly get => _ContestedTitle; 
        set => _ContestedTitle = value; 
    }

    /// <summary>
    /// The offsets put AwayValue first (16), then ContestedValue (20), then HomeValue (24), the
    /// reverse of their FieldIndex values 4, 3 and 2.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(Index = 4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33383, Offset = 16)]
    [Sdk.Reflection.NameHashAttribute(Value = 4223140851u)]
    public float AwayValue { 
        readonly get => _AwayValue; 
        set => _AwayValue = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33383, Offset = 20)]
    [Sdk.Reflection.NameHashAttribute(Value = 2968715977u)]
    public float ContestedValue { 
        readonly get => _ContestedValue; 
        set => _ContestedValue = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33383, Offset = 24)]
    [Sdk.Reflection.NameHashAttribute(Value = 3394200355u)]
    public float HomeValue { 
        readonly get => _HomeValue; 
        set => _HomeValue = value; 
    }

    /// <summary>
    /// Every field is set to its default, so new TeamVTeamValues() and default(TeamVTeamValues)
    /// produce the same value.
    /// </summary>
    public TeamVTeamValues() {
        _Title = null;
        _ContestedTitle = null;
        _AwayValue = 0f;
        _ContestedValue = 0f;
        _HomeValue = 0f;
    }

}
