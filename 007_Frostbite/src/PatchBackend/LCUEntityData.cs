/*
 * Entity data holding a Realm value and an Automatic flag on top of EntityData. Both are plain
 * properties over fields with no validation.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.PatchBackend;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PatchBackend
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(658416425)]
    [TypeGuid("743c22f9-556c-aa7c-7f9a-b1f3af6c59e4")]
    [TypeSignature(4208212235)]
    [ArrayGuid("743c22f9-556c-aa7c-7f9a-b1f3af6c59e5")]
    [ArraySignature(4208212235)]
    [ArrayName("LCUEntityData[]")]
    public class LCUEntityData : EntityData
    {
        /// <summary>
        /// Not initialised here, so Realm starts at the enum's zero value.
        /// </summary>
        private Realm _Realm;
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)33035, 32, null)]
        [NameHash(1006414986)]
        public Realm Realm { get { return _Realm; } set { _Realm = value; } }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _Automatic;
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)33095, 36, null)]
        [NameHash(43759494)]
        public bool Automatic { get { return _Automatic; } set { _Automatic = value; } }
    }
}
