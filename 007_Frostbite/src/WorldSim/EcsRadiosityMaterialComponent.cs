/*
 * Keeps a list of RadiosityMaterialData entries on an EcsComponent subclass. The list is created
 * empty with each object, so it stays non-null until null is assigned through the setter.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WorldSim
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(3037181514u)]
    [TypeGuid("f0f994e1-3ab2-4d1b-9f09-0e28f2eae64c")]
    [TypeSignature(4195492793u)]
    [ArrayGuid("f0f994e1-3ab2-4d1b-9f09-0e28f2eae64d")]
    [ArraySignature(4195492793u)]
    [ArrayName("EcsRadiosityMaterialComponent[]")]
    public class EcsRadiosityMaterialComponent : EcsComponent
    {
        /// <summary>
        /// The element type is a struct, so list[i] returns a copy: read the entry, edit the copy,
        /// then write it back.
        /// </summary>
        private List<RadiosityMaterialData> _RadiosityMaterial = new List<RadiosityMaterialData>();

        [FieldTypeInfo(137, 32, null)]
        [NameHash(3892787997u)]
        [FieldIndex(0)]
        public List<RadiosityMaterialData> RadiosityMaterial { get => _RadiosityMaterial; set => _RadiosityMaterial = value; }
    }
}
