/*
 * Names the moment to remove by carrying one Guid, MomentId, on top of EntityData. The property
 * reads and writes its field directly, so any Guid is kept without validation.
 */
using Frostbite.Entity;
using Sdk.Reflection;
using System;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 8, 48), TypeInternalFlags(704), NameHash(1433135202u), TypeGuid("7aa27252-7273-df1c-1393-991669899f9f"), TypeSignature(2822886850u), ArrayGuid("7aa27252-7273-df1c-1393-991669899fa0"), ArraySignature(2822886850u), ArrayName("RemoveMomentEntityData[]")]
    public class RemoveMomentEntityData : EntityData
    {
        /// <summary>
        /// The only field added here; it is stored unchecked and is not compared with any list of
        /// known moments in this code.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(49831, 32u, null), NameHash(1065302450u)]
        public Guid MomentId
        {
            get
            {
                return this._MomentId;
            }
            set
            {
                this._MomentId = value;
            }
        }

        private Guid _MomentId;
    }
}
