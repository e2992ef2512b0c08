/*
 * Declares two value types for cloth mesh collision settings. One holds a pair of collider radius
 * factors; the other holds a collider mesh name and a list of capsule masks. Both have explicit
 * parameterless constructors, which run only on a direct new call.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.WarpClothBase
{
    /// <summary>
    /// Both factors start at 0 either way, because the constructor sets the same values a default
    /// struct already has.
    /// </summary>
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3460845090u)]
    [TypeGuid("afb55c3c-3f04-be84-9690-4e41839e858b")]
    [TypeSignature(1315622813u)]
    [ArrayGuid("afb55c3c-3f04-be84-9690-4e41839e858c")]
    [ArraySignature(1315622813u)]
    [ArrayName("WarpClothMeshCollisionRadii[]")]
    public struct WarpClothMeshCollisionRadii
    {
        float _MeshCollisionClusteringColliderRadiusFactor;

        float _PreMeshCollisionColliderRadiusFactor;

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(2248104656u)]
        public float MeshCollisionClusteringColliderRadiusFactor
        {
            get
            {
                return this._MeshCollisionClusteringColliderRadiusFactor;
            }
            set
            {
                this._MeshCollisionClusteringColliderRadiusFactor = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 4, null)]
        [NameHash(895128359u)]
        public float PreMeshCollisionColliderRadiusFactor
        {
            get
            {
                return this._PreMeshCollisionColliderRadiusFactor;
            }
            set
            {
                this._PreMeshCollisionColliderRadiusFactor = value;
            }
        }

        public WarpClothMeshCollisionRadii()
        {
            this._MeshCollisionClusteringColliderRadiusFactor = 0f;
            this._PreMeshCollisionColliderRadiusFactor = 0f;
        }
    }

    [TypeInfo(69, 8, 16)]
    [TypeInternalFlags(32)]
    [NameHash(2183109463u)]
    [TypeGuid("16f5058f-f28d-1e85-00b0-6b8d2f71cd3c")]
    [TypeSignature(684966797u)]
    [ArrayGuid("16f5058f-f28d-1e85-00b0-6b8d2f71cd3d")]
    [ArraySignature(684966797u)]
    [ArrayName("MeshCollisionClusteringData[]")]
    public struct MeshCollisionClusteringData
    {
        /// <summary>
        /// May be null: the constructor sets it to null, and the setter stores whatever it
        /// receives.
        /// </summary>
        string _ColliderMeshName;

        /// <summary>
        /// Copying the struct copies only this list reference, so two copies share one list, and an
        /// Add through either one is seen by both.
        /// </summary>
        List<uint> _BaseGenCapsuleMasks;

        [FieldIndex(0)]
        [FieldTypeInfo(231, 0, null)]
        [NameHash(918533867u)]
        public string ColliderMeshName
        {
            get
            {
                return this._ColliderMeshName;
            }
            set
            {
                this._ColliderMeshName = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(137, 8, null)]
        [NameHash(327945896u)]
        public List<uint> BaseGenCapsuleMasks
        {
            get
            {
                return this._BaseGenCapsuleMasks;
            }
            set
            {
                this._BaseGenCapsuleMasks = value;
            }
        }

        /// <summary>
        /// Creates an empty mask list so a new instance can be added to straight away.
        /// default(MeshCollisionClusteringData) and array elements skip this constructor and leave
        /// the list null.
        /// </summary>
        public MeshCollisionClusteringData()
        {
            this._ColliderMeshName = null;
            this._BaseGenCapsuleMasks = new List<uint>();
        }
    }
}

#pragma warning restore 1591
