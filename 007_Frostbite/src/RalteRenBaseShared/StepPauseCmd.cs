/*
 * Declares a command struct with no fields and an empty constructor, so a value carries nothing
 * but its type; the attributes give it the same kind of reflection metadata as the other structs
 * here.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared
{
    [TypeInfoAttribute((ushort)0x8045, (byte)1, (ushort)1)]
    [TypeInternalFlagsAttribute((ushort)0x20)]
    [NameHashAttribute(0x588138e8)]
    [TypeGuid("0025e73e-9e94-1013-b152-21c5a87e844a")]
    [TypeSignature(0xf62704f4)]
    [ArrayGuid("0025e73e-9e94-1013-b152-21c5a87e844b")]
    [ArraySignature(0xf62704f4)]
    [ArrayName("StepPauseCmd[]")]
    public struct StepPauseCmd
    {
        public StepPauseCmd()
        {
        }
    }
}
