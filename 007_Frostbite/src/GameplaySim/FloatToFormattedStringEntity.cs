/*
 * Declares an abstract, empty Entity subclass. Its array GUID is the type GUID with the last digit
 * raised by one, fb1 becoming fb2.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 72)]
    [NameHash(0x0421E098)]
    [TypeGuid("1f3eb7b5-c43d-094e-4802-7d3bb40d8fb1")]
    [ArrayGuid("1f3eb7b5-c43d-094e-4802-7d3bb40d8fb2")]
    [ArrayName("FloatToFormattedStringEntity[]")]
    [IsAbstract]
    public unsafe class FloatToFormattedStringEntity : Frostbite.Entity.Entity
    {
    }
}
