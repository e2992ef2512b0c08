/*
 * Declares an empty DataContainer subtype carrying only reflection attributes, with no fields or
 * methods of its own.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)24), TypeInternalFlags((ushort)224), NameHash(2639514982U), TypeGuid((string)"2dc0752b-64bc-cab4-a1a3-47e2dd2a3d05"), TypeSignature(3183002828U), ArrayGuid((string)"2dc0752b-64bc-cab4-a1a3-47e2dd2a3d06"), ArraySignature(3183002828U), ArrayName((string)"GameVarUtilities[]")]
    public class GameVarUtilities : DataContainer
    {
    }
}
