/*
 * Adds no members to TableValueAsset and ILayoutProvider. The CallbacksAsset references in the
 * scene op assets below name this type in their FieldTypeInfo.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationFIFAPhysicsBase
{
    [TypeInfo(99, 8, 192), TypeInternalFlags(64), NameHash(1709277528U), TypeGuid("9ea6bd71-4f0a-ac3a-6ccf-8e0bbd87631b"), TypeSignature(1079350631U), ArrayGuid("9ea6bd71-4f0a-ac3a-6ccf-8e0bbd87631c"), ArraySignature(1079350631U), ArrayName("FIFAPhysicsCallbacksAsset[]")]
    public class FIFAPhysicsCallbacksAsset : TableValueAsset, ILayoutProvider
    {
    }
}
