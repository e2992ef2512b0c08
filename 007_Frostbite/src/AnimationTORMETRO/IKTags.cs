/*
 * Declares three data classes whose members carry the type, field-index and name-hash attributes
 * from the Sdk.Reflection namespace. PresentationTag adds presentation values such as angle
 * offsets, distance, facing angle and peak time to a monitored tag. PPScenarioMBWarpPairAsset
 * holds two references declared as momentum-based warp controller assets. PPScenarioExtensionAsset
 * adds a player reference, a pointer asset reference and two lists to a scenario extension. None
 * of the classes has logic: each property reads or writes its private backing field without any
 * check, so values reach whatever consumes these assets exactly as they were stored.
 */
namespace Frostbite.AnimationTORMETRO
{
    using System;
    using System.Collections.Generic;
    using Sdk.Ebx;
    using Sdk.Reflection;


    

    /// <summary>
    /// PresentationTag is used to cache some values from a presentation.
    /// </summary>
    [TypeInfo(0x63, 8, 0x70),
     TypeInternalFlags(0x60),
     NameHash(1108932805U),]
    [TypeGuid("9281cccf-e684-575d-c43c-79bb88d27ef1"),
     TypeSignature((uint)1321821742U),]
    [ArrayGuid("9281cccf-e684-575d-c43c-79bb88d27ef2"),
     ArraySignature((uint)1321821742U),
     ArrayName("PresentationTag[]"),]
    public class PresentationTag : global::Frostbite.AnimationCore.MonitoredTag
    {
        /// <summary>
        /// PresentationInfoPtr
        /// </summary>
        [FieldTypeInfo(0x63, 0x40, typeof(global::Frostbite.AnimationCore.PointerAsset)),
         NameHash(2511243193U),
         FieldIndex(6),]
        public PointerRef PresentationInfoPtr { get { return _PresentationInfoPtr; } set { _PresentationInfoPtr = value; } }

        /// <summary>
        /// AngleOffset
        /// </summary>
        [FieldTypeInfo(0x8267, 0x48, null),
         NameHash(1059509956U),
         FieldIndex(7),]
        public float AngleOffset { get { return _AngleOffset; } set { _AngleOffset = value; } }

        /// <summary>
        /// AngleOffset2
        /// </summary>
        [FieldTypeInfo(0x8267, 0x4C, null),
         NameHash(4101086573U),
         FieldIndex(8),]
        public float AngleOffset2 { get { return _AngleOffset2; } set { _AngleOffset2 = value; } }

        /// <summary>
        /// AngleOffset3
        /// </summary>
        [FieldTypeInfo(0x8267, 0x50, null),
         NameHash(2272707746U),
         FieldIndex(9),]
        public float AngleOffset3 { get { return _AngleOffset3; } set { _AngleOffset3 = value; } }

        /// <summary>
        /// AngleOffset4
        /// </summary>
        [FieldTypeInfo(0x8267, 0x54, null),
         NameHash(3337952342U),
         FieldIndex(10),]
        public float AngleOffset4 { get { return _AngleOffset4; } set { _AngleOffset4 = value; } }

        /// <summary>
        /// CameraFraming
        /// </summary>
        [FieldTypeInfo(0x810B, 0x58, null),
         NameHash(1416241164U),
         FieldIndex(11),]
        public CameraFraming CameraFraming { get { return _CameraFraming; } set { _CameraFraming = value; } }

        /// <summary>
        /// Distance
        /// </summary>
        [FieldTypeInfo(0x8267, 0x5C, null),
         NameHash(2995838522U),
         FieldIndex(12),]
        public float Distance { get { return _Distance; } set { _Distance = value; } }

        /// <summary>
        /// Angle
        /// </summary>
        [FieldTypeInfo(0x8267, 0x60, null),
         NameHash(3688152748U),
         FieldIndex(13),]
        public float Angle { get { return _Angle; } set { _Angle = value; } }

        /// <summary>
        /// FacingAngle
        /// </summary>
        [FieldTypeInfo(0x8267, 0x64, null),
         NameHash(1259318990U),
         FieldIndex(14),]
        public float FacingAngle { get { return _FacingAngle; } set { _FacingAngle = value; } }

        /// <summary>
        /// PeakTime
        /// </summary>
        [FieldTypeInfo(0x8267, 0x68, null),
         NameHash(1017611905U),
         FieldIndex(15),]
        public float PeakTime { get { return _PeakTime; } set { _PeakTime = value; } }
        #region - Fields -

        /// <summary>
        /// Declared in its attribute as pointing at an AnimationCore.PointerAsset. The setter
        /// stores any value it is given, so nothing here checks that the target really has that
        /// type.
        /// </summary>
        private PointerRef _PresentationInfoPtr;

        /// <summary>
        /// None of the float fields below has an initializer, so all of them start at 0. A newly
        /// built tag therefore carries zero angle offsets, distance, angle, facing angle and peak
        /// time until they are set.
        /// </summary>
        private float _AngleOffset;

        private float _AngleOffset2;

        private float _AngleOffset3;

        private float _AngleOffset4;

        /// <summary>
        /// Has no initializer, so it starts at the default value of the CameraFraming type until
        /// assigned.
        /// </summary>
        private CameraFraming _CameraFraming;

