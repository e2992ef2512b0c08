/*
 * Holds a single float, exposed by a get/set property with no checks, that starts at 0 until set.
 */
namespace Frostbite.RalteRenAttribulatorShared;


[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1511051483u)]
[Sdk.Reflection.TypeGuidAttribute("28e52552-82a8-b32a-e9c9-0eea4117c789")]
[Sdk.Reflection.TypeSignatureAttribute(3085457306u)]
[Sdk.Reflection.ArrayGuidAttribute("28e52552-82a8-b32a-e9c9-0eea4117c78a")]
[Sdk.Reflection.ArraySignatureAttribute(3085457306u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_positioning_markingtightness[]")]
public class AttribSchema_gp_positioning_markingtightness : Frostbite.AttribulatorShared.AttribSchema
{
    private float _markingTightnessUniversalModifier;

    /// <summary>
    /// The one field uses index 2 and value 40 with float type code 33383, and 48 in
    /// TypeInfoAttribute is the first multiple of 8 at or above 40 + 4.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(227640679u)]
    public float markingTightnessUniversalModifier
    {
        get
        {
            return _markingTightnessUniversalModifier;
        }
        set
        {
            _markingTightnessUniversalModifier = value;
        }
    }
}
