/*
 * Declares SceneDriverAsset, a DriverTag subtype that implements ISceneDriverAsset, is flagged
 * IsAbstract in its metadata and adds no fields.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo((ushort)99, (byte)8, (ushort)104), TypeInternalFlags((ushort)96), NameHash(4020980429u), TypeGuid("ed528a24-aa8f-8185-f09f-393411124a83"), TypeSignature(916474435u), ArrayGuid("ed528a24-aa8f-8185-f09f-393411124a84"), ArraySignature(916474435u), ArrayName("SceneDriverAsset[]"), IsAbstract]
    public class SceneDriverAsset : DriverTag, ISceneDriverAsset
    {
    }
}
