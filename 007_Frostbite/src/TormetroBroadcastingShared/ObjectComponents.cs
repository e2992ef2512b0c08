/*
 * Indexes sixteen body and trajectory components as contiguous int values 0 to 15, so a value can
 * serve directly as an array index. The order is not anatomical: Spine3 (1) comes before Hips (2).
 */
namespace Frostbite.TormetroBroadcastingShared {
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(1078756189u)]
    [Sdk.Reflection.TypeGuid("75e09c3b-ff96-6bb2-9ef3-98f2b348d17d")]
    [Sdk.Reflection.TypeSignature(1917984365u)]
    [Sdk.Reflection.ArrayGuid("75e09c3b-ff96-6bb2-9ef3-98f2b348d17e")]
    [Sdk.Reflection.ArraySignature(1917984365u)]
    [Sdk.Reflection.ArrayName("ObjectComponents[]")]
    public enum ObjectComponents : int {
        ObjectComponents_Spine1 = 0,
        ObjectComponents_Spine3 = 1,
        ObjectComponents_Hips = 2,
        ObjectComponents_Head = 3,
        ObjectComponents_RightShoulder = 4,
        ObjectComponents_LeftShoulder = 5,
        ObjectComponents_RightFoot = 6,
        ObjectComponents_LeftFoot = 7,
        ObjectComponents_Prop = 8,
        ObjectComponents_RightHand = 9,
        ObjectComponents_LeftHand = 10,
        /// <summary>
        /// Trajectory and the four Traj entries after it occupy 11 to 15. TrajUpperSpine (15) is
        /// the largest value, so a component table needs 16 slots.
        /// </summary>
        ObjectComponents_Trajectory = 11,
        ObjectComponents_TrajHead = 12,
        ObjectComponents_TrajSpine = 13,
        ObjectComponents_TrajHips = 14,
        ObjectComponents_TrajUpperSpine = 15,
    }
}
