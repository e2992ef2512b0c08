/*
 * Holds three Sdk.Ebx.PointerRef values described as Frostbite.Core.FloatCurve. Each is exposed by
 * a get/set property that only reads or writes its backing field, with no checks, no shared state
 * and no required call order.
 */
namespace Frostbite.RalteRenAttribulatorShared;


/// <summary>
/// The value 64 in TypeInfoAttribute is 56, the last field value, plus 8. The array GUID adds one
/// to the type GUID's last hex digit (…36a1 to …36a2).
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2762036748u)]
[Sdk.Reflection.TypeGuidAttribute("30b38f97-fe90-74aa-4ad9-6058009936a1")]
[Sdk.Reflection.TypeSignatureAttribute(2193257308u)]
[Sdk.Reflection.ArrayGuidAttribute("30b38f97-fe90-74aa-4ad9-6058009936a2")]
[Sdk.Reflection.ArraySignatureAttribute(2193257308u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_positioning_markingspeed[]")]
public class AttribSchema_gp_positioning_markingspeed : Frostbite.AttribulatorShared.AttribSchema
{
    private Sdk.Ebx.PointerRef _markingSpeedModifierByWorkRates;
    private Sdk.Ebx.PointerRef _markingSpeedModifierByAttackerThreat;
    private Sdk.Ebx.PointerRef _markingSpeedModifierByBallDist;

    /// <summary>
    /// Indices run 4, 2, 3 in declaration order, while the second FieldTypeInfoAttribute value runs
    /// 40, 48, 56; both are literals, so reordering the properties changes neither.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(1091996653u)]
    public Sdk.Ebx.PointerRef markingSpeedModifierByWorkRates
    {
        get
        {
            return _markingSpeedModifierByWorkRates;
        }
        // Stores the value as given; what it points to is not checked against FloatCurve.
        set
        {
            _markingSpeedModifierByWorkRates = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(3310941227u)]
    public Sdk.Ebx.PointerRef markingSpeedModifierByAttackerThreat
    {
        get
        {
            return _markingSpeedModifierByAttackerThreat;
        }
        set
        {
            _markingSpeedModifierByAttackerThreat = value;
        }
    }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(2555468023u)]
    public Sdk.Ebx.PointerRef markingSpeedModifierByBallDist
    {
        get
        {
            return _markingSpeedModifierByBallDist;
        }
        set
        {
            _markingSpeedModifierByBallDist = value;
        }
    }
}
