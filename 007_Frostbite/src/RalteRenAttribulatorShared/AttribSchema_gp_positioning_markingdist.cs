/*
 * Holds five Sdk.Ebx.PointerRef values, each described to the reflection attributes as a
 * Frostbite.Core.FloatCurve, behind get/set properties that only read or write a backing field. No
 * value is validated or resolved here and no property depends on another, so they can be set in
 * any order.
 */
namespace Frostbite.RalteRenAttribulatorShared;


/// <summary>
/// The array GUID is the type GUID with its last hex digit one higher (…0873 to …0874), and the
/// array signature repeats the type signature. The value 80 in TypeInfoAttribute equals 72, the
/// last field value, plus 8.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1512551173u)]
[Sdk.Reflection.TypeGuidAttribute("92494a4e-7f95-c7a8-d8e3-f30449b00873")]
[Sdk.Reflection.TypeSignatureAttribute(2168296879u)]
[Sdk.Reflection.ArrayGuidAttribute("92494a4e-7f95-c7a8-d8e3-f30449b00874")]
[Sdk.Reflection.ArraySignatureAttribute(2168296879u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_positioning_markingdist[]")]
public class AttribSchema_gp_positioning_markingdist : Frostbite.AttribulatorShared.AttribSchema
{
    private Sdk.Ebx.PointerRef _tacticsMappingTableForMaxDistFromFormationPos;
    private Sdk.Ebx.PointerRef _maxDistFromFormationPosZForLowPressureTactic;
    private Sdk.Ebx.PointerRef _maxDistFromFormationPosXForHighPressureTactic;
    private Sdk.Ebx.PointerRef _maxDistFromFormationPosXForLowPressureTactic;
    private Sdk.Ebx.PointerRef _maxDistFromFormationPosZForHighPressureTactic;

    /// <summary>
    /// In declaration order, FieldIndexAttribute runs 6, 5, 2, 3, 4 and covers 2 to 6 once each.
    /// Over the same order, the second FieldTypeInfoAttribute value rises 40, 48, 56, 64, 72, so
    /// the two sequences are independent.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(3694611840u)]
    public Sdk.Ebx.PointerRef tacticsMappingTableForMaxDistFromFormationPos
    {
        get
        {
            return _tacticsMappingTableForMaxDistFromFormationPos;
        }
        // Stores the reference unchecked; the FloatCurve type is only named in the attribute, not
        // enforced here.
        set
        {
            _tacticsMappingTableForMaxDistFromFormationPos = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(3892637345u)]
    public Sdk.Ebx.PointerRef maxDistFromFormationPosZForLowPressureTactic
    {
        get
        {
            return _maxDistFromFormationPosZForLowPressureTactic;
        }
        set
        {
            _maxDistFromFormationPosZForLowPressureTactic = value;
        }
    }

    /// <summary>
    /// The X and Z variants for high and low pressure are four separate fields, and nothing here
    /// derives one from another.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(2558369537u)]
    public Sdk.Ebx.PointerRef maxDistFromFormationPosXForHighPressureTactic
    {
        get
        {
            return _maxDistFromFormationPosXForHighPressureTactic;
        }
        set
        {
            _maxDistFromFormationPosXForHighPressureTactic = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(139051194u)]
    public Sdk.Ebx.PointerRef maxDistFromFormationPosXForLowPressureTactic
    {
        get
        {
            return _maxDistFromFormationPosXForLowPressureTactic;
        }
        set
        {
            _maxDistFromFormationPosXForLowPressureTactic = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(2342983014u)]
    public Sdk.Ebx.PointerRef maxDistFromFormationPosZForHighPressureTactic
    {
        get
        {
            return _maxDistFromFormationPosZForHighPressureTactic;
        }
        set
        {
            _maxDistFromFormationPosZForHighPressureTactic = value;
        }
    }
}
