/*
 * Declares an ECS component type nested inside a class that holds nothing else. The component adds
 * no members, and its attributes give the reflection layer its size, alignment, name, hash and
 * GUIDs.
 */
using Sdk.Reflection;
using System;
using System.Runtime.CompilerServices;

namespace Frostbite.TormetroJuego
{
    /// <summary>
    /// Has no fields or methods. It only gives the nested SystemComponent its enclosing scope.
    /// </summary>
    public class EcsJuegoAssetManagerSystemImpl
    {
        #region Meta

        /// <summary>
        /// The name strings use the "::" separator instead of C#'s "." for the nested type. The
        /// array GUID equals the type GUID with its last hex digit raised by one.
        /// </summary>
        [TypeInfo(Type = 99, RuntimeSize = 32, Alignment = 8)]
        [Sdk.Reflection.TypeInternalFlags(InternalFlags = 64)]
        [OriginalName(Name = "EcsJuegoAssetManagerSystemImpl::SystemComponent")]
        [NameHash(NameHash = 4097244267)]
        [TypeGuid(Guid = "feb46c5a-762a-3cc6-0e52-1792b7d95664")]
        [TypeSignature(Signature = 4294967295)]
        [ArrayGuid(Guid = "feb46c5a-762a-3cc6-0e52-1792b7d95665")]
        [ArraySignature(Signature = 4294967295)]
        [Sdk.Reflection.ArrayName(Name = "EcsJuegoAssetManagerSystemImpl::SystemComponent[]")]

        public class SystemComponent : Frostbite.Ecs.EcsComponent
        {

        }
        #endregion
    }
}
