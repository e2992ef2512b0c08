/*
 * Declares the reflected type tree for fluid-simulation entities, and adds no fields or behaviour
 * of its own. Each class carries only attributes and an empty public constructor, so every value
 * an instance holds comes from its base. Three families hang off FluidShapeEntity: initializers
 * with cone, capsule and box variants, colliders with sphere and box variants, and sources with
 * sphere, cone, capsule and box variants. Three more types derive directly from SpatialEntity. The
 * attributes record identity data, such as name hashes and type and array GUIDs, through the
 * Sdk.Reflection attribute types.
 */
using System.Runtime.CompilerServices;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.FluidSim
{
    /// <summary>
    /// Root of the initializer family; the cone, capsule and box classes below derive from it. In
    /// every class here, ArrayGuid equals TypeGuid with the final hex group raised by one, carrying
    /// as in ordinary hex addition. So ...5e07 becomes ...5e08 here, and ...b46f becomes ...b470
    /// for the box initializer.
    /// </summary>
    [NameHash(2971366236)]
    [TypeGuid("189f4a18-96b1-fa60-184f-f67dbe8d5e07")]
    [ArrayGuid("189f4a18-96b1-fa60-184f-f67dbe8d5e08")]
    [ArrayName(@"FluidInitializerEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 72)]
    public class FluidInitializerEntity : FluidShapeEntity
    {
        /// <summary>
        /// Empty: the class declares no fields, so construction only runs the implicit
        /// FluidShapeEntity constructor chain.
        /// </summary>
        public FluidInitializerEntity()
        {
        }
    }

    /// <summary>
    /// IsAbstract is only an attribute here. The C# class is not declared abstract and keeps a
    /// public constructor, so code can still instantiate it directly.
    /// </summary>
    [NameHash(30737118)]
    [TypeGuid("38ba26e9-d684-032e-13b2-17f868e2b43b")]
    [ArrayGuid("38ba26e9-d684-032e-13b2-17f868e2b43c")]
    [ArrayName(@"FluidInitializerConeEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 72)]
    public class FluidInitializerConeEntity : FluidInitializerEntity
    {
        public FluidInitializerConeEntity()
        {
        }
    }

    [NameHash(4174956583)]
    [TypeGuid("2442c45a-bf0b-fd33-21d9-65cbaec6fb16")]
    [ArrayGuid("2442c45a-bf0b-fd33-21d9-65cbaec6fb17")]
    [ArrayName(@"FluidInitializerCapsuleEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 72)]
    public class FluidInitializerCapsuleEntity : FluidInitializerEntity
    {
        public FluidInitializerCapsuleEntity()
        {
        }
    }

    [NameHash(3923158837)]
    [TypeGuid("702c4ca4-ca8e-82d1-eb32-e925c9d8b46f")]
    [ArrayGuid("702c4ca4-ca8e-82d1-eb32-e925c9d8b470")]
    [ArrayName(@"FluidInitializerBoxEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 72)]
    public class FluidInitializerBoxEntity : FluidInitializerEntity
    {
        public FluidInitializerBoxEntity()
        {
        }
    }

    /// <summary>
    /// Declared before its base FluidColliderEntity. C# resolves base types regardless of textual
    /// order, so reordering classes within the namespace changes nothing.
    /// </summary>
    [NameHash(2049758260)]
    [TypeGuid("4ea2f7ad-d2d7-b4a8-f58f-596b7220e268")]
    [ArrayGuid("4ea2f7ad-d2d7-b4a8-f58f-596b7220e269")]
    [ArrayName(@"FluidColliderSphereEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 128)]
    public class FluidColliderSphereEntity : FluidColliderEntity
    {
        public FluidColliderSphereEntity()
        {
        }
    }

    /// <summary>
    /// Root of the collider family and sibling of the initializer and source roots; the sphere and
    /// box collider classes derive from it.
    /// </summary>
    [NameHash(4166768937)]
    [TypeGuid("111b604b-86ac-ab4f-afb4-3a99ee98572d")]
    [ArrayGuid("111b604b-86ac-ab4f-afb4-3a99ee98572e")]
    [ArrayName(@"FluidColliderEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 128)]
    public class FluidColliderEntity : FluidShapeEntity
    {
        public FluidColliderEntity()
        {
        }
    }

    [NameHash(1389673752)]
    [TypeGuid("5bb06fca-ff10-948a-f49a-09c13959b352")]
    [ArrayGuid("5bb06fca-ff10-948a-f49a-09c13959b353")]
    [ArrayName(@"FluidColliderBoxEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 128)]
    public class FluidColliderBoxEntity : FluidColliderEntity
    {
        public FluidColliderBoxEntity()
        {
        }
    }

    /// <summary>
    /// Fluid3DEntity, Fluid2DEntity and FluidObservationRegionEntity sit outside the shape
    /// hierarchy and inherit SpatialEntity directly, so nothing declared on FluidShapeEntity
    /// reaches them.
    /// </summary>
    [NameHash(2966309269)]
    [TypeGuid("f251309c-acf1-36f6-6ffd-ab7a5a21fd33")]
    [ArrayGuid("f251309c-acf1-36f6-6ffd-ab7a5a21fd34")]
    [ArrayName(@"Fluid3DEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 512)]
    public class Fluid3DEntity : SpatialEntity
    {
        public Fluid3DEntity()
        {
        }
    }

    [NameHash(3802336659)]
    [TypeGuid("2857364e-e3e0-e4a6-3ac2-27824b52fb00")]
    [ArrayGuid("2857364e-e3e0-e4a6-3ac2-27824b52fb01")]
    [ArrayName(@"Fluid2DEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 352)]
    public class Fluid2DEntity : SpatialEntity
    {
        public Fluid2DEntity()
        {
        }
    }

    [NameHash(1439017198)]
    [TypeGuid("878479d1-80c5-4f5b-d97c-09252d266225")]
    [ArrayGuid("878479d1-80c5-4f5b-d97c-09252d266226")]
    [ArrayName(@"FluidObservationRegionEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 64)]
    public class FluidObservationRegionEntity : SpatialEntity
    {
        public FluidObservationRegionEntity()
        {
        }
    }

    /// <summary>
    /// Like the collider sphere, this class is declared ahead of its base FluidSourceEntity, which
    /// roots the four source shapes.
    /// </summary>
    [NameHash(730499357)]
    [TypeGuid("816c49f3-9948-4371-8ad5-3bb4f9dc1639")]
    [ArrayGuid("816c49f3-9948-4371-8ad5-3bb4f9dc163a")]
    [ArrayName(@"FluidSourceSphereEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 128)]
    public class FluidSourceSphereEntity : FluidSourceEntity
    {
        public FluidSourceSphereEntity()
        {
        }
    }

    [NameHash(3940211755)]
    [TypeGuid("7c9a2988-80b2-b08b-fd67-8088f85bbc86")]
    [ArrayGuid("7c9a2988-80b2-b08b-fd67-8088f85bbc87")]
    [ArrayName(@"FluidSourceEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 128)]
    public class FluidSourceEntity : FluidShapeEntity
    {
        public FluidSourceEntity()
        {
        }
    }

    [NameHash(2914029327)]
    [TypeGuid("b05e122d-45b7-1179-bf35-577ae4c9c7ee")]
    [ArrayGuid("b05e122d-45b7-1179-bf35-577ae4c9c7ef")]
    [ArrayName(@"FluidSourceConeEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 128)]
    public class FluidSourceConeEntity : FluidSourceEntity
    {
        public FluidSourceConeEntity()
        {
        }
    }

    [NameHash(3124052428)]
    [TypeGuid("ee5e6e07-52a3-77dd-52c5-3f0d560a436b")]
    [ArrayGuid("ee5e6e07-52a3-77dd-52c5-3f0d560a436c")]
    [ArrayName(@"FluidSourceCapsuleEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 128)]
    public class FluidSourceCapsuleEntity : FluidSourceEntity
    {
        public FluidSourceCapsuleEntity()
        {
        }
    }

    [NameHash(1097957876)]
    [TypeGuid("a00193bc-459c-e1a0-c5a0-5031ff7e91b0")]
    [ArrayGuid("a00193bc-459c-e1a0-c5a0-5031ff7e91b1")]
    [ArrayName(@"FluidSourceBoxEntity[]")]
    [IsAbstract()]
    [TypeInfo(99, 0, 128)]
    public class FluidSourceBoxEntity : FluidSourceEntity
    {
        public FluidSourceBoxEntity()
        {
        }
    }
}
