/*
 * Declares an abstract-marked IEbxInstance type that holds nothing but an instance id. A protected
 * field stores the id, and a hidden, transient property passes it through unchanged.
 */
namespace Frostbite.Render;

using Sdk.Ebx;
using Sdk.Reflection;

[IsAbstract]
[TypeInfo(99, 0, 8)]
[NameHash((uint)3723587179)]
[ArrayGuid("7d2c0490-3e26-33bd-1578-4cd52f053c8e")]
[TypeGuid("7d2c0490-3e26-33bd-1578-4cd52f053c8d")]
[ArrayName("IShaderDebugDatabase[]")]
public class IShaderDebugDatabase : IEbxInstance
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
