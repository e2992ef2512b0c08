namespace Frostbite.SportsATGCoreShared
{
    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1142087226u)]
    [Sdk.Reflection.TypeGuid("b55beb6b-3db4-4b9b-9e39-9f93df591847")]
    [Sdk.Reflection.TypeSignature(313844828u)]
    [Sdk.Reflection.ArrayGuid("b55beb6b-3db4-4b9b-9e39-9f93df591848")]
    [Sdk.Reflection.ArraySignature(313844828u)]
    [Sdk.Reflection.ArrayName("AtgDecalSourceType[]")]
    public enum AtgDecalSourceType
    {
        /// <summary>
        /// Textures is 0, so an unset source type means textures.
        /// </summary>
        AtgDecalSourceType_Textures = 0,
        AtgDecalSourceType_Recipe = 1
    }
}
