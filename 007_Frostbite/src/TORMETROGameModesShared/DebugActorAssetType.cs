/*
 * Names the four clothing and hair slots a debug actor asset can fill, numbered 0 to 3.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(3424693316u)]
    [Sdk.Reflection.TypeGuid("bb37f489-04a3-feaa-3e95-bbd5e4c8888a")]
    [Sdk.Reflection.TypeSignature(313714709u)]
    [Sdk.Reflection.ArrayGuid("bb37f489-04a3-feaa-3e95-bbd5e4c8888b")]
    [Sdk.Reflection.ArraySignature(313714709u)]
    [Sdk.Reflection.ArrayName("DebugActorAssetType[]")]
    public enum DebugActorAssetType : int {
        /// <summary>
        /// There is no count member; the slot count, 4, is one past the hair slot at 3.
        /// </summary>
        ActorAssetTypePants = 0,
        ActorAssetTypeShirt = 1,
        ActorAssetTypeShoes = 2,
        ActorAssetTypeHair = 3,
    }
}
