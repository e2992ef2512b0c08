/*
 * Declares a data container type with no fields or methods of its own; beyond its base class it
 * carries only reflection metadata attributes.
 */
using Sdk.Reflection;


namespace Frostbite.Ant
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24), TypeInternalFlags((ushort)224), NameHash(3348821979u), TypeGuid("8499eab8-1aa3-a75e-102f-e2969fb83495"), TypeSignature(3277124056u), ArrayGuid("8499eab8-1aa3-a75e-102f-e2969fb83496"), ArraySignature(3277124056u), ArrayName("AntPackageHelper[]")]
    public class AntPackageHelper : Jallara.Reflection.DataContainer
    {
    }
}
