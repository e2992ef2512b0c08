/*
 * Holds a Uint2 named visibleViews and two packed uint words as a reflected struct. Its properties
 * are pass-throughs, and its fields start at zero or a freshly constructed Uint2.
 */
using Frostbite.Shaders;
using Sdk.Reflection;
namespace Frostbite.WorldRender
{
   [TypeInfo(32837, 16, 16), TypeGuid("8e487504-62f9-658a-5803-639628517160"), TypeSignature(4294967295u), TypeInternalFlags(56), NameHash(221136433u), ArrayGuid("8e487504-62f9-658a-5803-639628517161"), ArraySignature(4294967295u), ArrayName("MeshInstanceData[]")]
   public struct MeshInstanceData
   {
       [FieldIndex(0), FieldTypeInfo(32837, 0u, null), NameHash(2142476761u)]
       public Uint2 visibleViews
       {
           get => _visibleViews;
           set => _visibleViews = value;
       }
       /// <summary>
       /// No packing or unpacking happens here. The setter replaces the whole uint, so changing
       /// part of it means combining the bits before assigning.
       /// </summary>
       [FieldIndex(1), FieldTypeInfo(33287, 8u, null), NameHash(3048188341u)]
       public uint packedRenderFlags
       {
           get => _packedRenderFlags;
           set => _packedRenderFlags = value;
       }
       [FieldIndex(2), FieldTypeInfo(33287, 12u, null), NameHash(1923704391u)]
       public uint packedPermutationSubset
       {
           get => _packedPermutationSubset;
           set => _packedPermutationSubset = value;
       }
       
       // Reflection fields.
       private Uint2 _visibleViews = new Frostbite.Shaders.Uint2();
       private uint _packedRenderFlags = 0u;
       private uint _packedPermutationSubset = 0u;
       /// <summary>
       /// This constructor makes field initializers run for new MeshInstanceData().
       /// default(MeshInstanceData) and array elements skip them.
       /// </summary>
       public MeshInstanceData()
       {
       }
   }
}
