using Frostbite.Entity;
using Frostbite.Reflection;
using System.Collections.Generic;

namespace Frostbite.GameShared
{
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.ExampleGameplayShared.DifficultyIndexEntityData, which is built instead
    /// <summary>
    /// 40 bytes: the 4-byte Realm enum sits at offset 32, followed by 4 bytes of padding to reach
    /// the 8-byte alignment.
    /// </summary>
    [TypeInfo(CrcData.CrcData_ignored_5f6c51ab, MemoryAlignment.Align8, Size = 40)]
    [TypeInternalFlags(TypeFlags.HasParent|TypeFlags.HasVTable|TypeFlags.IsInstantiable)]
    [NameHash(3014889919, "DifficultyIndexEntityData")]
    [TypeGuid("cf533ed7-54f8-9e1a-934c-7c13a6a830a4", "DifficultyIndexEntityData")]
    [TypeSignature(1993321431, "DifficultyIndexEntityData")]
    [ArrayGuid("cf533ed7-54f8-9e1a-934c-7c13a6a830a5")]
    [ArraySignature(1993321431)]
    [ArrayName("DifficultyIndexEntityData[]")]
    [ArrayTypeInfo(CrcData.CrcData_ignored_699c3238)]
    public class DifficultyIndexEntityData : EntityData
    {
        /// <summary>
        /// Defaults to the server realm.
        /// </summary>
        private Frostbite.Core.Realm _Realm = Frostbite.Core.Realm.Realm_Server;
        [FieldIndex(index = 1), FieldOffset(offset = 32)]
        [FieldTypeInfo(CrcData.CrcData_ignored_b934f4d1)]
        [NameHash(1006414986, "Realm")]
        public Frostbite.Core.Realm Realm { get { return _Realm; } set { _Realm = value; } }
    }
#endif

    /// <summary>
    /// Also 40 bytes: the list occupies 8 bytes at offset 32. With no IsInstantiable flag, the type
    /// describes layout for subclasses and for existing assets.
    /// </summary>
    [TypeInfo(CrcData.CrcData_ignored_5f6c51ab, MemoryAlignment.Align8, Size = 40)]
    [TypeInternalFlags(TypeFlags.HasParent|TypeFlags.HasVTable)]
    [NameHash(1349967773, "DifficultyDatas")]
    [TypeGuid("c4464633-f55d-116e-2e2b-5b7908556d5a", "DifficultyDatas")]
    [TypeSignature(1381466254, "DifficultyDatas")]
    [ArrayGuid("c4464633-f55d-116e-2e2b-5b7908556d5b")]
    [ArraySignature(1381466254)]
    [ArrayName("DifficultyDatas[]")]
    [ArrayTypeInfo(CrcData.CrcData_ignored_699c3238)]
    public class DifficultyDatas : Frostbite.GameplaySim.DifficultyDatasBase
    {
        /// <summary>
        /// Starts as an empty list rather than null, so readers can iterate it without a null check
        /// unless a caller assigns null through the setter. Each entry is a pointer reference typed
        /// to DifficultyData. The setter replaces the list object itself and does not copy it.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Difficulties = new List<Sdk.Ebx.PointerRef>();
        [FieldIndex(index = 1), FieldOffset(offset = 32)]
        [FieldTypeInfo(CrcData.CrcData_ignored_699c3238, typeof(DifficultyData))]
        [NameHash(3527973564, "Difficulties")]
        public List<Sdk.Ebx.PointerRef> Difficulties { get { return _Difficulties; } set { _Difficulties = value; } }
    }
}
