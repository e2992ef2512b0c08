/*
 * Declares a dynamic-state struct for bakeable textures that has no fields and exists only through
 * its reflection attributes.
 */
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Sdk.Ebx;
using Frostbite.RenderBase;
using Frostbite.ParamDb;
using System.ComponentModel.DataAnnotations;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk;

namespace Frostbite.WorldBase
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(1710996025u)]
    [TypeGuid("44c4fb6a-5104-a399-2ba8-9b8f144903a9")]
    [TypeSignature(39326094u)]
    [ArrayGuid("44c4fb6a-5104-a399-2ba8-9b8f144903aa")]
    [ArraySignature(39326094u)]
    [ArrayName("BakeableTextureDynamicState[]")]
    public struct BakeableTextureDynamicState
    {
        /// <summary>
        /// Empty, since there is nothing to initialize, so new and default produce identical
        /// values.
        /// </summary>
        public BakeableTextureDynamicState()
        {
        }
    }

}
