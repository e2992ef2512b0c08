/*
 * Declares three reflected style types that hold no data of their own: an abstract
 * application-data class, a component class nested inside StyleSystemImpl, and an empty struct.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

using Frostbite.Core;
using Frostbite.Ecs;

namespace Frostbite.StylesRuntime
{
    [TypeInfo(99, 0, 328)]
    [NameHash(159558128u)]
    [TypeGuid("4c44c2b1-0f8b-23ba-41c8-32ec7c8c049a")]
    [ArrayGuid("4c44c2b1-0f8b-23ba-41c8-32ec7c8c049b")]
    [ArrayName("StylesAppData[]")]
    [IsAbstract]
    public class StylesAppData : ApplicationObject
    {
    }

    /// <summary>
    /// A plain outer class with no members or attributes; it only scopes SystemComponent, whose
    /// reflected name spells out the nesting as StyleSystemImpl::SystemComponent.
    /// </summary>
    public class StyleSystemImpl
    {
        [TypeInfo(99, 8, 192)]
        [TypeInternalFlags(64)]
        [OriginalName("StyleSystemImpl::SystemComponent")]
        [NameHash(2849363622u)]
        [TypeGuid("d34055b9-f699-db15-9c9e-3f901cbdb041")]
        [TypeSignature(0xffffffffu)]
        [ArrayGuid("d34055b9-f699-db15-9c9e-3f901cbdb042")]
        [ArraySignature(0xffffffffu)]
        [ArrayName("StyleSystemImpl::SystemComponent[]")]
        public class SystemComponent : EcsComponent
        {
        }
    }

    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(32)]
    [NameHash(332698924u)]
    [TypeGuid("de96762f-0d81-3ce7-71d8-33e36e8a2cf4")]
    [TypeSignature(1690052202u)]
    [ArrayGuid("de96762f-0d81-3ce7-71d8-33e36e8a2cf5")]
    [ArraySignature(1690052202u)]
    [ArrayName("StylesAreDirtiedInEditor[]")]
    public struct StylesAreDirtiedInEditor
    {
        /// <summary>
        /// An empty constructor on a struct without fields, so new() and default give the same
        /// value and the type carries only its identity.
        /// </summary>
        public StylesAreDirtiedInEditor()
        {
        }
    }
}
