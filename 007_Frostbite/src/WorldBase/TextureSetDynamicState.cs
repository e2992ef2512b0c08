/*
 * Declares a struct with no fields that only carries reflection attributes, so new and default
 * produce the same value.
 */
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
   [TypeInfo(32837, 1, 1), TypeGuid("44c641fa-4cf7-cec1-7ab6-a3114ee056b7"), TypeSignature(1551158034u), TypeInternalFlags(32), NameHash(2164398842u), ArrayGuid("44c641fa-4cf7-cec1-7ab6-a3114ee056b8"), ArraySignature(1551158034u), ArrayName("TextureSetDynamicState[]")]
   public struct TextureSetDynamicState
   {
       public TextureSetDynamicState()
       {
       }
   }
}
