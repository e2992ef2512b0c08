namespace Frostbite.ExampleGameplayClient
{

// ReSharper disable InconsistentNaming

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)280)]
[Sdk.Reflection.NameHashAttribute(1582072493u)]
[Sdk.Reflection.TypeGuidAttribute("72ea555d-0986-c8a2-3cef-1973848c0feb")]
[Sdk.Reflection.ArrayGuidAttribute("72ea555d-0986-c8a2-3cef-1973848c0fec")]
[Sdk.Reflection.ArrayNameAttribute("ClientBlendShapesEntity[]")]
[Sdk.Reflection.IsAbstractAttribute()]
public class ClientBlendShapesEntity : Frostbite.Entity.Entity
{
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplayClientServer.CameraEnterAreaTriggerEntity, which is built instead
/// <summary>
/// Abstract runtime type with no editable fields; the 240-byte size comes from the type info.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)240)]
[Sdk.Reflection.NameHashAttribute(1474476593u)]
[Sdk.Reflection.TypeGuidAttribute("7d0f8384-f4d0-7cc3-44f0-d3ceb47b6754")]
[Sdk.Reflection.ArrayGuidAttribute("7d0f8384-f4d0-7cc3-44f0-d3ceb47b6755")]
[Sdk.Reflection.ArrayNameAttribute("CameraEnterAreaTriggerEntity[]")]
[Sdk.Reflection.IsAbstractAttribute()]
public class CameraEnterAreaTriggerEntity : Frostbite.Entity.Entity
{
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientObjectAreaQueryEntity, which is built instead
/// <summary>
/// Derives from ObjectAreaQueryEntity in the common namespace, not from Entity directly.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
[Sdk.Reflection.NameHashAttribute(1373841439u)]
[Sdk.Reflection.TypeGuidAttribute("63299bd2-7c0c-d025-7c9c-11aece665f1b")]
[Sdk.Reflection.ArrayGuidAttribute("63299bd2-7c0c-d025-7c9c-11aece665f1c")]
[Sdk.Reflection.ArrayNameAttribute("ClientObjectAreaQueryEntity[]")]
[Sdk.Reflection.IsAbstractAttribute()]
public class ClientObjectAreaQueryEntity : global::Frostbite.ExampleGameplayCommon.ObjectAreaQueryEntity
{
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameClient.ClientEventSyncEntity, which is built instead
/// <summary>
/// Abstract type with a size of 64 bytes and no fields.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
[Sdk.Reflection.NameHashAttribute(3039669845u)]
[Sdk.Reflection.TypeGuidAttribute("7fa563c6-9013-c748-4d00-1e87a9d453a3")]
[Sdk.Reflection.ArrayGuidAttribute("7fa563c6-9013-c748-4d00-1e87a9d453a4")]
[Sdk.Reflection.ArrayNameAttribute("ClientEventSyncEntity[]")]
[Sdk.Reflection.IsAbstractAttribute()]
public class ClientEventSyncEntity : Frostbite.Entity.Entity
{
}
#endif

// ReSharper restore InconsistentNaming

}
