/*
 * Entity data with one integer setting, NumberOfSpawners, kept in a private field and read or
 * written unchanged through its property.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(3297289198U)]
    [TypeGuid("d4af339b-5a61-6c26-3775-41d5ebf461f1")]
    [TypeSignature(1644105813U)]
    [ArrayGuid("d4af339b-5a61-6c26-3775-41d5ebf461f2")]
    [ArraySignature(1644105813U)]
    [ArrayName("CreatePlayerFGDBPlayerWithIndexEntityData[]")]
    public class CreatePlayerFGDBPlayerWithIndexEntityData : Frostbite.Entity.EntityData
    {
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(1267961281U)]
        public Int32 NumberOfSpawners
        {
            get
            {
                return _NumberOfSpawners;
            }
            set
            {
                _NumberOfSpawners = value;
            }
        }

        /// <summary>
        /// Starts at zero; nothing here checks that the count is positive, so zero or negative
        /// values are stored as given.
        /// </summary>
        private Int32 _NumberOfSpawners;
    }
}
