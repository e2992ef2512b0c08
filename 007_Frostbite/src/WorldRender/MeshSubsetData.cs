/*
 * Holds four per-subset numbers, three uint and one signed int named flags, as a reflected struct.
 * Every property is a plain pass-through to its field.
 */
using Frostbite.Shaders;
using Sdk.Reflection;
namespace Frostbite.WorldRender
{
   [TypeInfo(32837, 16, 16), TypeGuid("ffea733f-a87e-f90d-b2a7-5e1d20d7c75f"), TypeSignature(4294967295u), TypeInternalFlags(56), NameHash(2431784776u), ArrayGuid("ffea733f-a87e-f90d-b2a7-5e1d20d7c760"), ArraySignature(4294967295u), ArrayName("MeshSubsetData[]")]
   public struct MeshSubsetData
   {
       /// <summary>
       /// indexCountPerInstance, startIndexLocation and baseVertexLocation are unsigned, so none
       /// can hold a negative value. All start at 0, and the setters store values unchecked.
       /// </summary>
       [FieldIndex(0), FieldTypeInfo(33287, 0u, null), NameHash(583588614u)]
       public uint indexCountPerInstance
       {
           get => _indexCountPerInstance;
           set => _indexCountPerInstance = value;
       }
       [FieldIndex(1), FieldTypeInfo(33287, 4u, null), NameHash(491756688u)]
       public uint startIndexLocation
       {
           get => _startIndexLocation;
           set => _startIndexLocation = value;
       }
       [FieldIndex(2), FieldTypeInfo(33287, 8u, null), NameHash(3538534653u)]
       public uint baseVertexLocation
       {
           get => _baseVertexLocation;
           set => _baseVertexLocation = value;
       }
       /// <summary>
       /// flags is a signed int, unlike its neighbours. A bit pattern with the top bit set reads as
       /// negative: for example, 0x80000000 cast to int gives -2147483648.
       /// </summary>
       [FieldIndex(3), FieldTypeInfo(33255, 12u, null), NameHash(3479363984u)]
       public int flags
       {
           get => _flags;
           set => _flags = value;
       }
       
       // Reflection fields.
       private uint _indexCountPerInstance = 0u;
       private uint _startIndexLocation = 0u;
       private uint _baseVertexLocation = 0u;
       private int _flags = 0;
       public MeshSubsetData()
       {
       }
   }
}
