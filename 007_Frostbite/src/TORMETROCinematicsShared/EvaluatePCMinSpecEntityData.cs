/*
 * Adds no members to EntityData: the class body is empty, so instances carry only inherited data
 * and differ only in their type attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("57a78801-57ab-64d2-59f5-78d1b6b5bb25")]
    [NameHashAttribute(15725814u)]
    [TypeSignature(2255309913u)]
    [ArrayName("EvaluatePCMinSpecEntityData[]")]
    [ArrayGuid("57a78801-57ab-64d2-59f5-78d1b6b5bb26")]
    [ArraySignature(2255309913u)]
    public class EvaluatePCMinSpecEntityData : EntityData
	{
    }
}
