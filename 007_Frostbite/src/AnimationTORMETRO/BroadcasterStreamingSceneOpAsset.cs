/*
 * Declares a SceneOpAsset subtype with one reflected field, a PointerRef typed through
 * FieldTypeInfo as an AntAsset, exposed by a property that only reads and writes its backing
 * field.
 */
namespace Frostbite.AnimationTORMETRO;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;


[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[NameHash(0x128C00DB)]
[TypeGuid("6a7d94df-d1f9-eed7-4c78-dfab3ca8c443")]
[TypeSignature(0xBF3E0003)]
[ArrayGuid("6a7d94df-d1f9-eed7-4c78-dfab3ca8c444")]
[ArraySignature(0xBF3E0003)]
[ArrayName("BroadcasterStreamingSceneOpAsset[]")]
public class BroadcasterStreamingSceneOpAsset : SceneOpAsset
{

    private PointerRef _BroadcasterBallStreamingPos;

    /// <summary>
    /// FieldIndex 2 is the only index used in this class, and the setter accepts any PointerRef
    /// without validation.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo(99, 48, typeof(Frostbite.AnimationBase.AntAsset))]
    [NameHash(0x0215CD4F)]
    public PointerRef BroadcasterBallStreamingPos { get => _BroadcasterBallStreamingPos; set => _BroadcasterBallStreamingPos = value; }
}
