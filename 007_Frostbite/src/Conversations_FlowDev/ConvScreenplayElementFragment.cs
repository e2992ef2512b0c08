/*
 * Marked with the IsAbstract attribute but declared as an ordinary C# class with no members. It is
 * the base for the block, dialogue and screenplay performance fragments in this namespace.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x38)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xa5a7f654)]
    [TypeGuid("d3729571-53f9-f9f9-63af-5eff0580bca8")]
    [TypeSignature(0xe6959ed7)]
    [ArrayGuid("d3729571-53f9-f9f9-63af-5eff0580bca9")]
    [ArraySignature(0xe6959ed7)]
    [ArrayName("ConvScreenplayElementFragment[]")]
    [IsAbstract]
    public class ConvScreenplayElementFragment : ConvFragment {
    }
}
