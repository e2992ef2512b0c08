/*
 * Holds a bboxMin and bboxMax Float3 pair, a skinned flag and a float pad as a reflected struct.
 * Its properties pass straight through to backing fields.
 */
using Frostbite.Shaders;
using Sdk.Reflection;
namespace Frostbite.WorldRender
{
   [TypeInfo(32837, 16, 32), TypeGuid("5888f255-95c3-6482-24e6-190ed9ff1a65"), TypeSignature(4294967295u), TypeInternalFlags(56), NameHash(2299090191u), ArrayGuid("5888f255-95c3-6482-24e6-190ed9ff1a66"), ArraySignature(4294967295u), ArrayName("MeshInstanceCullInfo[]")]
   public struct MeshInstanceCullInfo
   {
       /// <summary>
       /// No code keeps bboxMin at or below bboxMax. Each setter stores its Float3 exactly as
       /// given.
       /// </summary>
       [FieldIndex(0), FieldTypeInfo(32837, 0u, null), NameHash(2019658496u)]
       public Float3 bboxMin
       {
           get => _bboxMin;
           set => _bboxMin = value;
       }
       [FieldIndex(1), FieldTypeInfo(32837, 12u, null), NameHash(3574173909u)]
       public HlslBool isSkinned
       {
           get => _isSkinned;
           set => _isSkinned = value;
       }
       [FieldIndex(2), FieldTypeInfo(32837, 16u, null), NameHash(3909021829u)]
       public Float3 bboxMax
       {
           get => _bboxMax;
           set => _bboxMax = value;
       }
       /// <summary>
       /// pad starts at 0 and carries NameHash 4273541123. The uint pad in ModelInstanceData
       /// carries the same hash even though the two types differ.
       /// </summary>
       [FieldIndex(3), FieldTypeInfo(33383, 28u, null), NameHash(4273541123u)]
       public float pad
       {
           get => _pad;
           set => _pad = value;
       }
       
       // Reflection fields.
       private Float3 _bboxMin = new Frostbite.Shaders.Float3();
       private HlslBool _isSkinned = new Frostbite.Shaders.HlslBool();
       private Float3 _bboxMax = new Frostbite.Shaders.Float3();
       private float _pad = 0f;
       public MeshInstanceCullInfo()
       {
       }
   }
}
