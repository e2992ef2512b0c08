/*
 * Declares a memberless reflected Entity subclass whose abstract status comes only from the
 * IsAbstract attribute.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.SentencePlayer
{
    [TypeInfo(99, 0, 248)]
    [NameHash(2915642999u)]
    [TypeGuid("d6b5937c-8fb6-c164-5b9f-74276fcb81f8")]
    [ArrayGuid("d6b5937c-8fb6-c164-5b9f-74276fcb81f9")]
    [ArrayName("SentencePlayerSystemEntity[]")]
    [IsAbstract]
    public class SentencePlayerSystemEntity : Entity.Entity
    {
    }
}
