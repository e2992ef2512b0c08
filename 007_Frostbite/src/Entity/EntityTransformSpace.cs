/*
 * Declares a type that implements IEbxInstance directly instead of deriving from Entity, so it
 * holds its own instance identifier in a protected field.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 192)]
    [TypeSignature(2000322206)]
    [NameHash(626048432)]
    [TypeGuid("deca7440-49d5-f03b-dfcd-be6f18e65b4e")]
    [ArrayGuid("deca7440-49d5-f03b-dfcd-be6f18e65b4f")]
    [ArrayName("EntityTransformSpace[]")]
    [IsAbstract]
    public class EntityTransformSpace : Sdk.Ebx.IEbxInstance
    {
        /// <summary>
        /// Field index -1, together with IsTransient and IsHidden, sets InstanceId apart from the
        /// type's indexed fields; get and set pass straight through.
        /// </summary>
        [FieldIndex(-1)]
        [IsTransient]
        [IsHidden]
        public Sdk.Ebx.EbxInstanceId InstanceId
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

        /// <summary>
        /// Protected, so subclasses can reach the identifier without going through the property.
        /// </summary>
        protected Sdk.Ebx.EbxInstanceId __InstanceId;
    }
}
