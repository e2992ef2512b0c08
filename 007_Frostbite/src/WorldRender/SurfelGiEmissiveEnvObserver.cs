/*
 * Declares a class with no members that implements IEmissiveEnvironmentSetObserver.
 * IsAbstractAttribute marks it, while the C# class stays non-abstract, so new still compiles.
 */
namespace Frostbite.WorldRender
{
    [Sdk.Reflection.TypeInfoAttribute(99,0,40)]
    [Sdk.Reflection.NameHashAttribute(2160379063)]
    [Sdk.Reflection.TypeGuidAttribute("e697b19f-002b-7230-86ab-4cb4e218ed54")]
    [Sdk.Reflection.ArrayGuidAttribute("e697b19f-002b-7230-86ab-4cb4e218ed55")]
    [Sdk.Reflection.ArrayNameAttribute("SurfelGiEmissiveEnvObserver[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class SurfelGiEmissiveEnvObserver : IEmissiveEnvironmentSetObserver
    {
    }

}
