/*
 * Declares the vegetation entity types as empty classes that carry only reflection attributes.
 * VegetationTreeEntity and VegetationEntity derive from ComponentEntity, and each has a server
 * subclass and a client subclass. ClientVegetationEntity is the only one that adds
 * IHasModelHandle. No fields or methods are defined here, so all state and behaviour comes from
 * the base classes.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Physics;
using Frostbite.WorldBase;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.VegetationSim
{
    /// <summary>
    /// The IsAbstract attribute is metadata only; the class is not declared abstract in C#, so new
    /// VegetationTreeEntity() still compiles.
    /// </summary>
    [TypeInfo(99, 0, 192)]
    [NameHash(1860690957u)]
    [TypeGuid("fe14f7c3-4ff2-12ae-9f4e-ec2a99e7d236")]
    [ArrayGuid("fe14f7c3-4ff2-12ae-9f4e-ec2a99e7d237")]
    [ArrayName("VegetationTreeEntity[]")]
    [IsAbstract]
    public class VegetationTreeEntity : ComponentEntity
    {
    }

    [TypeInfo(99, 0, 240)]
    [NameHash(2710671714u)]
    [TypeGuid("91e99699-ef83-daaf-9e5d-f038936f5a01")]
    [ArrayGuid("91e99699-ef83-daaf-9e5d-f038936f5a02")]
    [ArrayName("VegetationEntity[]")]
    [IsAbstract]
    public class VegetationEntity : ComponentEntity
    {
    }

    [TypeInfo(99, 0, 1440)]
    [NameHash(2188193901u)]
    [TypeGuid("3d0e26fb-e438-874a-4f77-a4b681173469")]
    [ArrayGuid("3d0e26fb-e438-874a-4f77-a4b68117346a")]
    [ArrayName("ServerVegetationTreeEntity[]")]
    [IsAbstract]
    public class ServerVegetationTreeEntity : VegetationTreeEntity
    {
    }

    [TypeInfo(99, 0, 240)]
    [NameHash(2699336013u)]
    [TypeGuid("400f0631-2e34-f9b3-5ded-9f1877260951")]
    [ArrayGuid("400f0631-2e34-f9b3-5ded-9f1877260952")]
    [ArrayName("ServerVegetationEntity[]")]
    [IsAbstract]
    public class ServerVegetationEntity : VegetationEntity
    {
    }

    [TypeInfo(99, 0, 560)]
    [NameHash(1969627740u)]
    [TypeGuid("e2907abb-eb40-0707-e9fa-8713b668a956")]
    [ArrayGuid("e2907abb-eb40-0707-e9fa-8713b668a957")]
    [ArrayName("ClientVegetationTreeEntity[]")]
    [IsAbstract]
    public class ClientVegetationTreeEntity : VegetationTreeEntity
    {
    }

    /// <summary>
    /// The only type in this file that also implements IHasModelHandle; its server counterpart does
    /// not.
    /// </summary>
    [TypeInfo(99, 0, 272)]
    [NameHash(1297314947u)]
    [TypeGuid("89986ca9-451a-1846-6b9e-65503869a663")]
    [ArrayGuid("89986ca9-451a-1846-6b9e-65503869a664")]
    [ArrayName("ClientVegetationEntity[]")]
    [IsAbstract]
    public class ClientVegetationEntity : VegetationEntity, IHasModelHandle
    {
    }
}

#pragma warning restore 1591
