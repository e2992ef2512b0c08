/*
 * Declares four appearance-recipe entity types as empty subclasses of Entity, so any state or
 * behavior they have comes from Entity. Each class carries only reflection metadata: a type-info
 * triple, a name hash, type and array GUIDs, an array type name and the IsAbstract marker.
 */
namespace Frostbite.Appearance
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk.Reflection;
    using global::Sdk.Ebx;
    using global::Frostbite.BundleLoadingShared;
    using global::Frostbite.Entity;

    /// <summary>
    /// In each class here, the array GUID is the type GUID with its final hex digit raised by one,
    /// and the array name is the class name followed by brackets. Keep both in step when a GUID
    /// changes.
    /// </summary>
    [TypeInfo(99, 0, 104)]
    [NameHash(2927354177)] // AppearanceRecipeXMLDeserializerEntity
    [TypeGuid("86bd0060-882d-5f47-16bc-d258f333b892")]
    [ArrayGuid("86bd0060-882d-5f47-16bc-d258f333b893")]
    [ArrayName("AppearanceRecipeXMLDeserializerEntity[]")]
    [IsAbstract]
    public class AppearanceRecipeXMLDeserializerEntity : Entity
    {
    }

    [TypeInfo(99, 0, 136)]
    [NameHash(3612641407)] // AppearanceRecipeDecoderEntity
    [TypeGuid("ef5f348d-c6d7-0f09-bcc1-58a9f09e881d")]
    [ArrayGuid("ef5f348d-c6d7-0f09-bcc1-58a9f09e881e")]
    [ArrayName("AppearanceRecipeDecoderEntity[]")]
    [IsAbstract]
    public class AppearanceRecipeDecoderEntity : Entity
    {
    }

    [TypeInfo(99, 0, 112)]
    [NameHash(3102754081)] // AppearanceRecipeXMLSerializerEntity
    [TypeGuid("95f5208a-aa9f-920b-a033-c838bd9678fc")]
    [ArrayGuid("95f5208a-aa9f-920b-a033-c838bd9678fd")]
    [ArrayName("AppearanceRecipeXMLSerializerEntity[]")]
    [IsAbstract]
    public class AppearanceRecipeXMLSerializerEntity : Entity
    {
    }

    [TypeInfo(99, 0, 88)]
    [NameHash(167074312)] // AppearanceRecipeAssetEntity
    [TypeGuid("0c94d52d-c406-8e58-10c3-61babea4c92d")]
    [ArrayGuid("0c94d52d-c406-8e58-10c3-61babea4c92e")]
    [ArrayName("AppearanceRecipeAssetEntity[]")]
    [IsAbstract]
    public class AppearanceRecipeAssetEntity : Entity
    {
    }
}
