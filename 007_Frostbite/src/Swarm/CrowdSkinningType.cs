/*
 * Enumerates the crowd skinning variants. Each combines rigid or skinned with options for morph
 * targets, frame lerp, target tracking, shadows or eight-bone skinning.
 */
using Sdk.Reflection;
namespace Frostbite.Swarm;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(1455458211)]
[TypeGuid("ff00e2c6-fab3-ccaf-8233-f46a26bd4864")]
[TypeSignature(703136849)]
[ArrayGuid("ff00e2c6-fab3-ccaf-8233-f46a26bd4865")]
[ArraySignature(703136849)]
[ArrayName("CrowdSkinningType[]")]
public enum CrowdSkinningType : int
{
    /// <summary>
    /// Each combination has its own contiguous value, not a bit pattern, so features cannot be
    /// built with OR. For example, Skinned (5) | RigidMorphTargets (1) gives 5, not
    /// SkinnedMorphTargets (7). Code must map combinations to members one by one.
    /// </summary>
    CrowdSkinningType_Rigid = 0,
    CrowdSkinningType_RigidMorphTargets = 1,
    CrowdSkinningType_Rigid_PlanarShadows = 2,
    CrowdSkinningType_Rigid_AtlasShadows = 3,
    CrowdSkinningType_RigidMorphTargets_AtlasShadows = 4,
    CrowdSkinningType_Skinned = 5,
    CrowdSkinningType_SkinnedFrameLerp = 6,
    CrowdSkinningType_SkinnedMorphTargets = 7,
    CrowdSkinningType_SkinnedFrameLerpMorphTargets = 8,
    CrowdSkinningType_Skinned_PlanarShadows = 9,
    CrowdSkinningType_Skinned_AtlasShadows = 10,
    CrowdSkinningType_SkinnedFrameLerp_AtlasShadows = 11,
    CrowdSkinningType_SkinnedMorphTargets_AtlasShadows = 12,
    CrowdSkinningType_SkinnedFrameLerpMorphTargets_AtlasShadows = 13,
    CrowdSkinningType_SkinnedTargetTracking = 14,
    CrowdSkinningType_SkinnedTargetTrackingMorphTargets = 15,
    CrowdSkinningType_SkinnedTargetTrackingFrameLerp = 16,
    CrowdSkinningType_SkinnedTargetTrackingFrameLerpMorphTargets = 17,
    CrowdSkinningType_SkinnedTargetTracking_AtlasShadows = 18,
    CrowdSkinningType_SkinnedTargetTrackingFrameLerp_AtlasShadows = 19,
    CrowdSkinningType_SkinnedTargetTrackingMorphTargets_AtlasShadows = 20,
    CrowdSkinningType_SkinnedTargetTrackingFrameLerpMorphTargets_AtlasShadows = 21,
    CrowdSkinningType_UnskinnedProp = 22,
    CrowdSkinningType_Skinned8 = 23,
    CrowdSkinningType_Skinned8MorphTargets = 24,
    /// <summary>
    /// Real variants run 0 to 24, so this value of 25 is their count and can bound loops or size
    /// per-variant tables.
    /// </summary>
    CrowdSkinningType_Count = 25,
    /// <summary>
    /// Invalid sits past Count, so a loop from 0 to Count never visits it.
    /// </summary>
    CrowdSkinningType_Invalid = 26,
}
