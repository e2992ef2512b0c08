/*
 * Wraps a single list of ints for an AttribSchema subtype, exposed as Mistake_State_Override with
 * FieldIndex 2.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RalteRenAttribulatorShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1193585434u)]
    [TypeGuid("4979473b-141d-fa47-03ae-b219211d0dd2")]
    [TypeSignature(3210179814u)]
    [ArrayGuid("4979473b-141d-fa47-03ae-b219211d0dd3")]
    [ArraySignature(3210179814u)]
    [ArrayName("AttribSchema_gp_school_mistakes[]")]
    public class AttribSchema_gp_school_mistakes : Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The list starts empty. The getter returns this same instance, so adding to it changes
        /// the schema, and the setter keeps whatever reference it receives, including null.
        /// </summary>
        private List<int> _Mistake_State_Override = new List<int>();

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)137, 40u)]
        [NameHash(3463789472u)]
        public List<int> Mistake_State_Override
        {
            get
            {
                return this._Mistake_State_Override;
            }
            set
            {
                this._Mistake_State_Override = value;
            }
        }
    }
}
