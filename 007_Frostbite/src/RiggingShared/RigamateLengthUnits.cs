/*
 * Length unit choice for rigging values as an int enum with implicit values, Centimetres 0 through
 * Custom 5. Inserting or reordering members shifts every later stored number.
 */
using Sdk.Reflection;

namespace Frostbite.RiggingShared
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(3546911023),TypeGuid("2194ea38-38eb-4b0b-0fb4-191ec90b371e"),TypeSignature(1943157721),ArrayGuid("2194ea38-38eb-4b0b-0fb4-191ec90b371f"),ArraySignature(1943157721),ArrayName("RigamateLengthUnits[]")]
    public enum RigamateLengthUnits
    {
        RigamateLengthUnits_Centimetres,
        RigamateLengthUnits_Metres,
        RigamateLengthUnits_Inches,
        RigamateLengthUnits_Feet,
        RigamateLengthUnits_Yards,
        RigamateLengthUnits_Custom,
    }
}
