/*
 * Declares a table-value asset type that adds no fields or logic to TableValueAsset. Its identity
 * and array metadata come entirely from the attributes on the class.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their last hex digit, and the type and array
    /// signatures carry the same value.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags(TypeInternalFlags.TypeInternalFlagsIsArray)]
    [NameHash(0x5C19B2C3)]
    [TypeGuid("ce3af19d-64a5-436d-e2bd-6a5bf6844cbc")]
    [TypeSignature(0xF674EBC5)]
    [ArrayGuid("ce3af19d-64a5-436d-e2bd-6a5bf6844cbd")]
    [ArraySignature(0xF674EBC5)]
    [ArrayName("PlayerCollisionAssetsCommonInterfaceGameStatesAsset[]")]
    public class PlayerCollisionAssetsCommonInterfaceGameStatesAsset  : TableValueAsset, ILayoutProvider 
    {
        public PlayerCollisionAssetsCommonInterfaceGameStatesAsset()
        {
        }
    };
}
