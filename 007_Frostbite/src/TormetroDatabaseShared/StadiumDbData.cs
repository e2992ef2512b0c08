/*
 * Collects a stadium's layout data in a DataContainer: an id, a colour region integer, pitch
 * dimensions as a Vec2, home and away technical areas as Vec4 values, and nested NetData and
 * WallData structs. NetData and WallData are built with new, so a fresh StadiumDbData gets the
 * net's 744 by 250 size, box shape and default tension. It also gets walls with both flags false.
 */
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.TormetroDatabaseShared;
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared {
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(224)]
    [NameHashAttribute(584546090)]
    [TypeGuid("dc673b1a-a9c2-5320-1a83-bae7690556de")]
    [TypeSignature(714656892)]
    [ArrayGuid("dc673b1a-a9c2-5320-1a83-bae7690556df")]
    [ArraySignature(714656892)]
    [ArrayName("StadiumDbData[]")]
    public class StadiumDbData : Jallara.Reflection.DataContainer {
        // Frostbite.TormetroDatabaseShared.StadiumDbData
        [FieldIndex(5)]
        [FieldTypeInfo(32837, 24, null)]
        [NameHash(2781222218)]
        public Frostbite.TormetroDatabaseShared.NetData NetData {
            get {
                return _NetData;
            }
            set {
                _NetData = value;
            }
        }
            /// <summary>
            /// NetData is a struct and this property returns a copy, so StadiumData.NetData.Width =
            /// 700 does not compile. Read it into a local, change the local and assign it back
            /// through the setter.
            /// </summary>
            private Frostbite.TormetroDatabaseShared.NetData _NetData = new Frostbite.TormetroDatabaseShared.NetData();
        
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 40, null)]
        [NameHash(3318247902)]
        public Frostbite.Reflection.Vec2 PitchDimensions {
            get {
                return _PitchDimensions;
            }
            set {
                _PitchDimensions = value;
            }
        }
            /// <summary>
            /// PitchDimensions, HomeTechnicalArea and AwayTechnicalArea are each given their own
            /// new instance, so two StadiumDbData objects do not start out sharing one.
            /// </summary>
            private Frostbite.Reflection.Vec2 _PitchDimensions = new Frostbite.Reflection.Vec2();
        
        [FieldIndex(3)]
        [FieldTypeInfo(32837, 48, null)]
        [NameHash(2035045952)]
        public Frostbite.Reflection.Vec4 HomeTechnicalArea {
            get {
                return _HomeTechnicalArea;
            }
            set {
                _HomeTechnicalArea = value;
            }
        }
            private Frostbite.Reflection.Vec4 _HomeTechnicalArea = new Frostbite.Reflection.Vec4();
        
        [FieldIndex(4)]
        [FieldTypeInfo(32837, 64, null)]
        [NameHash(2361663164)]
        public Frostbite.Reflection.Vec4 AwayTechnicalArea {
            get {
                return _AwayTechnicalArea;
            }
            set {
                _AwayTechnicalArea = value;
            }
        }
            private Frostbite.Reflection.Vec4 _AwayTechnicalArea = new Frostbite.Reflection.Vec4();
        
        [FieldIndex(6)]
        [FieldTypeInfo(33255, 80, null)]
        [NameHash(1664546462)]
        public System.Int32 ColorRegion {
            get {
                return _ColorRegion;
            }
            set {
                _ColorRegion = value;
            }
        }
            private System.Int32 _ColorRegion;
        
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 84, null)]
        [NameHash(85458146)]
        public System.Int32 StadiumDbId {
            get {
                return _StadiumDbId;
            }
            set {
                _StadiumDbId = value;
            }
        }
            /// <summary>
            /// StadiumDbId is declared late but has FieldIndex 0; the indices in this class run 0
            /// to 6 with each used once.
            /// </summary>
            private System.Int32 _StadiumDbId;
        
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 88, null)]
        [NameHash(334950888)]
        public Frostbite.TormetroDatabaseShared.WallData WallData {
            get {
                return _WallData;
            }
            set {
                _WallData = value;
            }
        }
            /// <summary>
            /// WallData's constructor sets both flags false, the same values a zeroed WallData
            /// holds, so this initial value matches a zeroed wall.
            /// </summary>
            private Frostbite.TormetroDatabaseShared.WallData _WallData = new Frostbite.TormetroDatabaseShared.WallData();
        
        public StadiumDbData() {
        }
        
    }
}
