/*
 * Declares ActorToBlueprintGuidRow, a reflected struct with no fields; its parameterless
 * constructor is empty, so instances made with new and with default are identical.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(2644999916u)]
    [TypeGuid("745f0e4b-3e1d-9031-268e-6b6055ebfb0d")]
    [TypeSignature(1415560876u)]
    [ArrayGuid("745f0e4b-3e1d-9031-268e-6b6055ebfb0e")]
    [ArraySignature(1415560876u)]
    [ArrayName("ActorToBlueprintGuidRow[]")]
    public struct ActorToBlueprintGuidRow
    {
        public ActorToBlueprintGuidRow()
        {
        }
    }
}
