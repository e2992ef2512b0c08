using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Telemetry {
    #region TransactionalTelemetryHookEntity

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 80), NameHash(500977689u), TypeGuid("87880667-8fcf-0a72-884f-30bd3eae3aa9"), ArrayGuid("87880667-8fcf-0a72-884f-30bd3eae3aaa"), ArrayName("TransactionalTelemetryHookEntity[]"), IsAbstract]
    public class TransactionalTelemetryHookEntity : Frostbite.Entity.Entity
    {
    }

    #endregion // TransactionalTelemetryHookEntity

    #region VarStreamTelemetryHookEntity

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 80), NameHash(3357039606u), TypeGuid("8ee54c22-4474-d75f-1569-01d7c9e20c7d"), ArrayGuid("8ee54c22-4474-d75f-1569-01d7c9e20c7e"), ArrayName("VarStreamTelemetryHookEntity[]"), IsAbstract]
    public class VarStreamTelemetryHookEntity : Frostbite.Entity.Entity
    {
    }

    #endregion // VarStreamTelemetryHookEntity

    #region EventTelemetryStream

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 72), NameHash(3317582362u), TypeGuid("18b62738-8165-c6c0-d2d0-eb351214a219"), ArrayGuid("18b62738-8165-c6c0-d2d0-eb351214a21a"), ArrayName("EventTelemetryStream[]"), IsAbstract]
    public class EventTelemetryStream : TelemetryStream
    {
    }

    #endregion // EventTelemetryStream

    #region TelemetryStream

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 64), NameHash(3630030814u), TypeGuid("a1da9987-d2a7-0d8f-4802-60027b3619b9"), ArrayGuid("a1da9987-d2a7-0d8f-4802-60027b3619ba"), ArrayName("TelemetryStream[]"), IsAbstract]
    public class TelemetryStream : IEbxInstance
    {
        /// <summary>
        /// Protected so that derived stream types read and write the same identifier through
        /// InstanceId. It is not part of the numbered reflection fields.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Marked transient and hidden, with FieldIndex -1, which keeps it outside the indexed
        /// field set of 0 and up. It identifies the instance and is not shown or stored as a data
        /// field. Do not give it a real index.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }

    #endregion // TelemetryStream

    #region TransactionalTelemetryStream

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 144), NameHash(2891759568u), TypeGuid("ecc56bbb-1bc6-293e-bc52-271138180806"), ArrayGuid("ecc56bbb-1bc6-293e-bc52-271138180807"), ArrayName("TransactionalTelemetryStream[]"), IsAbstract]
    public class TransactionalTelemetryStream : TelemetryStream
    {
    }

    #endregion // TransactionalTelemetryStream

    #region TelemetrySDKPinTransport

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 104), NameHash(374118927u), TypeGuid("2a9ef200-9878-9633-105d-a5d09476dc15"), ArrayGuid("2a9ef200-9878-9633-105d-a5d09476dc16"), ArrayName("TelemetrySDKPinTransport[]"), IsAbstract]
    public class TelemetrySDKPinTransport : TelemetryTransport
    {
    }

    #endregion // TelemetrySDKPinTransport

    #region TelemetryTransport

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 24), NameHash(664474623u), TypeGuid("38f298e3-eb7d-ad1a-88e4-3a307ccfb46e"), ArrayGuid("38f298e3-eb7d-ad1a-88e4-3a307ccfb46f"), ArrayName("TelemetryTransport[]"), IsAbstract]
    public class TelemetryTransport : IEbxInstance
    {
        /// <summary>
        /// Same pattern as TelemetryStream: a protected identifier backing InstanceId, shared with
        /// every transport subclass such as TelemetrySDKPinTransport.
        /// </summary>
        protected EbxInstanceId __InstanceId;

        /// <summary>
        /// Transient, hidden and indexed -1 like the stream version, so it stays out of the field
        /// numbering. Changing any of these attributes would make the identifier appear among the
        /// numbered data fields.
        /// </summary>
        [IsTransient]
        [IsHidden]
        [FieldIndex(-1)]
        public EbxInstanceId InstanceId { get => __InstanceId; set => __InstanceId = value; }
    }

    #endregion // TelemetryTransport

    #region FixedStreamTelemetryHookEntity

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 80), NameHash(367813129u), TypeGuid("9a8d09a7-d97c-d918-37df-c0a52d9f6f71"), ArrayGuid("9a8d09a7-d97c-d918-37df-c0a52d9f6f72"), ArrayName("FixedStreamTelemetryHookEntity[]"), IsAbstract]
    public class FixedStreamTelemetryHookEntity : Frostbite.Entity.Entity
    {
    }

    #endregion // FixedStreamTelemetryHookEntity

    #region TelemetryGenericHookEntity

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 80), NameHash(1633382822u), TypeGuid("2faed528-1960-d569-9f99-a095df03cc0f"), ArrayGuid("2faed528-1960-d569-9f99-a095df03cc10"), ArrayName("TelemetryGenericHookEntity[]"), IsAbstract]
    public class TelemetryGenericHookEntity : Frostbite.Entity.Entity
    {
    }

    #endregion // TelemetryGenericHookEntity

    #region TelemetryHookEntity

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 72), NameHash(2962852886u), TypeGuid("7b24916e-91f9-550f-e3ea-1b3231ea70be"), ArrayGuid("7b24916e-91f9-550f-e3ea-1b3231ea70bf"), ArrayName("TelemetryHookEntity[]"), IsAbstract]
    public class TelemetryHookEntity : Frostbite.Entity.Entity
    {
    }

    #endregion // TelemetryHookEntity

    #region TelemetryPinHookEntity

    /// <summary>
    /// Abstract base class, never instantiated in game data, only specialized types occur.
    /// </summary>
    [TypeInfo(99, 0, 80), NameHash(4178363318u), TypeGuid("53487b75-8cb5-fef5-7385-ac9834ddd848"), ArrayGuid("53487b75-8cb5-fef5-7385-ac9834ddd849"), ArrayName("TelemetryPinHookEntity[]"), IsAbstract]
    public class TelemetryPinHookEntity : Frostbite.Entity.Entity
    {
    }

    #endregion // TelemetryPinHookEntity

} // namespace Frostbite.Telemetry
