/*
 * Declares an EntityData subtype with no fields or methods of its own; only its type attributes
 * set it apart, and all its data comes from EntityData.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("72e7ab11-5a5b-1e8e-8199-cbb3bbc8fc01")]
    [NameHashAttribute(695991300u)]
    [TypeSignature(2624029577u)]
    [ArrayName("ConvertLocatorLinkToLinearTransformEntityData[]")]
    [ArrayGuid("72e7ab11-5a5b-1e8e-8199-cbb3bbc8fc02")]
    [ArraySignature(2624029577u)]
    public class ConvertLocatorLinkToLinearTransformEntityData : EntityData
	{
    }
}
