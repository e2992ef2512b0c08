/*
 * Holds two uint flag words, include and exclude, in a reflected struct. Like each WorldRender
 * struct here, its TypeSignature is uint.MaxValue.
 */
using Sdk.Reflection;
namespace Frostbite.WorldRender
{
   [TypeInfo(32837, 16, 16), TypeGuid("413ae682-0bdf-5d69-2878-6fbf9336c254"), TypeSignature(4294967295u), TypeInternalFlags(56), NameHash(2974653689u), ArrayGuid("413ae682-0bdf-5d69-2878-6fbf9336c255"), ArraySignature(4294967295u), ArrayName("InstanceFilterFlagsData[]")]
   public struct InstanceFilterFlagsData
   {
       /// <summary>
       /// Both values start at 0, and the setters store any uint unchanged. No code here relates
       /// the two words to each other.
       /// </summary>
       [FieldIndex(0), FieldTypeInfo(33287, 0u, null), NameHash(1860646386u)]
       public uint includeFlags
       {
           get => _includeFlags;
           set => _includeFlags = value;
       }
       [FieldIndex(1), FieldTypeInfo(33287, 4u, null), NameHash(153539200u)]
       public uint excludeFlags
       {
           get => _excludeFlags;
           set => _excludeFlags = value;
       }
       
       // Reflection fields.
       private uint _includeFlags = 0u;
       private uint _excludeFlags = 0u;
       public InstanceFilterFlagsData()
       {
       }
   }
}
