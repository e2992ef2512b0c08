/*
 * Declares an entity-data type for basic light control that adds nothing to EntityData. IsAbstract
 * flags it as abstract to the reflection metadata, though the C# class itself can still be
 * constructed.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.WorldBase;
using Sdk.Ebx;
using System.ComponentModel.DataAnnotations;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(347361908u)]
    [TypeGuid("2af0c53e-f6fb-9abd-3b5b-0af89ae77871")]
    [TypeSignature(89906627u)]
    [ArrayGuid("2af0c53e-f6fb-9abd-3b5b-0af89ae77872")]
    [ArraySignature(89906627u)]
    [ArrayName("BasicLightControlEntityData[]")]
    [IsAbstract]
    public class BasicLightControlEntityData : EntityData
    {
        public BasicLightControlEntityData()
        {
        }
    }

}
