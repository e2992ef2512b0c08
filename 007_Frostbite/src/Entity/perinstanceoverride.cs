/*
 * Declares an abstract reflected type, marked by IsAbstractAttribute, that derives from
 * DataContainerPolicyAsset and adds no members, so subtypes supply any fields.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.Entity
{
 [TypeInfo(99, 8, 32)]
 [TypeInternalFlags(0x0060)]
 [NameHash(3649301069u)]
 [TypeGuid("a4780988-c12f-cf4b-716f-f1115af9f390")]
 [TypeSignature(1109010286u)]
 [ArrayGuid("a4780988-c12f-cf4b-716f-f1115af9f391")]
 [ArraySignature(1109010286u)]
 [ArrayName("PerInstanceOverride[]")]
 [IsAbstractAttribute()]
 public class PerInstanceOverride : DataContainerPolicyAsset
 {
 }
}
