/*
 * Declares an attribute schema type with four float settings and one reference whose FieldTypeInfo
 * names FloatCurve as its target. It has no behaviour. Readers and writers reach each property
 * through its reflection attributes, not through code in the class. The FieldIndex values run from
 * 2 to 6 and do not follow declaration order, so code that walks members must go by the attributes
 * rather than by property order.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.RalteRenAttribulatorShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[Sdk.Reflection.NameHashAttribute(2879245756u)]
[Sdk.Reflection.TypeGuidAttribute("43a90399-70c2-23c2-e81a-2077ecdce250")]
[Sdk.Reflection.TypeSignatureAttribute(946824810u)]
[Sdk.Reflection.ArrayGuidAttribute("43a90399-70c2-23c2-e81a-2077ecdce251")]
[Sdk.Reflection.ArraySignatureAttribute(946824810u)]
[Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_kickcommon_userskill[]")]
public class AttribSchema_gp_kickcommon_userskill : AttribSchema
{
    /// <summary>
    /// Stored as a PointerRef, not a FloatCurve instance, so the curve is reached through the
    /// reference, and a new schema starts with the PointerRef default.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(FloatCurve))]
    [Sdk.Reflection.NameHashAttribute(732308735u)]
    public PointerRef USERSKILL_SweetSpotSize { get; set; }

    /// <summary>
    /// These four float auto-properties have no initializers, so each starts at 0 rather than at a
    /// sentinel value.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 48u)]
    [Sdk.Reflection.NameHashAttribute(61384446u)]
    public float USERSKILL_MaxUnderHitDistance { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 52u)]
    [Sdk.Reflection.NameHashAttribute(457111641u)]
    public float USERSKILL_MaxOverHitDistance { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 56u)]
    [Sdk.Reflection.NameHashAttribute(2212285870u)]
    public float USERSKILL_MaxSlowDownRate { get; set; }

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 60u)]
    [Sdk.Reflection.NameHashAttribute(369740274u)]
    public float USERSKILL_MaxSpeedUpRate { get; set; }
}
