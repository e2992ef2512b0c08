/*
 * Implements IEbxInstance instead of deriving from an entity base; its only member is InstanceId,
 * stored in a protected field that subclasses can reach directly.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("74b47311-0f5e-cd1f-883e-d9228b68e8d7")]
    [ArrayGuid("74b47311-0f5e-cd1f-883e-d9228b68e8d8")]
    [NameHash(3604943277u)]
    [ArrayName("GalmelinPA2TargetState[]")]
    [TypeInfo(99, 0, 144)]
    public class GalmelinPA2TargetState : IEbxInstance
    {
        /// <summary>
        /// IsTransient, IsHidden and FieldIndex(-1) set InstanceId apart from ordinary indexed
        /// fields.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId
        {
            get
            {
                return this.__InstanceId;
            }
            set
            {
                this.__InstanceId = value;
            }
        }

        protected EbxInstanceId __InstanceId;
    }
}
