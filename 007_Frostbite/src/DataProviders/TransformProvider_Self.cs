/*
 * Declares a transform provider with no fields of its own, so only the type metadata in its
 * attributes distinguishes it.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.DataProviders
{
 [TypeInfo(99, 8, 24), TypeInternalFlags(224), NameHash(3081220243u), TypeGuid("fd66a121-f0e3-ff40-30a3-92233d287323"), TypeSignature(974642409u), ArrayGuid("fd66a121-f0e3-ff40-30a3-92233d287324"), ArraySignature(974642409u), ArrayName("TransformProvider_Self[]")]
 public class TransformProvider_Self : TransformProvider
 {
 }
}
