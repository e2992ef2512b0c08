/*
 * Declares the common base for the Write…GameState classes in this namespace, each of which
 * derives from it. It adds nothing to AntGameStateData, so each subclass defines its own GameState
 * reference and, except WriteVector3GameState, a Value.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(3118757072u)]
    [Sdk.Reflection.TypeGuid("9d822f67-fd5e-0557-9249-05fb003f0e53")]
    [Sdk.Reflection.TypeSignature(3987051431u)]
    [Sdk.Reflection.ArrayGuid("9d822f67-fd5e-0557-9249-05fb003f0e54")]
    [Sdk.Reflection.ArraySignature(3987051431u)]
    [Sdk.Reflection.ArrayName("WriteAntGameStateData[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class WriteAntGameStateData : AntGameStateData
    {
        /// <summary>
        /// The parameterless constructor has an empty body and relies solely on base construction.
        /// </summary>
        public WriteAntGameStateData() { }
    }
}
