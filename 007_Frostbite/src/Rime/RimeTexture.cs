/*
 * Defines a texture base type that implements IEbxInstance by holding an EbxInstanceId in a
 * protected field. The field is exposed as a property marked transient and hidden, with field
 * index -1.
 */
using Sdk.Ebx;
using Sdk.Reflection;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 48)]
    [NameHash(2600529839)]
    [TypeGuid("0eb83615-f3ec-4a62-0fd2-ea8c9539ccd1")]
    [ArrayGuid("0eb83615-f3ec-4a62-0fd2-ea8c9539ccd2")]
    [ArrayName("RimeTexture[]")]
    [IsAbstract]
    public class RimeTexture : IEbxInstance
    {
        protected EbxInstanceId __InstanceId;
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
    }
}
