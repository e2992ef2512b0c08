/*
 * Declares a second empty table-value asset type, shaped like the common game-states type but with
 * its own hash, GUIDs and signature. PlayerCollisionAssetsInterface.DIGameStatesAsset references
 * it.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;
namespace Frostbite.AnimationTORMETRODataCodeGen
{
    /// <summary>
    /// As with the common type, the array GUID differs from the type GUID only in the last hex
    /// digit.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags(TypeInternalFlags.TypeInternalFlagsIsArray)]
    [NameHash(0xA4B3D6E1)]
    [TypeGuid("f6b9eedf-486e-2a0e-d86e-b29dd08b57dd")]
    [TypeSignature(0x3D29D3C3)]
    [ArrayGuid("f6b9eedf-486e-2a0e-d86e-b29dd08b57de")]
    [ArraySignature(0x3D29D3C3)]
    [ArrayName("PlayerCollisionAssetsInterfaceGameStatesAsset[]")]
    public class PlayerCollisionAssetsInterfaceGameStatesAsset  : TableValueAsset, ILayoutProvider 
    {
        public PlayerCollisionAssetsInterfaceGameStatesAsset()
        {
        }
    };
}
