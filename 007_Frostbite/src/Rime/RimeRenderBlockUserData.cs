/*
 * Declares a render block user data type known to the reflection layer by its attributes. It keeps
 * nothing but an EbxInstanceId, and despite the IsAbstract attribute the C# class can be
 * instantiated.
 */
namespace Frostbite.Rime
{
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)0, (ushort)16)]
    [NameHash(1500293762u)]
    [TypeGuid("dba67ad9-ad2f-f820-1e4e-f0adfc8b6a70")]
    [ArrayGuid("dba67ad9-ad2f-f820-1e4e-f0adfc8b6a71")]
    [ArrayName("RimeRenderBlockUserData[]")]
    [IsAbstract]
    public class RimeRenderBlockUserData : global::Sdk.Ebx.IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        [FieldIndex(-1)]
        [IsHidden]
        [IsTransient]
        public EbxInstanceId InstanceId
        {
            get
            {
                return __InstanceId;
            }
            // The setter replaces the id every time, with no comparison or notification.
            set
            {
                __InstanceId = value;
            }
        }

        public RimeRenderBlockUserData()
        {
        }
    }
}
