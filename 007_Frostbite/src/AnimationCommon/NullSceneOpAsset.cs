/*
 * Declares an empty subclass of SceneOpAsset that adds no fields or behaviour, so only its
 * attribute metadata sets it apart. Its ArrayGuid matches TypeGuid except for the last hex digit.
 */
using System.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;
using Frostbite.AnimationContextDB;

namespace Frostbite.AnimationCommon
{
    [
        TypeInfo(99, 8, 48),
        TypeInternalFlags(96),
        NameHash(3614368720u),
        TypeGuid("5dde63f8-bf7a-d238-5976-b85afefb11f8"),
        TypeSignature(1597400683u),
        ArrayGuid("5dde63f8-bf7a-d238-5976-b85afefb11f9"),
        ArrayName("NullSceneOpAsset[]"),
        ArraySignature(1597400683)
    ]
    public class NullSceneOpAsset : SceneOpAsset
    {
    }

}
