/*This file has been generated automatically.  Do no change!*/
#pragma warning disable 109

namespace Frostbite.GameplayClientServer
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.EcsIntegration.EcsBlueprintEntityOwnerComponent, which is built instead
    /// <summary>
    /// The ArraySignature here is 4294967295 (uint.MaxValue) rather than a copy of the
    /// TypeSignature, unlike every data type in the other files. Keep the two values distinct.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48), Sdk.Reflection.TypeInternalFlags((ushort)64), Sdk.Reflection.NameHash(539092256u), Sdk.Reflection.TypeGuid("f39f2a31-2a59-ef47-21f0-79fd8f622319"), Sdk.Reflection.TypeSignature(295740943u), Sdk.Reflection.ArrayGuid("f39f2a31-2a59-ef47-21f0-79fd8f62231a"), Sdk.Reflection.ArraySignature(4294967295u), Sdk.Reflection.ArrayName("EcsBlueprintEntityOwnerComponent[]")]
    public class EcsBlueprintEntityOwnerComponent : Frostbite.Ecs.EcsComponent
    {
    }
#endif

    /// <summary>
    /// The server and client terrain components share a base class and the value 112, and differ
    /// only in hashes and GUIDs. Keep both if one changes.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)112), Sdk.Reflection.NameHash(1630862243u), Sdk.Reflection.TypeGuid("9394988d-c0fe-2de9-4f9c-2ceef1c95c27"), Sdk.Reflection.ArrayGuid("9394988d-c0fe-2de9-4f9c-2ceef1c95c28"), Sdk.Reflection.ArrayName("ServerTerrainPhysicsComponent[]"), Sdk.Reflection.IsAbstract]
    public class ServerTerrainPhysicsComponent : Frostbite.Physics.PhysicsComponent
    {
    }

    /// <summary>
    /// Group physics variant. The server and client versions both use 144.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)144), Sdk.Reflection.NameHash(3206198992u), Sdk.Reflection.TypeGuid("a4865c67-2afb-cfd4-6bce-4055bce66778"), Sdk.Reflection.ArrayGuid("a4865c67-2afb-cfd4-6bce-4055bce66779"), Sdk.Reflection.ArrayName("ServerStaticModelGroupPhysicsComponent[]"), Sdk.Reflection.IsAbstract]
    public class ServerStaticModelGroupPhysicsComponent : Frostbite.Physics.GroupPhysicsComponent
    {
    }

    /// <summary>
    /// Client counterpart of ServerTerrainPhysicsComponent. It is abstract and declares no fields.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)112), Sdk.Reflection.NameHash(3270707999u), Sdk.Reflection.TypeGuid("e92b71ce-fbdc-c6d3-709c-d4adf7108afd"), Sdk.Reflection.ArrayGuid("e92b71ce-fbdc-c6d3-709c-d4adf7108afe"), Sdk.Reflection.ArrayName("ClientTerrainPhysicsComponent[]"), Sdk.Reflection.IsAbstract]
    public class ClientTerrainPhysicsComponent : Frostbite.Physics.PhysicsComponent
    {
    }

    /// <summary>
    /// Client counterpart of ServerStaticModelGroupPhysicsComponent.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)144), Sdk.Reflection.NameHash(2390977335u), Sdk.Reflection.TypeGuid("3c798ac4-68fe-648a-04a6-fed4fda99b0b"), Sdk.Reflection.ArrayGuid("3c798ac4-68fe-648a-04a6-fed4fda99b0c"), Sdk.Reflection.ArrayName("ClientStaticModelGroupPhysicsComponent[]"), Sdk.Reflection.IsAbstract]
    public class ClientStaticModelGroupPhysicsComponent : Frostbite.Physics.GroupPhysicsComponent
    {
    }

    /// <summary>
    /// Another field-less ECS component whose ArraySignature is uint.MaxValue. As with every type
    /// here, the ArrayGuid is the TypeGuid with the last hex digit one higher.
    /// </summary>
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)48), Sdk.Reflection.TypeInternalFlags((ushort)64), Sdk.Reflection.NameHash(4083719329u), Sdk.Reflection.TypeGuid("25955837-37cc-d00b-c8d5-7c9eab72e9d9"), Sdk.Reflection.TypeSignature(2189488626u), Sdk.Reflection.ArrayGuid("25955837-37cc-d00b-c8d5-7c9eab72e9da"), Sdk.Reflection.ArraySignature(4294967295u), Sdk.Reflection.ArrayName("EcsScreenshotCompareStateComponent[]")]
    public class EcsScreenshotCompareStateComponent : Frostbite.Ecs.EcsComponent
    {
    }
}
#pragma warning restore 109
