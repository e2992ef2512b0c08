namespace Frostbite.GameplayClientServer
{
    /// <summary>
    /// These message structs declare a nonzero native size (24 to 48 bytes) but expose no fields;
    /// the size comes from the metadata only and must stay in step with it.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2271785428U)]
    [Sdk.Reflection.TypeGuid("9bd686ae-111f-3aaf-b341-f91bd7427693")]
    public struct ClientPlayerEnteredLevelMessage
    {
        /// <summary>
        /// The explicit parameterless constructor does nothing beyond the default; it keeps the
        /// same shape as the structs that do set fields.
        /// </summary>
        public ClientPlayerEnteredLevelMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3059205003U)]
    [Sdk.Reflection.TypeGuid("ad98ed6e-97a1-3d74-3727-a4b0739274a3")]
    public struct ClientPlayerChangedCharacterMessage
    {
        public ClientPlayerChangedCharacterMessage()
        {
        }
    }

    /// <summary>
    /// Only this message type carries TypeSignature and array metadata, so it can also be stored in
    /// arrays through reflection.
    /// </summary>
    [Sdk.Reflection.TypeInfo(69, 8, 8)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(4142848018U)]
    [Sdk.Reflection.TypeGuid("c2f00fe1-62f4-e610-300e-2c311963964d")]
    [Sdk.Reflection.TypeSignature(2865719407U)]
    [Sdk.Reflection.ArrayGuid("c2f00fe1-62f4-e610-300e-2c311963964e")]
    [Sdk.Reflection.ArraySignature(2865719407U)]
    [Sdk.Reflection.ArrayName("ClientPlayerConnect[]")]
    public struct ClientPlayerConnect
    {
        private Sdk.Ebx.PointerRef _Player;

        public ClientPlayerConnect()
        {
            // Assigning default makes the empty reference explicit; a new ClientPlayerConnect
            // starts with no player.
            this._Player = default(Sdk.Ebx.PointerRef);
        }

        /// <summary>
        /// The declared field type is Player, but the stored value is only a PointerRef, so nothing
        /// here checks that the reference points at a Player.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(99, 0U, typeof(Frostbite.GameplaySim.Player))]
        [Sdk.Reflection.NameHash(2754262057U)]
        public Sdk.Ebx.PointerRef Player { get => this._Player; set => this._Player = value; }
    }

    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(3034052740U)]
    [Sdk.Reflection.TypeGuid("69bec887-1efe-fcb6-b8a1-e31d847d2284")]
    [Sdk.Reflection.TypeSignature(934067056U)]
    [Sdk.Reflection.ArrayGuid("69bec887-1efe-fcb6-b8a1-e31d847d2285")]
    [Sdk.Reflection.ArraySignature(934067056U)]
    [Sdk.Reflection.ArrayName("SharedLockComponent[]")]
    public class SharedLockComponent : Frostbite.Ecs.EcsComponent
    {
        private Sdk.Ebx.PointerRef _SharedLock;
        private bool _LockState;
        private bool _Secured;

        /// <summary>
        /// Typed as SharedLockAsset in the metadata, yet held as a PointerRef, so any reference can
        /// be assigned from code.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(99, 32U, typeof(SharedLockAsset))]
        [Sdk.Reflection.NameHash(2210100860U)]
        public Sdk.Ebx.PointerRef SharedLock { get => this._SharedLock; set => this._SharedLock = value; }
        /// <summary>
        /// FieldIndex order differs from declaration order: LockState is index 2 and Secured index
        /// 1, so reflection order follows the attribute, not the member layout. Keep the indices
        /// and offsets as they are when reordering members.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 40U, null)]
        [Sdk.Reflection.NameHash(4008954373U)]
        public bool LockState { get => this._LockState; set => this._LockState = value; }
        /// <summary>
        /// Secured sits at offset 41, directly after LockState at 40; both are one-byte bools
        /// packed into the same 48-byte component.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33095, 41U, null)]
        [Sdk.Reflection.NameHash(3928202885U)]
        public bool Secured { get => this._Secured; set => this._Secured = value; }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 16)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(482364296U)]
    [Sdk.Reflection.TypeGuid("02d53367-521b-95f5-5775-7ae5b7c1e51f")]
    [Sdk.Reflection.TypeSignature(1158701956U)]
    [Sdk.Reflection.ArrayGuid("02d53367-521b-95f5-5775-7ae5b7c1e520")]
    [Sdk.Reflection.ArraySignature(1158701956U)]
    [Sdk.Reflection.ArrayName("SharedLockUpdated[]")]
    public struct SharedLockUpdated
    {
        private Frostbite.Ecs.EcsEntityHandle _SourceEntity;
        private bool _LockState;

        /// <summary>
        /// The struct constructor sets both fields explicitly, so a new value starts unlocked with
        /// an empty entity handle, matching default(SharedLockUpdated).
        /// </summary>
        public SharedLockUpdated()
        {
            this._LockState = false;
            this._SourceEntity = new Frostbite.Ecs.EcsEntityHandle();
        }

        /// <summary>
        /// The source entity handle is at offset 0 and the lock state at offset 8, which fits the
        /// declared 16-byte size with padding after the bool.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(32837, 0U, null)]
        [Sdk.Reflection.NameHash(4029585378U)]
        public Frostbite.Ecs.EcsEntityHandle SourceEntity { get => this._SourceEntity; set => this._SourceEntity = value; }
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33095, 8U, null)]
        [Sdk.Reflection.NameHash(4008954373U)]
        public bool LockState { get => this._LockState; set => this._LockState = value; }
    }

    /// <summary>
    /// The asset holds only a Realm; entities and components refer to it by PointerRef to name the
    /// shared lock.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(973315618U)]
    [Sdk.Reflection.TypeGuid("f2219b30-923c-f8ec-186a-adddf269bf0a")]
    [Sdk.Reflection.TypeSignature(2968096336U)]
    [Sdk.Reflection.ArrayGuid("f2219b30-923c-f8ec-186a-adddf269bf0b")]
    [Sdk.Reflection.ArraySignature(2968096336U)]
    [Sdk.Reflection.ArrayName("SharedLockAsset[]")]
    public class SharedLockAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Realm at offset 32 follows the Asset base data; field index 1 leaves index 0 to the base
        /// class.
        /// </summary>
        private Frostbite.Core.Realm _Realm;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 32U, null)]
        [Sdk.Reflection.NameHash(1006414986U)]
        public Frostbite.Core.Realm Realm { get => this._Realm; set => this._Realm = value; }
    }

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.SharedLockBaseEntityData, which is built instead
    /// <summary>
    /// Abstract base for the controller, observer and gate entity data; all three share the Realm
    /// and Asset fields declared here and the 48-byte base size.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(663915654U)]
    [Sdk.Reflection.TypeGuid("b11355f0-3f03-1b71-513b-5f2a1ca73259")]
    [Sdk.Reflection.TypeSignature(3196943531U)]
    [Sdk.Reflection.ArrayGuid("b11355f0-3f03-1b71-513b-5f2a1ca7325a")]
    [Sdk.Reflection.ArraySignature(3196943531U)]
    [Sdk.Reflection.ArrayName("SharedLockBaseEntityData[]")]
    [Sdk.Reflection.IsAbstract]
    public class SharedLockBaseEntityData : Frostbite.Entity.EntityData
    {
        /// <summary>
        /// Realm is field index 1 and Asset index 2, but Asset sits earlier in memory at offset 32
        /// and Realm at 40.
        /// </summary>
        private Sdk.Ebx.PointerRef _Asset;
        private Frostbite.Core.Realm _Realm;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 40U, null)]
        [Sdk.Reflection.NameHash(1006414986U)]
        public Frostbite.Core.Realm Realm { get => this._Realm; set => this._Realm = value; }
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(99, 32U, typeof(SharedLockAsset))]
        [Sdk.Reflection.NameHash(1826907089U)]
        public Sdk.Ebx.PointerRef Asset { get => this._Asset; set => this._Asset = value; }
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.SharedLockControllerEntityData, which is built instead
    /// <summary>
    /// Adds no fields; only its type identity separates it from the observer.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(1889449869U)]
    [Sdk.Reflection.TypeGuid("e28dcd1d-83eb-d5d8-4cd3-87ce85d24355")]
    [Sdk.Reflection.TypeSignature(139045523U)]
    [Sdk.Reflection.ArrayGuid("e28dcd1d-83eb-d5d8-4cd3-87ce85d24356")]
    [Sdk.Reflection.ArraySignature(139045523U)]
    [Sdk.Reflection.ArrayName("SharedLockControllerEntityData[]")]
    public class SharedLockControllerEntityData : SharedLockBaseEntityData
    {
    }
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.SharedLockObserverEntityData, which is built instead
    /// <summary>
    /// Adds no fields; same layout as the controller, told apart only by its type metadata.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 48)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2136846401U)]
    [Sdk.Reflection.TypeGuid("14d32ed5-6b6c-635b-5d0e-b5d702582a1f")]
    [Sdk.Reflection.TypeSignature(1467516894U)]
    [Sdk.Reflection.ArrayGuid("14d32ed5-6b6c-635b-5d0e-b5d702582a20")]
    [Sdk.Reflection.ArraySignature(1467516894U)]
    [Sdk.Reflection.ArrayName("SharedLockObserverEntityData[]")]
    public class SharedLockObserverEntityData : SharedLockBaseEntityData
    {
    }
