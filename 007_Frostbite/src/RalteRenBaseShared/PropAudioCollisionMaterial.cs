/*
 * Names the audio collision materials for props, from posts, players and balls to nets, hoops and
 * other training props, as a reflected int enum. Values 0–33 are the materials, followed by
 * Invalid and the count.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(3812909193)]
    [TypeGuid("17217bbc-a4ca-2ea0-ab5b-40505ae42b59")]
    [TypeSignature(1980498721)]
    [ArrayGuid("17217bbc-a4ca-2ea0-ab5b-40505ae42b5a")]
    [ArraySignature(1980498721)]
    [ArrayName("PropAudioCollisionMaterial[]")]
    public enum PropAudioCollisionMaterial
    {
        /// <summary>
        /// Zero is Post, so a default-initialised field of this type reads as Post, not Invalid.
        /// </summary>
        PropAudioCollisionMaterial_Post = 0,
        PropAudioCollisionMaterial_Player = 1,
        PropAudioCollisionMaterial_Ball = 2,
        PropAudioCollisionMaterial_Cone = 3,
        PropAudioCollisionMaterial_Box = 4,
        PropAudioCollisionMaterial_Garbage = 5,
        PropAudioCollisionMaterial_Pole = 6,
        PropAudioCollisionMaterial_Target = 7,
        PropAudioCollisionMaterial_Flag = 8,
        /// <summary>
        /// PlayerCutout and PlayerCutoutWall are separate values from Player (1), so code matching
        /// on Player alone won't catch them.
        /// </summary>
        PropAudioCollisionMaterial_PlayerCutout = 9,
        PropAudioCollisionMaterial_PlayerCutoutWall = 10,
        PropAudioCollisionMaterial_Grass = 11,
        PropAudioCollisionMaterial_WaterBottle = 12,
        PropAudioCollisionMaterial_MiniNet = 13,
        PropAudioCollisionMaterial_BallLauncher = 14,
        PropAudioCollisionMaterial_BallLauncherTrigger = 15,
        PropAudioCollisionMaterial_Tire = 16,
        PropAudioCollisionMaterial_GoalWall = 17,
        PropAudioCollisionMaterial_StubbornDummy = 18,
        PropAudioCollisionMaterial_SodaCan = 19,
        PropAudioCollisionMaterial_Rebounder = 20,
        PropAudioCollisionMaterial_BreakableWindow = 21,
        PropAudioCollisionMaterial_NetBase = 22,
        PropAudioCollisionMaterial_GoalBlockingNet = 23,
        PropAudioCollisionMaterial_AdjustableNet = 24,
        PropAudioCollisionMaterial_AdjustableNetStand = 25,
        PropAudioCollisionMaterial_CollectableBall = 26,
        PropAudioCollisionMaterial_JumpingBarrierStand = 27,
        PropAudioCollisionMaterial_JumpingBarrierDummy = 28,
        PropAudioCollisionMaterial_TennisNet = 29,
        PropAudioCollisionMaterial_TennisNetStand = 30,
        PropAudioCollisionMaterial_InvisibleWall = 31,
        PropAudioCollisionMaterial_Backboard = 32,
        PropAudioCollisionMaterial_Hoop = 33,
        /// <summary>
        /// Invalid takes 34, inside the counted range, so Num_ (35) includes it: a loop over
        /// 0..Num-1 reaches Invalid as its last step, and an array sized by Num_ gets a slot for
        /// it.
        /// </summary>
        PropAudioCollisionMaterial_Invalid = 34,
        /// <summary>
        /// Equals Invalid + 1; a new material inserted before Invalid shifts both values up by one.
        /// </summary>
        Num_PropAudioCollisionMaterials = 35,
    }
}
