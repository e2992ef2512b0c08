/*
 * Declares a top-level ECS component with no C# members, described to reflection as 48 bytes at
 * 8-byte alignment.
 */
using Sdk.Reflection;
using System;

namespace Frostbite.TormetroJuego
{
    #region Meta

    /// <summary>
    /// Unlike the two nested SystemComponent types, its type signature differs from its array
    /// signature.
    /// </summary>
    [TypeInfo(Type = 99, RuntimeSize = 48, Alignment = 8)]
    [Sdk.Reflection.TypeInternalFlags(InternalFlags = 64)]
    [NameHash(NameHash = 3629485754)]
    [TypeGuid(Guid = "c84a20db-7bb1-f7a2-e75b-962b4ff0a698")]
    [TypeSignature(Signature = 1351067766)]
    [ArrayGuid(Guid = "c84a20db-7bb1-f7a2-e75b-962b4ff0a699")]
    [ArraySignature(Signature = 4294967295)]
    [Sdk.Reflection.ArrayName(Name = "EcsJuegoRuntimeComponent[]")]
    public class EcsJuegoRuntimeComponent : Frostbite.Ecs.EcsComponent
    {

    }

    #endregion
}
