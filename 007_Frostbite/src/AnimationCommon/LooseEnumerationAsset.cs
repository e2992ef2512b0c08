/*
 * Declares LooseEnumerationAsset as a subclass of AntEnumerationAsset that adds no fields or
 * methods, only its own type attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;



namespace Frostbite.AnimationCommon
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(2300367416u)]
    [TypeGuid("879b6f1e-636a-cab7-b8eb-4b56220772d4")]
    [TypeSignature(1235561533u)]
    [ArrayGuid("879b6f1e-636a-cab7-b8eb-4b56220772d5")]
    [ArraySignature(1235561533u)]
    [ArrayName("LooseEnumerationAsset[]")]
    public class LooseEnumerationAsset : AntEnumerationAsset
    {
    }
}
