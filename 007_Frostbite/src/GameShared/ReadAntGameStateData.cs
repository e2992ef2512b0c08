/*
 * Declares the common base that each Read…GameState class in this namespace derives from. It adds
 * no fields or behaviour to AntGameStateData, so its subclasses supply all of their own data.
 */
namespace Frostbite.GameShared
{
    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(704)]
    [Sdk.Reflection.NameHash(987148288u)]
    [Sdk.Reflection.TypeGuid("34252941-a9fe-84e4-c439-4b325d35d46f")]
    [Sdk.Reflection.TypeSignature(3123165505u)]
    [Sdk.Reflection.ArrayGuid("34252941-a9fe-84e4-c439-4b325d35d470")]
    [Sdk.Reflection.ArraySignature(3123165505u)]
    [Sdk.Reflection.ArrayName("ReadAntGameStateData[]")]
    [Sdk.Reflection.ArrayTypeInfo(137)]
    public class ReadAntGameStateData : AntGameStateData
    {
        /// <summary>
        /// The parameterless constructor does nothing beyond the base construction.
        /// </summary>
        public ReadAntGameStateData() { }
    }
}
