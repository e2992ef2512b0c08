/*
 * An EntityData subclass that exposes one reflected boolean through a plain getter and setter over
 * a private field. Unlike the Entity types, it carries type and array signatures, and here they
 * are equal.
 */
namespace Frostbite.EntityNetwork
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(3351823470u)]
    [Sdk.Reflection.TypeGuid("6d4dceb7-76bf-7e79-5537-f993844783c4")]
    [Sdk.Reflection.TypeSignature(3363561891u)]
    [Sdk.Reflection.ArrayGuid("6d4dceb7-76bf-7e79-5537-f993844783c5")]
    [Sdk.Reflection.ArraySignature(3363561891u)]
    [Sdk.Reflection.ArrayName("SyncedBoolEntityData[]")]
    public class SyncedBoolEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Defaults to false because the constructor never assigns it.
        /// </summary>
        private bool _AlwaysSend;

        /// <summary>
        /// Reflected as field 1. The property does no validation, so any value written is returned
        /// unchanged on the next read.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 32u, null)]
        [Sdk.Reflection.NameHash(357530855u)]
        public bool AlwaysSend
        {
            get
            {
                return this._AlwaysSend;
            }
            set
            {
                this._AlwaysSend = value;
            }
        }

        public SyncedBoolEntityData()
        {

        }
    }
}
