/*
 * Ranks dilation requests in five int levels, from Highest at 0 up to Lowest at 4, so an ascending
 * numeric sort puts Highest first.
 */
namespace Frostbite.Entity
{
    [global::Sdk.Reflection.TypeInfoAttribute(49419, 1, 4)]
    [global::Sdk.Reflection.NameHashAttribute(2723333463u)]
    [global::Sdk.Reflection.TypeGuidAttribute(@"56c9e46a-d6cf-5f13-e264-41c03b463384")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1536910418u)]
    [global::Sdk.Reflection.ArrayGuidAttribute(@"56c9e46a-d6cf-5f13-e264-41c03b463385")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1536910418u)]
    [global::Sdk.Reflection.ArrayNameAttribute(@"DilationPriority[]")]
    public enum DilationPriority : int
    {
        /// <summary>
        /// Highest is 0, so a default or zero-initialised value selects the top level rather than
        /// Normal.
        /// </summary>
        DilationPriority_Highest = 0,
        DilationPriority_High = 1,
        DilationPriority_Normal = 2,
        DilationPriority_Low = 3,
        DilationPriority_Lowest = 4,
    }
}
