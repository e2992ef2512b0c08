/*
 * Declares the appearance recipe encoder entity as an empty Entity subclass that carries only
 * reflection metadata attributes.
 */
namespace Frostbite.Appearance
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk.Reflection;
    using global::Sdk.Ebx;
    using global::Frostbite.BundleLoadingShared;
    using global::Frostbite.Entity;

    [TypeInfo(99, 0, 80)]
    [NameHash(1114026339)] // AppearanceRecipeEncoderEntity
    [TypeGuid("c7967b02-0e00-a8b8-7a9a-cfd03f33a14e")]
    [ArrayGuid("c7967b02-0e00-a8b8-7a9a-cfd03f33a14f")]
    [ArrayName("AppearanceRecipeEncoderEntity[]")]
    [IsAbstract]
    public class AppearanceRecipeEncoderEntity : Entity
    {
    }
}
