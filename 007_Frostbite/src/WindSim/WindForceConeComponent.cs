/*
 * Declares WindForceConeComponent, an IsAbstract-marked subclass of WindForceComponent that adds
 * no members of its own.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0x140)]
    [NameHash(0xA84CD679)]
    [TypeGuid("e376c9db-2067-b4a2-437b-1ad11047bef8")]
    [ArrayGuid("e376c9db-2067-b4a2-437b-1ad11047bef9")]
    [ArrayName("WindForceConeComponent[]")]
    [IsAbstract]
    public class WindForceConeComponent : WindForceComponent
    {
    }
}
