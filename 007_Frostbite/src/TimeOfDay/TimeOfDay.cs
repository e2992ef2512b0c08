/*
 * Declares reflection-described types for a time-of-day feature in two kinds: empty entity classes
 * that carry only type attributes, and data classes whose properties wrap private backing fields
 * and carry FieldIndex, FieldTypeInfo and NameHash attributes. The data classes hold configuration
 * only, and their getters and setters copy values straight through with no checks or events. Any
 * range or consistency rule on these values must therefore be enforced by whatever reads them.
 * Properties that share a name across classes, such as ClockId, Time and Realm, also share one
 * NameHash value. Defaults come from field initializers, several of which sit after the properties
 * they back.
 */
using Sdk.Ebx;
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
#pragma warning disable CA1508, CA1510, IDE0044, IDE0059, IDE1006

namespace Frostbite.TimeOfDay
{
    /// <summary>
    /// Declares no members; its attributes mark it abstract and give its type identity, and in C#
    /// it adds nothing to Entity.
    /// </summary>
    [TypeInfo(99, 0, 88)]
    [NameHash(58216755)]
    [TypeGuid("518f2b68-cade-0b7d-bf47-a3bc36aa7e23")]
    [ArrayGuid("518f2b68-cade-0b7d-bf47-a3bc36aa7e24")]
    [ArrayName("ClientTimeOfDayQueryEntity[]")]
    [IsAbstract]
    public class ClientTimeOfDayQueryEntity : Frostbite.Entity.Entity
    {
    }
    [TypeInfo(99, 0, 160)]
    [NameHash(1131813811)]
    [TypeGuid("ea86a75a-d685-09a9-8576-38857eafe8bf")]
    [ArrayGuid("ea86a75a-d685-09a9-8576-38857eafe8c0")]
    [ArrayName("ClientTimeOfDaySunPositionEntity[]")]
    [IsAbstract]
    public class ClientTimeOfDaySunPositionEntity : Frostbite.Entity.Entity
    {
    }
    [TypeInfo(99, 0, 168)]
    [NameHash(2722852815)]
    [TypeGuid("daf747ea-ff20-ef68-48f4-a486cbf69772")]
    [ArrayGuid("daf747ea-ff20-ef68-48f4-a486cbf69773")]
    [ArrayName("ClientTimeOfDaySwitchEntity[]")]
    [IsAbstract]
    public class ClientTimeOfDaySwitchEntity : Frostbite.Entity.Entity
    {
    }
    /// <summary>
    /// Serves as the base of ServerTimeOfDayClockEntity further down, and like the other entity
    /// classes here it has no members of its own.
    /// </summary>
    [TypeInfo(99, 0, 96)]
    [NameHash(1881124033)]
    [TypeGuid("5d19abd0-d49d-8788-48f1-3d87389db879")]
    [ArrayGuid("5d19abd0-d49d-8788-48f1-3d87389db87a")]
    [ArrayName("TimeOfDayClockEntity[]")]
    [IsAbstract]
    public class TimeOfDayClockEntity : Frostbite.Entity.Entity
    {
    }
    [TypeInfo(99, 0, 72)]
    [NameHash(3271271449)]
    [TypeGuid("5cfbaabc-3d3c-e123-8b29-a28c94ec59f2")]
    [ArrayGuid("5cfbaabc-3d3c-e123-8b29-a28c94ec59f3")]
    [ArrayName("TimeOfDayTimeFormatParserEntity[]")]
    [IsAbstract]
    public class TimeOfDayTimeFormatParserEntity : Frostbite.Entity.Entity
    {
    }
    [TypeInfo(99, 0, 72)]
    [NameHash(2590128415)]
    [TypeGuid("7e87795b-15f0-d024-a0d7-7d844a2a1840")]
    [ArrayGuid("7e87795b-15f0-d024-a0d7-7d844a2a1841")]
    [ArrayName("TimeOfDayTimeOffsetEntity[]")]
    [IsAbstract]
    public class TimeOfDayTimeOffsetEntity : Frostbite.Entity.Entity
    {
    }
    [TypeInfo(99, 0, 96)]
    [NameHash(799185789)]
    [TypeGuid("863d72d8-c809-c19b-dd60-8fa849c48fde")]
    [ArrayGuid("863d72d8-c809-c19b-dd60-8fa849c48fdf")]
    [ArrayName("TimeOfDayTimeNormalizerEntity[]")]
    [IsAbstract]
    public class TimeOfDayTimeNormalizerEntity : Frostbite.Entity.Entity
    {
    }
    [TypeInfo(99, 0, 80)]
    [NameHash(2852879569)]
    [TypeGuid("4acd2284-d604-cad6-f4af-10324f747d9a")]
    [ArrayGuid("4acd2284-d604-cad6-f4af-10324f747d9b")]
    [ArrayName("ServerTimeOfDayClockControllerEntity[]")]
    [IsAbstract]
    public class ServerTimeOfDayClockControllerEntity : Frostbite.Entity.Entity
    {
    }
    /// <summary>
    /// Derives from TimeOfDayClockEntity rather than from Entity directly, so code typed against
    /// the clock entity also accepts this server variant; it adds no members.
    /// </summary>
    [TypeInfo(99, 0, 216)]
    [NameHash(3172886475)]
    [TypeGuid("e2fd4126-3ca6-2b65-d9dc-34780e73cc94")]
    [ArrayGuid("e2fd4126-3ca6-2b65-d9dc-34780e73cc95")]
    [ArrayName("ServerTimeOfDayClockEntity[]")]
    [IsAbstract]
    public class ServerTimeOfDayClockEntity : TimeOfDayClockEntity
    {
    }
    /// <summary>
    /// Configures a clock with a progression-rate curve reference, an integer id, the length of a
    /// full day, a start time and a paused flag. Two of its fields get non-zero defaults, so a
    /// fresh instance is not all zeroes.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(1117336016)]
    [TypeGuid("f81b2c8b-cd12-e6ad-df2f-a02f075e930f")]
    [TypeSignature(995238577)]
    [ArrayGuid("f81b2c8b-cd12-e6ad-df2f-a02f075e9310")]
    [ArraySignature(995238577)]
    [ArrayName("TimeOfDayClockEntityData[]")]
    public class TimeOfDayClockEntityData : EntityData
    {
        /// <summary>
        /// Holds a reference rather than a value; the FieldTypeInfo on the property names
        /// FloatCurve as the referenced type.
        /// </summary>
        PointerRef _TimeProgressionRate;
        /// <summary>
        /// Shares its NameHash with the ClockId of TimeOfDayQueryEntityData and
        /// TimeOfDayClockControllerEntityData; nothing here checks it for uniqueness or range.
        /// </summary>
        int _ClockId;
        float _DefaultTime;
        /// <summary>
        /// FieldIndex values do not follow declaration order (this one is index 4 but is declared
        /// first), so adding or reordering properties means keeping the attribute values
        /// consistent, not the source order.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 32, typeof(FloatCurve))]
        [NameHash(2043925779)]
        public PointerRef TimeProgressionRate { get => _TimeProgressionRate; set => _TimeProgressionRate = value; }
        [FieldIndex(5)]
        [FieldTypeInfo(33255, 40)]
        [NameHash(89319642)]
        public int ClockId { get => _ClockId; set => _ClockId = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 44)]
        [NameHash(2395653868)]
        public float FullDayDuration { get => _FullDayDuration; set => _FullDayDuration = value; }
        /// <summary>
        /// Defaults to 0, and the setter does not clamp it against FullDayDuration, so values
        /// outside one day are stored exactly as given.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 48)]
        [NameHash(2665612478)]
        public float DefaultTime { get => _DefaultTime; set => _DefaultTime = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 52)]
        [NameHash(4220243694)]
        public bool PausedOnLoad { get => _PausedOnLoad; set => _PausedOnLoad = value; }
        /// <summary>
        /// Field initializers run during construction wherever they sit in the class, so these
        /// defaults (2880 for the day length, paused on load) apply even though they are declared
        /// after the properties that use them.
        /// </summary>
        float _FullDayDuration = 2880.0f;
        bool _PausedOnLoad = true;
    }
    /// <summary>
    /// Query data holding only a ClockId, which starts at 0.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2791915414)]
    [TypeGuid("29a8a9ac-aa35-0e50-89f6-50d87ea1c0f3")]
    [TypeSignature(1637537522)]
    [ArrayGuid("29a8a9ac-aa35-0e50-89f6-50d87ea1c0f4")]
    [ArraySignature(1637537522)]
    [ArrayName("TimeOfDayQueryEntityData[]")]
    public class TimeOfDayQueryEntityData : EntityData
    {
        int _ClockId;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 32)]
        [NameHash(89319642)]
        public int ClockId { get => _ClockId; set => _ClockId = value; }
    }
    /// <summary>
    /// Switch data made of a time value, On and Off values and fade-in and fade-out durations, all
    /// floats that start at 0.
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(2044822913)]
    [TypeGuid("c6dcc95d-321d-9c19-fc37-2c660ae69c3f")]
    [TypeSignature(3134015773)]
    [ArrayGuid("c6dcc95d-321d-9c19-fc37-2c660ae69c40")]
    [ArraySignature(3134015773)]
    [ArrayName("TimeOfDaySwitchEntityData[]")]
    public class TimeOfDaySwitchEntityData : EntityData
    {
        /// <summary>
        /// The two fade durations are numbered in reverse of their declaration: FadeOutDuration is
        /// index 5 and FadeInDuration index 4.
        /// </summary>
        float _FadeOutDuration;
        float _FadeInDuration;
        float _Time;
        /// <summary>
        /// On and Off are floats rather than bools, so they can hold any value, and none of the
        /// setters restrict them.
        /// </summary>
        float _On;
        float _Off;
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 32)]
        [NameHash(3886443622)]
        public float FadeOutDuration { get => _FadeOutDuration; set => _FadeOutDuration = value; }
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 36)]
        [NameHash(2142655159)]
        public float FadeInDuration { get => _FadeInDuration; set => _FadeInDuration = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(4147276722)]
        public float Time { get => _Time; set => _Time = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 44)]
        [NameHash(3245601552)]
        public float On { get => _On; set => _On = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 48)]
        [NameHash(925579259)]
        public float Off { get => _Off; set => _Off = value; }
    }
    /// <summary>
    /// Describes a named time window and derives from DataContainer rather than EntityData.
    /// TimeOfDayBlendEntityData's interval list names this type as its element target. It holds an
    /// activation time, a blend time and a fade-out mode.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(34126611)]
    [TypeGuid("f1693171-1a61-c4ab-2207-b1370ee0e769")]
    [TypeSignature(1091084857)]
    [ArrayGuid("f1693171-1a61-c4ab-2207-b1370ee0e76a")]
    [ArraySignature(1091084857)]
    [ArrayName("TimeOfDayInterval[]")]
    public class TimeOfDayInterval : DataContainer
    {
        /// <summary>
        /// Has no initializer, so it stays null until set.
        /// </summary>
        string _Name;
        float _ActivateTime;
        float _BlendTime;
        [FieldIndex(3)]
        [FieldTypeInfo(231, 24)]
        [NameHash(1311829619)]
        public string Name { get => _Name; set => _Name = value; }
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 32)]
        [NameHash(3399549067)]
        public float ActivateTime { get => _ActivateTime; set => _ActivateTime = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 36)]
        [NameHash(639753184)]
        public float BlendTime { get => _BlendTime; set => _BlendTime = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 40)]
        [NameHash(2508378875)]
        public global::Jallara.TimeOfDay.TimeOfDayIntervalBlendType FadeOutMode { get => _FadeOutMode; set => _FadeOutMode = value; }
        /// <summary>
        /// Starts every new interval with the Lerp member of TimeOfDayIntervalBlendType.
        /// </summary>
        global::Jallara.TimeOfDay.TimeOfDayIntervalBlendType _FadeOutMode = global::Jallara.TimeOfDay.TimeOfDayIntervalBlendType.TimeOfDayIntervalBlendType_Lerp;
    }
    /// <summary>
    /// Blend data made of a time input and a list of references to TimeOfDayInterval objects.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(67749853)]
    [TypeGuid("21ab20ed-818e-c637-66e8-fa47796b8d44")]
    [TypeSignature(2909608975)]
    [ArrayGuid("21ab20ed-818e-c637-66e8-fa47796b8d45")]
    [ArraySignature(2909608975)]
    [ArrayName("TimeOfDayBlendEntityData[]")]
    public class TimeOfDayBlendEntityData : EntityData
    {
        float _Time;
        /// <summary>
        /// Each element is a PointerRef, and FieldTypeInfo names TimeOfDayInterval as its target;
        /// the list has no ordering or duplicate checks.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 32, typeof(TimeOfDayInterval))]
        [NameHash(3059837666)]
        public List<PointerRef> TimeOfDayIntervals { get => _TimeOfDayIntervals; set => _TimeOfDayIntervals = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(4147276722)]
        public float Time { get => _Time; set => _Time = value; }
        /// <summary>
        /// Starts as an empty list, so a new instance never holds null. The setter still accepts
        /// null, and it stores the assigned list itself rather than a copy.
        /// </summary>
        List<PointerRef> _TimeOfDayIntervals = new List<PointerRef>();
    }
    /// <summary>
    /// Sun position data made of a plane normal, an angular threshold and a time.
    /// </summary>
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    [NameHash(2155829843)]
    [TypeGuid("ea96499f-6460-ad95-6322-d20afedbfcea")]
    [TypeSignature(754281654)]
    [ArrayGuid("ea96499f-6460-ad95-6322-d20afedbfceb")]
    [ArraySignature(754281654)]
    [ArrayName("TimeOfDaySunPositionEntityData[]")]
    public class TimeOfDaySunPositionEntityData : EntityData
    {
        float _AngularThreshold;
        float _Time;
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(749057322)]
        public Vec3 SunPlaneNormal { get => _SunPlaneNormal; set => _SunPlaneNormal = value; }
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 48)]
        [NameHash(1319035218)]
        public float AngularThreshold { get => _AngularThreshold; set => _AngularThreshold = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 52)]
        [NameHash(4147276722)]
        public float Time { get => _Time; set => _Time = value; }
        /// <summary>
        /// The default normal sets y to 1 and z to -1, leaving x at Vec3's own default, and the
        /// vector is stored as written with no normalization here.
        /// </summary>
        Vec3 _SunPlaneNormal = new Vec3 { y = 1.0f, z = -1.0f };
    }
    /// <summary>
    /// Parser data that pairs a Realm with a time value, both starting at their type defaults.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2430712259)]
    [TypeGuid("0c760ac5-0b3f-298a-34ce-cf1971e9024b")]
    [TypeSignature(1103000344)]
    [ArrayGuid("0c760ac5-0b3f-298a-34ce-cf1971e9024c")]
    [ArraySignature(1103000344)]
    [ArrayName("TimeOfDayTimeFormatParserEntityData[]")]
    public class TimeOfDayTimeFormatParserEntityData : EntityData
    {
        Realm _Realm;
        float _Time;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 36)]
        [NameHash(4147276722)]
        public float Time { get => _Time; set => _Time = value; }
    }
    /// <summary>
    /// Offset data made of a time, a Realm and an Offset amount; Offset carries FieldIndex 3
    /// although it is declared first.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(17451242)]
    [TypeGuid("4f43cd44-dabc-f534-775c-069c7704b1b6")]
    [TypeSignature(438650530)]
    [ArrayGuid("4f43cd44-dabc-f534-775c-069c7704b1b7")]
    [ArraySignature(438650530)]
    [ArrayName("TimeOfDayTimeOffsetEntityData[]")]
    public class TimeOfDayTimeOffsetEntityData : EntityData
    {
        float _Offset;
        Realm _Realm;
        float _Time;
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 32)]
        [NameHash(3213121531)]
        public float Offset { get => _Offset; set => _Offset = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36)]
        [NameHash(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(4147276722)]
        public float Time { get => _Time; set => _Time = value; }
    }
    /// <summary>
    /// Carries the same two properties as the parser data (Realm and Time), with the same indices
    /// and name hashes.
    /// </summary>
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(4048728276)]
    [TypeGuid("2622f29a-25c6-ff28-5947-60a29122ddcf")]
    [TypeSignature(3237644944)]
    [ArrayGuid("2622f29a-25c6-ff28-5947-60a29122ddd0")]
    [ArraySignature(3237644944)]
    [ArrayName("TimeOfDayTimeNormalizerEntityData[]")]
    public class TimeOfDayTimeNormalizerEntityData : EntityData
    {
        Realm _Realm;
        float _Time;
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 32)]
        [NameHash(1006414986)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 36)]
        [NameHash(4147276722)]
        public float Time { get => _Time; set => _Time = value; }
    }
    /// <summary>
    /// Controller data made of a target time, a clock id and a controller name.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1991793446)]
    [TypeGuid("c7d140d6-740e-08e1-1042-dea1d07feb80")]
    [TypeSignature(2675556010)]
    [ArrayGuid("c7d140d6-740e-08e1-1042-dea1d07feb81")]
    [ArraySignature(2675556010)]
    [ArrayName("TimeOfDayClockControllerEntityData[]")]
    public class TimeOfDayClockControllerEntityData : EntityData
    {
        float _TimeToSet;
        int _ClockId;
        [FieldIndex(3)]
        [FieldTypeInfo(231, 32)]
        [NameHash(1222697798)]
        public string ControllerId { get => _ControllerId; set => _ControllerId = value; }
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 40)]
        [NameHash(1962533716)]
        public float TimeToSet { get => _TimeToSet; set => _TimeToSet = value; }
        [FieldIndex(2)]
        [FieldTypeInfo(33255, 44)]
        [NameHash(89319642)]
        public int ClockId { get => _ClockId; set => _ClockId = value; }
        /// <summary>
        /// Every new controller gets the literal "UnnamedController" as its id, so several
        /// controllers left unnamed share the same id string.
        /// </summary>
        string _ControllerId = "UnnamedController";
    }
}