        private float _Distance;

        private float _Angle;

        private float _FacingAngle;

        /// <summary>
        /// Stored exactly as given. No range or sign is enforced here, so a negative value passes
        /// through unchanged.
        /// </summary>
        private float _PeakTime;
        #endregion
    }

    /// <summary>
    /// AntAsset to redirect warpers to a single controller.
    /// </summary>
    [TypeInfo(0x63, 8, 0x38),
     TypeInternalFlags(0x60),
     NameHash(3935844623U),]
    [TypeGuid("f72d2f62-94a1-0ba5-8f91-a6214da243bd"),
     TypeSignature((uint)2165255311U),]
    [ArrayGuid("f72d2f62-94a1-0ba5-8f91-a6214da243be"),
     ArraySignature((uint)2165255311U),
     ArrayName("PPScenarioMBWarpPairAsset[]"),]
    public class PPScenarioMBWarpPairAsset : global::Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// WinnerMBWarp
        /// </summary>
        [FieldTypeInfo(0x63, 0x28, typeof(global::Frostbite.AnimationFIFAMomentumIK.MomentumBasedWarpControllerAsset)),
         NameHash(3523068725U),
         FieldIndex(1),]
        public PointerRef WinnerMBWarp { get { return _WinnerMBWarp; } set { _WinnerMBWarp = value; } }

        /// <summary>
        /// LoserMBWarp
        /// </summary>
        [FieldTypeInfo(0x63, 0x30, typeof(global::Frostbite.AnimationFIFAMomentumIK.MomentumBasedWarpControllerAsset)),
         NameHash(2283262559U),
         FieldIndex(2),]
        public PointerRef LoserMBWarp { get { return _LoserMBWarp; } set { _LoserMBWarp = value; } }
        #region - Fields -

        /// <summary>
        /// Both warp references are declared in their attributes as
        /// MomentumBasedWarpControllerAsset. They are independent fields, so setting one leaves the
        /// other at its default value.
        /// </summary>
        private PointerRef _WinnerMBWarp;

        private PointerRef _LoserMBWarp;
        #endregion
    }

    /// <summary>
    /// Extends ScenarioBoundExtensionAsset with the worlds scale region.
    /// </summary>
    [TypeInfo(0x63, 8, 0x50),
     TypeInternalFlags(0x60),
     NameHash(3742956716U),]
    [TypeGuid("c8d8a712-fbd0-4fae-f328-ebde12024276"),
     TypeSignature((uint)1054397976U),]
    [ArrayGuid("c8d8a712-fbd0-4fae-f328-ebde12024277"),
     ArraySignature((uint)1054397976U),
     ArrayName("PPScenarioExtensionAsset[]"),]
    public class PPScenarioExtensionAsset : global::Frostbite.AnimationCharacterInteraction.ScenarioBoundExtensionAsset
    {
        /// <summary>
        /// GamePlayerId
        /// </summary>
        [FieldTypeInfo(0x63, 0x30, typeof(global::Frostbite.AnimationBase.AntAsset)),
         NameHash(2046807807U),
         FieldIndex(1),]
        public PointerRef GamePlayerId { get { return _GamePlayerId; } set { _GamePlayerId = value; } }

        /// <summary>
        /// ScaleRegionPtrGS
        /// </summary>
        [FieldTypeInfo(0x63, 0x38, typeof(global::Frostbite.AnimationCore.PointerAsset)),
         NameHash(751427024U),
         FieldIndex(2),]
        public PointerRef ScaleRegionPtrGS { get { return _ScaleRegionPtrGS; } set { _ScaleRegionPtrGS = value; } }

        /// <summary>
        /// MBWarpSlaves
        /// </summary>
        [FieldTypeInfo(0x89, 0x40, typeof(global::Frostbite.AnimationFIFAMomentumIK.MomentumBasedWarpControllerAsset)),
         NameHash(2564381547U),
         FieldIndex(3),]
        public List<PointerRef> MBWarpSlaves { get { return _MBWarpSlaves; } set { _MBWarpSlaves = value; } }

        /// <summary>
        /// ScenarioDbEntryOffsets
        /// </summary>
        [FieldTypeInfo(0x89, 0x48, null),
         NameHash(241779788U),
         FieldIndex(4),]
        public List<UInt32> ScenarioDbEntryOffsets { get { return _ScenarioDbEntryOffsets; } set { _ScenarioDbEntryOffsets = value; } }
        #region - Fields -

        /// <summary>
        /// Declared in its attribute as pointing at any AntAsset. This is a broader type than the
        /// PointerAsset declared for the scale-region reference that follows.
        /// </summary>
        private PointerRef _GamePlayerId;

        private PointerRef _ScaleRegionPtrGS;

        /// <summary>
        /// Both lists start empty rather than null, so a fresh instance can be iterated or appended
        /// to at once. The public setters accept any list, including null, which then replaces the
        /// empty one.
        /// </summary>
        private List<PointerRef> _MBWarpSlaves = new List<PointerRef>();

        /// <summary>
        /// Holds unsigned 32-bit values, so a negative offset can't be stored. The list keeps
        /// entries in the order they were added and allows duplicates.
        /// </summary>
        private List<UInt32> _ScenarioDbEntryOffsets = new List<UInt32>();
        #endregion
    }
}
