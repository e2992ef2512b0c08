/*
 * Entity data with one integer field, controllerId, kept in a private field and read or written
 * unchanged through its property, so any Int32, negatives included, is stored as given.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(1624227718U)]
    [TypeGuid("893f3bbe-4e48-c7b6-b189-da1cf99340dd")]
    [TypeSignature(3793121609U)]
    [ArrayGuid("893f3bbe-4e48-c7b6-b189-da1cf99340de")]
    [ArraySignature(3793121609U)]
    [ArrayName("ControllerPadTypeEntityData[]")]
    public class ControllerPadTypeEntityData : Frostbite.Entity.EntityData
    {
        [FieldIndex(1), FieldTypeInfo(33255, 32u, null), NameHash(1222697798U)]
        public Int32 controllerId
        {
            get
            {
                return _controllerId;
            }
            set
            {
                _controllerId = value;
            }
        }

        /// <summary>
        /// Zero until a value is assigned.
        /// </summary>
        private Int32 _controllerId;
    }
}
