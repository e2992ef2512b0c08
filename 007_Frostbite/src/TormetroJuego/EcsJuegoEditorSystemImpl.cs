/*
 * Declares a second empty ECS component nested in an otherwise empty class. It has the same layout
 * (32 bytes, 8-byte alignment) as the asset manager's SystemComponent and differs only in its
 * name, hash and GUIDs.
 */
using Sdk.Reflection;
using System;
using System.Runtime.CompilerServices;

namespace Frostbite.TormetroJuego
{
    /// <summary>
    /// Serves only as the enclosing scope for SystemComponent and holds no state.
    /// </summary>
    public class EcsJuegoEditorSystemImpl
    {
        #region Meta

        /// <summary>
        /// The "::"-qualified names here must stay matched with this enclosing class and nested
        /// type name.
        /// </summary>
        [TypeInfo(Type = 99, RuntimeSize = 32, Alignment = 8)]
        [Sdk.Reflection.TypeInternalFlags(InternalFlags = 64)]
        [OriginalName(Name = "EcsJuegoEditorSystemImpl::SystemComponent")]
        [NameHash(NameHash = 2042005324)]
        [TypeGuid(Guid = "5f98a3b3-6d42-5fbd-07a5-b68ea7bbf5d9")]
        [TypeSignature(Signature = 4294967295)]
        [ArrayGuid(Guid = "5f98a3b3-6d42-5fbd-07a5-b68ea7bbf5da")]
        [ArraySignature(Signature = 4294967295)]
        [Sdk.Reflection.ArrayName(Name = "EcsJuegoEditorSystemImpl::SystemComponent[]")]

        public class SystemComponent : Frostbite.Ecs.EcsComponent
        {

        }
        #endregion
    }
}
