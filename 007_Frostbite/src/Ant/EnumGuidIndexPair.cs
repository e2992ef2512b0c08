/*
 * Pairs an enum GUID with an integer index in a small mutable struct with two properties that
 * store and return their values unchanged.
 */
using System;
using Sdk.Reflection;


namespace Frostbite.Ant
{
    [TypeInfo((ushort)32837, (byte)4, (ushort)20), TypeInternalFlags((ushort)32), NameHash(1299130125u), TypeGuid("72e5a568-1a12-0d34-a592-3038ab001921"), TypeSignature(3172672604u), ArrayGuid("72e5a568-1a12-0d34-a592-3038ab001922"), ArraySignature(3172672604u), ArrayName("EnumGuidIndexPair[]")]
    public struct EnumGuidIndexPair
    {
        private Guid _EnumGuid;

        private int _Index;

        [FieldIndex((ushort)0), FieldTypeInfo((ushort)33447, 0u, null), NameHash(2228804709u)]
        public Guid EnumGuid
        {
            get
            {
                return this._EnumGuid;
            }
            set
            {
                this._EnumGuid = value;
            }
        }


        [FieldIndex((ushort)1), FieldTypeInfo((ushort)33255, 16u, null), NameHash(3891329706u)]
        public int Index
        {
            get
            {
                return this._Index;
            }
            set
            {
                this._Index = value;
            }
        }


        /// <summary>
        /// Sets both fields to their defaults explicitly, so new EnumGuidIndexPair() equals
        /// default(EnumGuidIndexPair) and an unassigned array element. A pair with Index 0
        /// therefore cannot be told from an unset one by Index alone.
        /// </summary>
        public EnumGuidIndexPair()
        {
            this._EnumGuid = default(Guid);
            this._Index = 0;
        }
    }
}
