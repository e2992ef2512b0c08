/*
 * Declares int-backed enumerations for rigging tool settings: aim method, angle and length units,
 * an axis selector, and how rotations accumulate. ConnectionAxis is the only one whose values are
 * distinct bits, and the only one with no member at 0.
 */
#nullable enable

namespace Frostbite.AnimationRigging
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2115178717u)]
    [Sdk.Reflection.TypeGuidAttribute("0770257f-4ac0-2ea2-8f3d-1357c9a78f2e")]
    [Sdk.Reflection.TypeSignatureAttribute(4163472942u)]
    [Sdk.Reflection.ArrayGuidAttribute("0770257f-4ac0-2ea2-8f3d-1357c9a78f2f")]
    [Sdk.Reflection.ArraySignatureAttribute(4163472942u)]
    [Sdk.Reflection.ArrayNameAttribute("AimToolMethod[]")]
    public enum AimToolMethod : int
    {
        /// <summary>
        /// Rigamate at 0 is the default.
        /// </summary>
        AimToolMethod_Rigamate = 0,
        AimToolMethod_Renderbones = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(1082739644u)]
    [Sdk.Reflection.TypeGuidAttribute("0a9febb2-b20f-3130-ce82-8b4f24e0ca3e")]
    [Sdk.Reflection.TypeSignatureAttribute(2143729740u)]
    [Sdk.Reflection.ArrayGuidAttribute("0a9febb2-b20f-3130-ce82-8b4f24e0ca3f")]
    [Sdk.Reflection.ArraySignatureAttribute(2143729740u)]
    [Sdk.Reflection.ArrayNameAttribute("AngleUnits[]")]
    public enum AngleUnits : int
    {
        /// <summary>
        /// Degrees at 0 is the default. The enum only names the unit and does no conversion.
        /// </summary>
        AngleUnits_Degrees = 0,
        AngleUnits_Radians = 1,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(3930515840u)]
    [Sdk.Reflection.TypeGuidAttribute("40f8062f-b9f0-e190-ea68-c01dcec384c9")]
    [Sdk.Reflection.TypeSignatureAttribute(2067842563u)]
    [Sdk.Reflection.ArrayGuidAttribute("40f8062f-b9f0-e190-ea68-c01dcec384ca")]
    [Sdk.Reflection.ArraySignatureAttribute(2067842563u)]
    [Sdk.Reflection.ArrayNameAttribute("ConnectionAxis[]")]
    public enum ConnectionAxis : int
    {
        /// <summary>
        /// X, Y and Z take the bits 1, 2 and 4, so several axes fit in one value with bitwise OR (X
        /// | Z = 5) and can be tested with &amp;. Without a Flags attribute, ToString on 5 returns
        /// "5". A zeroed value matches no axis.
        /// </summary>
        ConnectionAxis_X = 1,
        ConnectionAxis_Y = 2,
        ConnectionAxis_Z = 4,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(2202540164u)]
    [Sdk.Reflection.TypeGuidAttribute("d4ec02ca-d6fc-ab25-f9fe-008d626625de")]
    [Sdk.Reflection.TypeSignatureAttribute(2962793938u)]
    [Sdk.Reflection.ArrayGuidAttribute("d4ec02ca-d6fc-ab25-f9fe-008d626625df")]
    [Sdk.Reflection.ArraySignatureAttribute(2962793938u)]
    [Sdk.Reflection.ArrayNameAttribute("LengthUnits[]")]
    public enum LengthUnits : int
    {
        /// <summary>
        /// Centimetres at 0 is the default, and Custom is last at 5.
        /// </summary>
        LengthUnits_Centimetres = 0,
        LengthUnits_Metres = 1,
        LengthUnits_Inches = 2,
        LengthUnits_Feet = 3,
        LengthUnits_Yards = 4,
        LengthUnits_Custom = 5,
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(190243044u)]
    [Sdk.Reflection.TypeGuidAttribute("6349439b-0b68-34dd-cbc5-a2ba6b02ee2e")]
    [Sdk.Reflection.TypeSignatureAttribute(2264523724u)]
    [Sdk.Reflection.ArrayGuidAttribute("6349439b-0b68-34dd-cbc5-a2ba6b02ee2f")]
    [Sdk.Reflection.ArraySignatureAttribute(2264523724u)]
    [Sdk.Reflection.ArrayNameAttribute("RotationalAccumulationMethod[]")]
    public enum RotationalAccumulationMethod : int
    {
        /// <summary>
        /// PerLayer at 0 is the default, with three methods numbered 0 to 2.
        /// </summary>
        RotationalAccumulationMethod_PerLayer = 0,
        RotationalAccumulationMethod_PerComponent = 1,
        RotationalAccumulationMethod_ShortestPath = 2,
    }

}
