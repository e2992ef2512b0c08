/*
 * Declares a handle struct with no fields that carries only reflection attributes, so new and
 * default yield the same value.
 */
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
   [TypeInfo(69, 2, 4), TypeGuid("fc43e3b8-04b4-70d0-7123-dab2a9bb0edd"), TypeSignature(692908997u), NameHash(2769657261u), ArrayGuid("fc43e3b8-04b4-70d0-7123-dab2a9bb0ede"), ArraySignature(692908997u), ArrayName("ShadowOnlyLightHandle[]")]
   public struct ShadowOnlyLightHandle
   {
       public ShadowOnlyLightHandle()
       {
       }
   }
}
