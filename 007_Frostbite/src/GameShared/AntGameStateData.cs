/*
 * Stores one signed integer, PropertyHash, on a data container, read and written directly through
 * a single property with no validation.
 */
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.GameShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    [NameHash(2101050165)]
    [TypeGuid("6b1c61c0-3dee-fcdc-b041-ab9f8d305dc9")]
    [TypeSignature(1349302086)]
    [ArrayGuid("6b1c61c0-3dee-fcdc-b041-ab9f8d305dca")]
    [ArraySignature(1349302086)]
    [ArrayName("AntGameStateData[]")]
    [ArrayTypeInfo(137)]
    public class AntGameStateData : DataContainer
    {
        /// <summary>
        /// A signed Int32, so a hash with its top bit set reads back as a negative number.
        /// </summary>
        private Int32 _PropertyHash;

        [FieldIndex(0)]
        [FieldTypeInfo(49639, 0x18, null)]
        [NameHash(2749140050)]
        public Int32 PropertyHash { get => _PropertyHash; set => _PropertyHash = value; }
    }
}
