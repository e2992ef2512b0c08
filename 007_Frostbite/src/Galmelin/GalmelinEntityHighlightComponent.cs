/*
 * Declares an ECS component that pairs an integer id with a Boolean isHighlighted flag.
 */
namespace Frostbite.Galmelin
{
    using System;
    using Frostbite;
    using Frostbite.Ecs;
    using Sdk.Reflection;

    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(4254464175)]
    [TypeGuid("a8d7d8f3-234c-1376-4803-3cd6ef78d302")]
    [TypeSignature(2297577865)]
    [ArrayGuid("a8d7d8f3-234c-1376-4803-3cd6ef78d303")]
    [ArraySignature(2297577865)]
    [ArrayName("GalmelinEntityHighlightComponent[]")]
    public class GalmelinEntityHighlightComponent : EcsComponent
    {
        /// <summary>
        /// id starts at -1 and isHighlighted keeps the Boolean default of false, so a fresh
        /// component has id -1 and is not highlighted until both are set.
        /// </summary>
        [FieldIndex(0)][FieldTypeInfo(33255, 28, null)][NameHash(1663446398)]
        public Int32 id { get; set; } = -1;
        
        [FieldIndex(1)][FieldTypeInfo(33095, 32, null)][NameHash(2884619572)]
        public Boolean isHighlighted { get; set; }
    }
}
