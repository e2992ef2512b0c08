/*
 * Declares a mesh type described to the reflection layer by attributes; its only state is an
 * instance id behind IEbxInstance. IsAbstract is attribute metadata only, since the C# class has a
 * public empty constructor.
 */
namespace Frostbite.Rime
{
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)0, (ushort)64)]
    [NameHash(973610836u)]
    [TypeGuid("cca50b1b-1c35-b056-7e7b-2d612ac5fd10")]
    [ArrayGuid("cca50b1b-1c35-b056-7e7b-2d612ac5fd11")]
    [ArrayName("RimeMesh[]")]
    [IsAbstract]
    public class RimeMesh : global::Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// Protected, so derived types can bypass the property; nothing checks the stored id.
        /// </summary>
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

        public RimeMesh()
        {
        }
    }
}
