/*
 * Declares an EntityEvent subclass that adds one field, a pointer reference to an Entity, exposed
 * through a plain get and set property.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 24)]
    [NameHash(222513902)]
    [TypeGuid("acaa0135-c602-7fef-f4d2-c47d7a6260df")]
    [ArrayGuid("acaa0135-c602-7fef-f4d2-c47d7a6260e0")]
    [ArrayName("EntityParameterEvent[]")]
    [IsAbstract]
    public class EntityParameterEvent : EntityEvent
    {
        /// <summary>
        /// Backing store for Entity; the property reads and writes it directly, with no checks on
        /// the reference.
        /// </summary>
        private Sdk.Ebx.PointerRef _Entity;

        /// <summary>
        /// FieldTypeInfo records Entity as the target type of this PointerRef, which is field index
        /// 0.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 16, typeof(Entity))]
        [NameHash(4199591350)]
        public Sdk.Ebx.PointerRef Entity
        {
            get
            {
                return this._Entity;
            }
            set
            {
                this._Entity = value;
            }
        }
    }
}
