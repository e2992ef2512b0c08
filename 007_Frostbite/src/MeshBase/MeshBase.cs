/*
 * Declares four int-backed enums with explicit values and Sdk.Reflection metadata: a limit
 * constant, LOD indices, a mesh kind and a source-geometry root kind. MeshLimits and MeshLod are
 * tied only by their numbers, since the limit equals the count of LOD members. Nothing here has
 * methods or state.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.MeshBase
{
    /// <summary>Type: MeshLimits</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(3868424943)]
    [TypeGuidAttribute("1e299e00-92f4-a97e-6b34-8e683f88b6d2")]
    [TypeSignatureAttribute(3667236089)]
    [ArrayGuidAttribute("1e299e00-92f4-a97e-6b34-8e683f88b6d3")]
    [ArraySignatureAttribute(3667236089)]
    [ArrayNameAttribute("MeshLimits[]")]
    public enum MeshLimits : int
    {
        /// <summary>
        /// 6 equals the number of MeshLod members, Lod0 through Lod5 at 0 to 5, so every named
        /// MeshLod is below it. Adding a LOD member without raising this value breaks that
        /// relation.
        /// </summary>
        MaxMeshLodCount = 6,
    }
    
    /// <summary>Type: MeshLod</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(2836431446)]
    [TypeGuidAttribute("f562b2fb-167e-65c8-12cf-0f0bf58589fe")]
    [TypeSignatureAttribute(1021197059)]
    [ArrayGuidAttribute("f562b2fb-167e-65c8-12cf-0f0bf58589ff")]
    [ArraySignatureAttribute(1021197059)]
    [ArrayNameAttribute("MeshLod[]")]
    public enum MeshLod : int
    {
        /// <summary>
        /// Each member's value equals its LOD number, so a cast to int gives the index directly;
        /// for example, MeshLod_Lod3 gives 3.
        /// </summary>
        MeshLod_Lod0 = 0,
        MeshLod_Lod1 = 1,
        MeshLod_Lod2 = 2,
        MeshLod_Lod3 = 3,
        MeshLod_Lod4 = 4,
        MeshLod_Lod5 = 5,
    }


    /// <summary>Type: MeshType</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(1850495012)]
    [TypeGuidAttribute("7dcffd64-1f77-8ae0-f2b5-e4326346bd9e")]
    [TypeSignatureAttribute(4144344832)]
    [ArrayGuidAttribute("7dcffd64-1f77-8ae0-f2b5-e4326346bd9f")]
    [ArraySignatureAttribute(4144344832)]
    [ArrayNameAttribute("MeshType[]")]
    public enum MeshType : int
    {
        /// <summary>
        /// Rigid is 0 and therefore the default.
        /// </summary>
        MeshType_Rigid = 0,
        MeshType_Skinned = 1,
        MeshType_Composite = 2,
    }
    
    /// <summary>Type: SourceGeoRootType</summary>
    [TypeInfoAttribute((System.UInt16)33035, (System.Byte)4, (System.UInt16)4)]
    [TypeInternalFlagsAttribute((System.UInt16)16)]
    [NameHashAttribute(2878212243)]
    [TypeGuidAttribute("f31b1882-29af-7740-dd48-4e7984884b91")]
    [TypeSignatureAttribute(2202018800)]
    [ArrayGuidAttribute("f31b1882-29af-7740-dd48-4e7984884b92")]
    [ArraySignatureAttribute(2202018800)]
    [ArrayNameAttribute("SourceGeoRootType[]")]
    public enum SourceGeoRootType : int
    {
        /// <summary>
        /// Lod0 to Lod3 take 0 to 3, but Lod4 and Lod5 take 9 and 10, after Occluder. LOD number
        /// and value therefore agree only up to Lod3, and a range of 0 to 5 would take in Collision
        /// and Raycast.
        /// </summary>
        SourceGeoRootType_Lod0 = 0,
        SourceGeoRootType_Lod1 = 1,
        SourceGeoRootType_Lod2 = 2,
        SourceGeoRootType_Lod3 = 3,
        SourceGeoRootType_Collision = 4,
        SourceGeoRootType_Raycast = 5,
        SourceGeoRootType_CharCollision = 6,
        SourceGeoRootType_Enlighten = 7,
        SourceGeoRootType_Occluder = 8,
        SourceGeoRootType_Lod4 = 9,
        SourceGeoRootType_Lod5 = 10,
        SourceGeoRootType_Unknown = 11,
        SourceGeoRootType_CollisionShapes = 12,
        SourceGeoRootType_Skeleton = 13,
        SourceGeoRootType_FractureVolumes = 14,
        SourceGeoRootType_GuideGeometry = 15,
        SourceGeoRootType_Voronoi = 16,
        SourceGeoRootType_CutPlanes = 17,
        SourceGeoRootType_ControlMesh = 18,
        SourceGeoRootType_LowResSkeleton = 19,
        SourceGeoRootType_Shadow = 20,
        SourceGeoRootType_Lattice = 21,
        SourceGeoRootType_EdgeModel = 22,
        SourceGeoRootType_DebrisCluster = 23,
        SourceGeoRootType_DestructionConnections = 24,
        SourceGeoRootType_Autopaint = 25,
        /// <summary>
        /// Size is 26, one past Autopaint at 25 and equal to the count of members before it. It can
        /// therefore size a table indexed by the other values, and a new member must go before it
        /// with Size raised by one.
        /// </summary>
        SourceGeoRootType_Size = 26,
    }
}
