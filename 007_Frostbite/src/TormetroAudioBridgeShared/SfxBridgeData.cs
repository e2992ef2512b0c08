/*
 * Extends BridgeEntityData with settings for an effects bridge: a pointer to a
 * BoxOfficeEventSystemDescription, a LinearTransform, a float progress value and two flags. Each
 * property reads and writes its private field directly, with no checks or side effects. FieldIndex
 * runs 2 to 6 and does not follow declaration order, since IsWaveActivated is index 4 yet is
 * declared after the index 5 and 6 fields.
 */
using Frostbite.Reflection;
using global::Frostbite.IgniteAudioShared;
using System;
using System.Reflection;
using Sdk.Reflection;
using EbxType = global::Sdk.Ebx;

namespace Frostbite.TormetroAudioBridgeShared {

    [TypeInfo(0x63, 16, 128)]
    [TypeInternalFlags(96)]
    [NameHash(2681252730u)]
    [TypeGuid("2cb75cb6-7810-eb66-f450-f55c1818113d")]
    [TypeSignature(1213852363u)]
    [ArrayGuid("2cb75cb6-7810-eb66-f450-f55c1818113e")]
    [ArraySignature(1213852363u)]
    [ArrayName("SfxBridgeData[]")]
    public class SfxBridgeData : BridgeEntityData {

        /// <summary>
        /// The referenced type comes from the attribute only; assigning a reference does not check
        /// what it points to.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(0x63, 40u, typeof(BoxOfficeEventSystemDescription))]
        [NameHash(2585479526u)]
        public EbxType.PointerRef SfxEventSystem
        {
            get {
                return this._SfxEventSystem;
            }
            set {
                this._SfxEventSystem = value;
            }
        }

        /// <summary>
        /// Starts as a default-constructed LinearTransform, so reading it before any assignment
        /// returns that default.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(0x8045, 48u, null)]
        [NameHash(3909676175u)]
        public LinearTransform WaveTransform
        {
            get
            {
                return this._WaveTransform;
            }
            set
            {
                this._WaveTransform = value;
            }
        }

        /// <summary>
        /// The name suggests a percentage, but the setter applies no range check, so values below
        /// zero, above any upper bound, or NaN are stored unchanged; unset it reads 0.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 112u, null)]
        [NameHash(2479056405u)]
        public Single StingerPercentComplete
        {
            get
            {
                return this._StingerPercentComplete;
            }
            set
            {
                this._StingerPercentComplete = value;
            }
        }

        /// <summary>
        /// Unset, this is false.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 116u, null)]
        [NameHash(2892740643u)]
        public Boolean StingerPlaysThroughPA
        {
            get
            {
                return this._StingerPlaysThroughPA;
            }
            set
            {
                this._StingerPlaysThroughPA = value;
            }
        }

        /// <summary>
        /// Defaults to false, so the wave stays off unless data sets this to true.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x8147, 117u, null)]
        [NameHash(4092526319u)]
        public Boolean IsWaveActivated
        {
            get
            {
                return this._IsWaveActivated;
            }
            set
            {
                this._IsWaveActivated = value;
            }
        }

        private EbxType.PointerRef _SfxEventSystem;

        private LinearTransform _WaveTransform = new LinearTransform();

        private Single _StingerPercentComplete;

        private Boolean _StingerPlaysThroughPA;

        private Boolean _IsWaveActivated;
    }
}
