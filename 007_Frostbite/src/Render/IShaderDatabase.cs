/*
 * Marks an abstract reflection type implementing IEbxInstance. Its only state is an instance id,
 * read and written through a hidden, transient property backed by a protected field.
 */
namespace Frostbite.Render;

using Sdk.Ebx;
using Sdk.Reflection;

[IsAbstract]
[TypeInfo(99, 0, 8)]
[NameHash((uint)3108128967)]
[ArrayGuid("c43e6a3d-f52c-1d41-996f-910ea1ae4c91")]
[TypeGuid("c43e6a3d-f52c-1d41-996f-910ea1ae4c90")]
[ArrayName("IShaderDatabase[]")]
public class IShaderDatabase : IEbxInstance
{
    protected EbxInstanceId __InstanceId;

    [IsTransient, IsHidden, FieldIndex(-1)]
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
