/*
 * Names three collision categories by explicit int values 28, 29 and 30.
 */
namespace Frostbite.GalmelinShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4), Sdk.Reflection.TypeInternalFlags((ushort)16), Sdk.Reflection.NameHash((uint)1248649923u), Sdk.Reflection.TypeGuid("e50117c6-5c38-e086-0917-adaf1976a6cb"), Sdk.Reflection.TypeSignature((uint)1381056121u), Sdk.Reflection.ArrayGuid("e50117c6-5c38-e086-0917-adaf1976a6cc"), Sdk.Reflection.ArraySignature((uint)1381056121u), Sdk.Reflection.ArrayName("GalmelinCollisionCategory[]")]
    public enum GalmelinCollisionCategory : int
    {
        /// <summary>
        /// Values start at 28 rather than 0, so the enum's default of 0 matches no named member.
        /// Member names also carry a different prefix than the type.
        /// </summary>
        PhysicsCollisionCategory_Targets = 28,
        PhysicsCollisionCategory_LocalPlayerCollision = 29,
        PhysicsCollisionCategory_IWFBall = 30,
    }

}
