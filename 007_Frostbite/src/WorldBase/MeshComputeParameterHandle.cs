/*
 * Declares a handle struct with no fields that only carries reflection attributes.
 */
using Sdk.Reflection;
namespace Frostbite.WorldBase
{
   [TypeInfo(69, 4, 8), TypeGuid("30dd7447-6328-b116-9487-0d780e2e7717"), TypeSignature(1792817016u), NameHash(2565392575u), ArrayGuid("30dd7447-6328-b116-9487-0d780e2e7718"), ArraySignature(1792817016u), ArrayName("MeshComputeParameterHandle[]")]
   public struct MeshComputeParameterHandle
   {
       /// <summary>
       /// With no fields to initialize, new and default produce identical values.
       /// </summary>
       public MeshComputeParameterHandle()
       {
       }
   }
}
