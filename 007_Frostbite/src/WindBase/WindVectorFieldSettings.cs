/*
 * A SystemSettings subclass that holds wind vector field switches and tuning numbers, all inside
 * the Debug region: sixteen bool toggles, seven floats and five uints. Each one is a pass-through
 * property over a private field whose default comes from its initializer. No setter checks a range
 * or links one field to another, so whatever combination a caller writes is kept as is. Only
 * Enabled and DrawDebugClient start true, and every other toggle starts false. FieldIndex values
 * run from 1 to 28 but are declared out of order, so a field's position in the file says nothing
 * about its index.
 */
using System;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WindBase
{
    //
    // ChunkGuid: 4231AC31-4BCB-648D-F182-FD525BC7D1E1
    // ArrayGuid: 4231ac31-4bcb-648d-f182-fd525bc7d1e2
    // TypeSignature: 2681241869
    // ArraySignature: 2681241869
    //
    // Size: 96 bytes
    //
    [TypeInfo(0x63, 8, 0x60)]
    [NameHash(3477599634u)]
    [TypeInternalFlags(0xe0)]
    [TypeGuid("4231ac31-4bcb-648d-f182-fd525bc7d1e1")]
    [TypeSignature(2681241869u)]
    [ArrayGuid("4231ac31-4bcb-648d-f182-fd525bc7d1e2")]
    [ArraySignature(2681241869u)]
    [ArrayName("WindVectorFieldSettings[]")]
    public class WindVectorFieldSettings : SystemSettings
    {
        //
        // Fields
        //

        #region Debug
        // Field 00 - Index: 12
        [FieldIndex(0xc)]
        [FieldTypeInfo(0x8207, 0x20u, null)]
        [NameHash(1405303313u)]
        public uint DrawDebugCellsWarningCount {
            get {
                return this._DrawDebugCellsWarningCount;
            }
            set {
                this._DrawDebugCellsWarningCount = value;
            }
        }
        /// <summary>
        /// Starts at 3, half of the DrawDebugCellsBudgetCount default of 6. Both counts are
        /// unsigned and cannot go negative, and nothing keeps the warning count below the budget if
        /// either one is changed.
        /// </summary>
        private uint _DrawDebugCellsWarningCount = 3u;

        // Field 01 - Index: 25
        [FieldIndex(0x19)]
        [FieldTypeInfo(0x8267, 0x24u, null)]
        [NameHash(1820838572u)]
        public float VectorFieldArrowsLengthMultiplier {
            get {
                return this._VectorFieldArrowsLengthMultiplier;
            }
            set {
                this._VectorFieldArrowsLengthMultiplier = value;
            }
        }
        /// <summary>
        /// Defaults to 1, the multiplicative identity; the setter accepts 0 or a negative value
        /// without complaint.
        /// </summary>
        private float _VectorFieldArrowsLengthMultiplier = 1f;

        // Field 02 - Index: 19
        [FieldIndex(0x13)]
        [FieldTypeInfo(0x8267, 0x28u, null)]
        [NameHash(3386752020u)]
        public float CameraVectorFieldYOffset {
            get {
                return this._CameraVectorFieldYOffset;
            }
            set {
                this._CameraVectorFieldYOffset = value;
            }
        }
        /// <summary>
        /// CameraVectorFieldYOffset, CameraVectorFieldAbsoluteY and VectorFieldArrowsNormValue all
        /// default to -1, while the other floats here default to 1 or 50. Any float, including NaN,
        /// passes through the setter unchanged.
        /// </summary>
        private float _CameraVectorFieldYOffset = -1f;

        // Field 03 - Index: 20
        [FieldIndex(0x14)]
        [FieldTypeInfo(0x8267, 0x2cu, null)]
        [NameHash(551826154u)]
        public float CameraVectorFieldAbsoluteY {
            get {
                return this._CameraVectorFieldAbsoluteY;
            }
            set {
                this._CameraVectorFieldAbsoluteY = value;
            }
        }
        private float _CameraVectorFieldAbsoluteY = -1f;

        // Field 04 - Index: 13
        [FieldIndex(13)]
        [FieldTypeInfo(0x8207, 0x30u, null)]
        [NameHash(2311275608u)]
        public uint DrawDebugCellsBudgetCount {
            get {
                return this._DrawDebugCellsBudgetCount;
            }
            set {
                this._DrawDebugCellsBudgetCount = value;
            }
        }
        private uint _DrawDebugCellsBudgetCount = 6u;

        // Field 05 - Index: 18
        [FieldIndex(0x12)]
        [FieldTypeInfo(0x8267, 0x34u, null)]
        [NameHash(39073483u)]
        public float CameraVectorFieldXZCount {
            get {
                return this._CameraVectorFieldXZCount;
            }
            set {
                this._CameraVectorFieldXZCount = value;
            }
        }
        /// <summary>
        /// Despite the name, this is a float, so a fractional value such as 50.5 can be stored;
        /// both it and CameraVectorFieldXZSize default to 50.
        /// </summary>
        private float _CameraVectorFieldXZCount = 50f;

        // Field 06 - Index: 26
        [FieldIndex(0x1a)]
        [FieldTypeInfo(0x8267, 0x38u, null)]
        [NameHash(2761156634u)]
        public float VectorFieldArrowsNormValue {
            get {
                return this._VectorFieldArrowsNormValue;
            }
            set {
                this._VectorFieldArrowsNormValue = value;
            }
        }
        private float _VectorFieldArrowsNormValue = -1f;

        // Field 07 - Index: 23
        [FieldIndex(0x17)]
        [FieldTypeInfo(0x8207, 60u, null)]
        [NameHash(2271876858u)]
        public uint VectorFieldArrowsMaxCount {
            get {
                return this._VectorFieldArrowsMaxCount;
            }
            set {
                this._VectorFieldArrowsMaxCount = value;
            }
        }
        /// <summary>
        /// The largest default here. As a uint it tops out at 4294967295 and cannot hold a negative
        /// limit.
        /// </summary>
        private uint _VectorFieldArrowsMaxCount = 75000u;

        // Field 08 - Index: 28
        [FieldIndex(28)]
        [FieldTypeInfo(0x8207, 0x40u, null)]
        [NameHash(72688796u)]
        public uint VectorFieldArrowsPerPrimitiveSide {
            get {
                return this._VectorFieldArrowsPerPrimitiveSide;
            }
            set {
                this._VectorFieldArrowsPerPrimitiveSide = value;
            }
        }
        /// <summary>
        /// Defaults to 10. Nothing ties it to VectorFieldArrowsMaxCount, so raising it leaves the
        /// 75000 default cap where it is.
        /// </summary>
        private uint _VectorFieldArrowsPerPrimitiveSide = 10u;

        // Field 09 - Index: 22
        [FieldIndex(0x16)]
        [FieldTypeInfo(0x8267, 0x44u, null)]
        [NameHash(1266304421u)]
        public float VectorFieldArrowsSpawnRate {
            get {
                return this._VectorFieldArrowsSpawnRate;
            }
            set {
                this._VectorFieldArrowsSpawnRate = value;
            }
        }
        /// <summary>
        /// Defaults to 1 and, unlike the count fields, is a float, so fractional values can be
        /// stored.
        /// </summary>
        private float _VectorFieldArrowsSpawnRate = 1f;

        // Field 10 - Index: 11
        [FieldIndex(11)]
        [FieldTypeInfo(0x8207, 0x48u, null)]
        [NameHash(3800810456u)]
        public uint DebugTags {
            get {
                return this._DebugTags;
            }
            set {
                this._DebugTags = value;
            }
        }
        /// <summary>
        /// All 32 bits start set. Clearing bit n with DebugTags &amp; ~(1u &lt;&lt; n) leaves the
        /// other 31 bits on; for n = 0 the result is 0xfffffffe.
        /// </summary>
        private uint _DebugTags = 0xffffffffu;

        // Field 11 - Index: 17
        [FieldIndex(0x11)]
        [FieldTypeInfo(0x8267, 0x4cu, null)]
        [NameHash(145924248u)]
        public float CameraVectorFieldXZSize {
            get {
                return this._CameraVectorFieldXZSize;
            }
            set {
                this._CameraVectorFieldXZSize = value;
            }
        }
        /// <summary>
        /// Same default of 50 as CameraVectorFieldXZCount, but the two are stored separately, so
        /// changing one leaves the other at 50.
        /// </summary>
        private float _CameraVectorFieldXZSize = 50f;

        // Field 12 - Index: 5
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 80u, null)]
        [NameHash(2105727668u)]
        public bool DrawAllPrimitives {
            get {
                return this._DrawAllPrimitives;
            }
            set {
                this._DrawAllPrimitives = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it starts false, as most toggles in this class do.
        /// </summary>
        private bool _DrawAllPrimitives;

        // Field 13 - Index: 3
        [FieldIndex(3)]
        [FieldTypeInfo(0x8147, 0x51u, null)]
        [NameHash(383309236u)]
        public bool DrawDebugServer {
            get {
                return this._DrawDebugServer;
            }
            set {
                this._DrawDebugServer = value;
            }
        }
        private bool _DrawDebugServer;

        // Field 14 - Index: 15
        [FieldIndex(15)]
        [FieldTypeInfo(0x8147, 0x52u, null)]
        [NameHash(68195529u)]
        public bool DrawStatsServer {
            get {
                return this._DrawStatsServer;
            }
            set {
                this._DrawStatsServer = value;
            }
        }
        private bool _DrawStatsServer;

        // Field 15 - Index: 16
        [FieldIndex(0x10)]
        [FieldTypeInfo(0x8147, 0x53u, null)]
        [NameHash(3277733163u)]
        public bool DrawStatsStateStream {
            get {
                return this._DrawStatsStateStream;
            }
            set {
                this._DrawStatsStateStream = value;
            }
        }
        private bool _DrawStatsStateStream;

        // Field 16 - Index: 8
        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 0x54u, null)]
        [NameHash(1024261663u)]
        public bool DrawActiveEntitySamplers {
            get {
                return this._DrawActiveEntitySamplers;
            }
            set {
                this._DrawActiveEntitySamplers = value;
            }
        }
        private bool _DrawActiveEntitySamplers;

        // Field 17 - Index: 2
        [FieldIndex(2)]
        [FieldTypeInfo(0x8147, 0x55u, null)]
        [NameHash(2146696717u)]
        public bool DrawDebugClient {
            get {
                return this._DrawDebugClient;
            }
            set {
                this._DrawDebugClient = value;
            }
        }
        /// <summary>
        /// Starts true, while DrawDebugServer and DrawDebugStateStream start false, so out of the
        /// box only this one of the three is on.
        /// </summary>
        private bool _DrawDebugClient = true;

        // Field 18 - Index: 4
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 0x56u, null)]
        [NameHash(2781569077u)]
        public bool DrawDebugStateStream {
            get {
                return this._DrawDebugStateStream;
            }
            set {
                this._DrawDebugStateStream = value;
            }
        }
        /// <summary>
        /// Starts false through the bool default, with no initializer.
        /// </summary>
        private bool _DrawDebugStateStream;

        // Field 19 - Index: 21
        [FieldIndex(0x15)]
        [FieldTypeInfo(0x8147, 0x57u, null)]
        [NameHash(1699238219u)]
        public bool VectorFieldArrowsAnimated {
            get {
                return this._VectorFieldArrowsAnimated;
            }
            set {
                this._VectorFieldArrowsAnimated = value;
            }
        }
        /// <summary>
        /// Starts false. VectorFieldArrowsAnimated, VectorFieldArrowsInCrossShape and
        /// VectorFieldArrowsLengthScaleWithMagnitude are three separate bools, so any mix of them
        /// can be set.
        /// </summary>
        private bool _VectorFieldArrowsAnimated;

        // Field 20 - Index: 9
        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 0x58u, null)]
        [NameHash(2057574996u)]
        public bool DrawCameraVectorFields {
            get {
                return this._DrawCameraVectorFields;
            }
            set {
                this._DrawCameraVectorFields = value;
            }
        }
        /// <summary>
        /// Starts false even though CameraVectorFieldXZCount, CameraVectorFieldXZSize and the two
        /// camera Y values already hold defaults.
        /// </summary>
        private bool _DrawCameraVectorFields;

        // Field 21 - Index: 1
        [FieldIndex(1)]
        [FieldTypeInfo(0x8147, 0x59u, null)]
        [NameHash(2917191813u)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
            }
        }
        /// <summary>
        /// Starts true. It is stored like any other field, and no other setter here reads or
        /// changes it.
        /// </summary>
        private bool _Enabled = true;

        // Field 22 - Index: 0x1b
        [FieldIndex(0x1b)]
        [FieldTypeInfo(0x8147, 90u, null)]
        [NameHash(2555674269u)]
        public bool VectorFieldArrowsInCrossShape {
            get {
                return this._VectorFieldArrowsInCrossShape;
            }
            set {
                this._VectorFieldArrowsInCrossShape = value;
            }
        }
        private bool _VectorFieldArrowsInCrossShape;

        // Field 23 - Index: 14
        [FieldIndex(14)]
        [FieldTypeInfo(0x8147, 0x5b, null)]
        [NameHash(2682121773u)]
        public bool DrawStatsClient {
            get {
                return this._DrawStatsClient;
            }
            set {
                this._DrawStatsClient = value;
            }
        }
        /// <summary>
        /// Starts false, as do DrawStatsServer and DrawStatsStateStream, so no stats toggle is on
        /// by default.
        /// </summary>
        private bool _DrawStatsClient;

        // Field 24 - Index: 6
        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 0x5c, null)]
        [NameHash(3008305210u)]
        public bool DrawPrimitivesVectorFields {
            get {
                return this._DrawPrimitivesVectorFields;
            }
            set {
                this._DrawPrimitivesVectorFields = value;
            }
        }
        /// <summary>
        /// Starts false and is stored apart from DrawAllPrimitives and DrawExclusionPrimitives,
        /// each of which is its own bool.
        /// </summary>
        private bool _DrawPrimitivesVectorFields;

        // Field 25 - Index: 10
        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 0x5d, null)]
        [NameHash(797362846u)]
        public bool DrawDebugCells {
            get {
                return this._DrawDebugCells;
            }
            set {
                this._DrawDebugCells = value;
            }
        }
        /// <summary>
        /// Starts false even though its warning and budget counts already hold defaults of 3 and 6.
        /// </summary>
        private bool _DrawDebugCells;

        // Field 26 - Index: 0x18
        [FieldIndex(0x18)]
        [FieldTypeInfo(0x8147, 0x5e, null)]
        [NameHash(1481844848u)]
        public bool VectorFieldArrowsLengthScaleWithMagnitude {
            get {
                return this._VectorFieldArrowsLengthScaleWithMagnitude;
            }
            set {
                this._VectorFieldArrowsLengthScaleWithMagnitude = value;
            }
        }
        private bool _VectorFieldArrowsLengthScaleWithMagnitude;

        // Field 27 - Index: 7
        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 0x5f, null)]
        [NameHash(1597922066u)]
        public bool DrawExclusionPrimitives {
            get {
                return this._DrawExclusionPrimitives;
            }
            set {
                this._DrawExclusionPrimitives = value;
            }
        }
        /// <summary>
        /// The last toggle in the class, false by default like every bool here except Enabled and
        /// DrawDebugClient.
        /// </summary>
        private bool _DrawExclusionPrimitives;
        #endregion
    }
}
