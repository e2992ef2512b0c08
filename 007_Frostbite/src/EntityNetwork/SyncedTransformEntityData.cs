/*
 * An EntityData subclass with two reflected booleans, Interpolate and SyncScale, each a plain
 * pass-through over its own private field. Its type and array signatures share the same value.
 */
namespace Frostbite.EntityNetwork
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(3668420719u)]
    [Sdk.Reflection.TypeGuid("5ebff448-df1f-7a3f-80f9-1f9f9c212e23")]
    [Sdk.Reflection.TypeSignature(591946779u)]
    [Sdk.Reflection.ArrayGuid("5ebff448-df1f-7a3f-80f9-1f9f9c212e24")]
    [Sdk.Reflection.ArraySignature(591946779u)]
    [Sdk.Reflection.ArrayName("SyncedTransformEntityData[]")]
    public class SyncedTransformEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Both backing fields stay false until a setter runs, because the constructor leaves them
        /// untouched.
        /// </summary>
        private bool _Interpolate;
        private bool _SyncScale;

        /// <summary>
        /// Reflected as field 1, ahead of SyncScale at field 2. The second FieldTypeInfo argument
        /// follows the same order, 32 here and 33 there.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 32u, null)]
        [Sdk.Reflection.NameHash(4082383443u)]
        public bool Interpolate
        {
            get
            {
                return this._Interpolate;
            }
            set
            {
                this._Interpolate = value;
            }
        }

        /// <summary>
        /// Reads and writes only _SyncScale, so setting it never affects Interpolate.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33095, 33u, null)]
        [Sdk.Reflection.NameHash(4087066415u)]
        public bool SyncScale
        {
            get
            {
                return this._SyncScale;
            }
            set
            {
                this._SyncScale = value;
            }
        }

        public SyncedTransformEntityData()
        {

        }
    }
}