#endif

    /// <summary>
    /// Grows the base by 8 bytes to 56 to hold the FireWhenUnlocked flag at offset 48.
    /// </summary>
    [Sdk.Reflection.TypeInfo(99, 8, 56)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(2009975217U)]
    [Sdk.Reflection.TypeGuid("5acf7278-733d-6646-c58e-5458864aa672")]
    [Sdk.Reflection.TypeSignature(871487142U)]
    [Sdk.Reflection.ArrayGuid("5acf7278-733d-6646-c58e-5458864aa673")]
    [Sdk.Reflection.ArraySignature(871487142U)]
    [Sdk.Reflection.ArrayName("SharedLockGateEntityData[]")]
    public class SharedLockGateEntityData : SharedLockBaseEntityData
    {
        /// <summary>
        /// Defaults to false, so unless data sets it the gate uses the locked-state behaviour.
        /// </summary>
        private bool _FireWhenUnlocked;

        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo(33095, 48U, null)]
        [Sdk.Reflection.NameHash(793355198U)]
        public bool FireWhenUnlocked { get => this._FireWhenUnlocked; set => this._FireWhenUnlocked = value; }
    }

    [Sdk.Reflection.TypeInfo(99, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(1401120269U)]
    [Sdk.Reflection.TypeGuid("63a23d4e-2fcc-41e7-90d2-82ab01da258f")]
    [Sdk.Reflection.TypeSignature(2011786856U)]
    [Sdk.Reflection.ArrayGuid("63a23d4e-2fcc-41e7-90d2-82ab01da2590")]
    [Sdk.Reflection.ArraySignature(2011786856U)]
    [Sdk.Reflection.ArrayName("SharedLockGateComponent[]")]
    public class SharedLockGateComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Defaults to true, so a newly created gate component starts enabled unless data turns it
        /// off.
        /// </summary>
        private bool _IsEnabled = true;

        /// <summary>
        /// Offset 25 places the flag after the 24-byte component base inside the declared 32-byte
        /// size.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(33095, 25U, null)]
        [Sdk.Reflection.NameHash(1006933623U)]
        public bool IsEnabled { get => this._IsEnabled; set => this._IsEnabled = value; }
    }

    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(1241783599U)]
    [Sdk.Reflection.TypeGuid("b948436d-8f30-c58e-9e2e-12527d5272aa")]
    [Sdk.Reflection.TypeSignature(591236986U)]
    [Sdk.Reflection.ArrayGuid("b948436d-8f30-c58e-9e2e-12527d5272ab")]
    [Sdk.Reflection.ArraySignature(591236986U)]
    [Sdk.Reflection.ArrayName("SplitScreenStatusEntityData[]")]
    public class SplitScreenStatusEntityData : Frostbite.Entity.EntityData
    {
        private Frostbite.Core.Realm _Realm;
        /// <summary>
        /// Held as a uint, so it is a bit mask with one bit per local player slot, up to 32 slots.
        /// </summary>
        private uint _DesiredLocalPlayersMaskToSet;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 32U, null)]
        [Sdk.Reflection.NameHash(1006414986U)]
        public Frostbite.Core.Realm Realm { get => this._Realm; set => this._Realm = value; }
        /// <summary>
        /// The mask at offset 36 follows the Realm at offset 32; Realm fits in four bytes.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33287, 36U, null)]
        [Sdk.Reflection.NameHash(3709384480U)]
        public uint DesiredLocalPlayersMaskToSet { get => this._DesiredLocalPlayersMaskToSet; set => this._DesiredLocalPlayersMaskToSet = value; }
    }

    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(224)]
    [Sdk.Reflection.NameHash(976228812U)]
    [Sdk.Reflection.TypeGuid("fe01203e-9ce8-5c23-16ec-499b1fc66e2a")]
    [Sdk.Reflection.TypeSignature(2800981695U)]
    [Sdk.Reflection.ArrayGuid("fe01203e-9ce8-5c23-16ec-499b1fc66e2b")]
    [Sdk.Reflection.ArraySignature(2800981695U)]
    [Sdk.Reflection.ArrayName("AllLocalPlayersGateEntityData[]")]
    public class AllLocalPlayersGateEntityData : Frostbite.Entity.EntityData
    {
        private Frostbite.Core.Realm _Realm;
        /// <summary>
        /// Defaults to true, so the gate resets after completing unless data sets this to false.
        /// </summary>
        private bool _ResetOnCompletion = true;

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33035, 32U, null)]
        [Sdk.Reflection.NameHash(1006414986U)]
        public Frostbite.Core.Realm Realm { get => this._Realm; set => this._Realm = value; }
        /// <summary>
        /// The bool at offset 36 follows the Realm at 32 within the 40-byte object.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo(33095, 36U, null)]
        [Sdk.Reflection.NameHash(775316197U)]
        public bool ResetOnCompletion { get => this._ResetOnCompletion; set => this._ResetOnCompletion = value; }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3472534777U)]
    [Sdk.Reflection.TypeGuid("a73bce60-3c94-098a-1765-91593bcc09b1")]
    public struct ClientConnectionInitializedMessage
    {
        public ClientConnectionInitializedMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3768903316U)]
    [Sdk.Reflection.TypeGuid("a80da994-e063-3ade-a24b-43b723a2b0a3")]
    public struct ClientConnectionLoadLevelMessage
    {
        public ClientConnectionLoadLevelMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 24)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2163100017U)]
    [Sdk.Reflection.TypeGuid("4bf222a4-98de-1af9-3fbc-00ca134a2a30")]
    public struct ClientConnectionLinkLevelMessage
    {
        public ClientConnectionLinkLevelMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 24)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3422148279U)]
    [Sdk.Reflection.TypeGuid("c989172d-7535-4245-dc6f-1402893117d5")]
    public struct ClientConnectionUnloadLevelMessage
    {
        public ClientConnectionUnloadLevelMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3240923566U)]
    [Sdk.Reflection.TypeGuid("336a812e-80b1-4555-5b59-72eaa73f8caa")]
    public struct ClientControllableSpawnDoneMessage
    {
        public ClientControllableSpawnDoneMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2953296290U)]
    [Sdk.Reflection.TypeGuid("764daf2c-476a-c6fa-3a1a-00eccd0d1788")]
    public struct ClientControllableUnspawnDoneMessage
    {
        public ClientControllableUnspawnDoneMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2085163445U)]
    [Sdk.Reflection.TypeGuid("6d004927-c17d-bc87-5de5-06e14a85d7b2")]
    public struct ClientLevelSpawnDebugEntitiesMessage
    {
        public ClientLevelSpawnDebugEntitiesMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 24)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3260098305U)]
    [Sdk.Reflection.TypeGuid("679a8ffe-16fa-cfdf-60d0-4fa6b4e1a0b8")]
    public struct ClientLevelFinalizedMessage
    {
        public ClientLevelFinalizedMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2229929738U)]
    [Sdk.Reflection.TypeGuid("b583a02d-6603-207b-a41f-8d0b5acee064")]
    public struct ClientSpawnSpawnedOrUnSpawnedMessage
    {
        public ClientSpawnSpawnedOrUnSpawnedMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3706176936U)]
    [Sdk.Reflection.TypeGuid("b18f653c-63a7-996a-bfd6-43385de879fb")]
    public struct ClientStateChangingStateMessage
    {
        public ClientStateChangingStateMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 32)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(2361445349U)]
    [Sdk.Reflection.TypeGuid("1868d1c2-7115-f9ed-33dd-fd53d6429e72")]
    public struct ClientControllableToComponentsOnStartMessage
    {
        public ClientControllableToComponentsOnStartMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1452231087U)]
    [Sdk.Reflection.TypeGuid("a3b427ea-3f3c-50d3-3156-7dd75dc21a51")]
    public struct ClientControllableToComponentsOnTickMessage
    {
        public ClientControllableToComponentsOnTickMessage()
        {
        }
    }

    [Sdk.Reflection.TypeInfo(32837, 8, 24)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(1378784416U)]
    [Sdk.Reflection.TypeGuid("84db0b8e-0adb-13cf-f36c-ab93e19ce4dd")]
    public struct ClientControllableToComponentsOnEndMessage
    {
        public ClientControllableToComponentsOnEndMessage()
        {
        }
    }
}
