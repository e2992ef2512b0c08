/*
 * Declares an empty struct whose explicit parameterless constructor does nothing, so new
 * AntScenario() and default(AntScenario) yield identical values.
 */
using Sdk.Reflection;


namespace Frostbite.Ant
{
    [TypeInfo((ushort)32837, (byte)1, (ushort)1), TypeInternalFlags((ushort)32), NameHash(4143420405u), TypeGuid("652cb89c-8c9e-bc3c-7ffa-250593e1a660"), TypeSignature(907700778u), ArrayGuid("652cb89c-8c9e-bc3c-7ffa-250593e1a661"), ArraySignature(907700778u), ArrayName("AntScenario[]")]
    public struct AntScenario
    {
        public AntScenario()
        {
        }
    }
}
