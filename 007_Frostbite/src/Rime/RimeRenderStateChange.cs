/*
 * Declares a render state change type whose whole state is one EbxInstanceId, read and written
 * through the IEbxInstance property; the IsAbstract attribute does not make the C# class abstract.
 */
namespace Frostbite.Rime
{
    using Sdk.Ebx;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)0, (ushort)240)]
    [NameHash(2711932346u)]
    [TypeGuid("c24f01f1-49e0-8874-5eda-9977c9fa44d4")]
    [ArrayGuid("c24f01f1-49e0-8874-5eda-9977c9fa44d5")]
    [ArrayName("RimeRenderStateChange[]")]
    [IsAbstract]
    public class RimeRenderStateChange : global::Sdk.Ebx.IEbxInstance
    {
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Field index -1 with the transient and hidden markers keeps the id apart from numbered
        /// data fields, and this class declares none.
        /// </summary>
        [FieldIndex(-1)]
        [IsTransient]
        [IsHidden]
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

        public RimeRenderStateChange()
        {
        }
    }
}
