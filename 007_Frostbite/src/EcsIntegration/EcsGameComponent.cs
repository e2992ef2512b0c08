/*
 * Declares a reflected EcsComponent subclass with no fields or members of its own; its metadata
 * gives a 32-byte size with 8-byte alignment.
 */
using Frostbite.Ecs;
using Sdk.Reflection;
using System;
using System.Runtime.CompilerServices;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(CustomFieldType = 99, FieldAlignment = 8, TotalStructSize = 32)]
    [TypeInternalFlags(Flags = 224)]
    [NameHash(NameHash = 2510431333)]
    [TypeGuid(Guid = "c853965a-7500-ff3f-f39c-622f92c467e1")]
    [TypeSignature(Signature = 2339476961)]
    [ArrayGuid(Guid = "c853965a-7500-ff3f-f39c-622f92c467e2")]
    [ArraySignature(Signature = 2339476961)]
    [ArrayName(Name = "EcsGameComponent[]")]
    public class EcsGameComponent : EcsComponent
    {
    }
}
