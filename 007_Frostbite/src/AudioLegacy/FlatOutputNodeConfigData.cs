/*
 * Extends OutputNodeConfigData with five settable values: a reverb curve, a reverb gain, two
 * angles and a world-alignment flag. Each is a plain backing field behind a property with no
 * checks, carrying reflection attributes. The properties and their NameHash values mirror
 * same-named ones on FlatOutputNodeData. FieldIndex numbers run 12 to 16 and are not in
 * declaration order. The second FieldTypeInfo numbers rise with declaration order, starting at 88,
 * which equals the last TypeInfo argument of OutputNodeConfigData.
 */
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 112)]
    [TypeInternalFlags(96)]
    [NameHash(3134517527u)]
    [TypeGuid("ceaddff6-61fb-47bb-bd4d-db320009435d")]
    [TypeSignature(2170372913u)]
    [ArrayGuid("ceaddff6-61fb-47bb-bd4d-db320009435e")]
    [ArraySignature(2170372913u)]
    [ArrayName("FlatOutputNodeConfigData[]")]
    public class FlatOutputNodeConfigData : OutputNodeConfigData
    {
        private PointerRef _ReverbAttenuationCurve;
        [FieldIndex(15)]
        [FieldTypeInfo(99, 88u, typeof(FloatCurve))]
        [NameHash(290230230u)]
        public PointerRef ReverbAttenuationCurve
        {
            get
            {
                return _ReverbAttenuationCurve;
            }
            set
            {
                _ReverbAttenuationCurve = value;
            }
        }
        /// <summary>
        /// Starts at -12 rather than zero, the same default as ReverbGain on FlatOutputNodeData;
        /// the setter takes any float with no range check.
        /// </summary>
        private float _ReverbGain = -12f;
        [FieldIndex(16)]
        [FieldTypeInfo(33383, 96u, null)]
        [NameHash(2845981484u)]
        public float ReverbGain
        {
            get
            {
                return _ReverbGain;
            }
            set
            {
                _ReverbGain = value;
            }
        }
        private float _WorldAngle;
        [FieldIndex(13)]
        [FieldTypeInfo(33383, 100u, null)]
        [NameHash(95728055u)]
        public float WorldAngle
        {
            get
            {
                return _WorldAngle;
            }
            set
            {
                _WorldAngle = value;
            }
        }
        private float _Angle;
        [FieldIndex(14)]
        [FieldTypeInfo(33383, 104u, null)]
        [NameHash(3688152748u)]
        public float Angle
        {
            get
            {
                return _Angle;
            }
            set
            {
                _Angle = value;
            }
        }
        private bool _IsWorldAligned;
        [FieldIndex(12)]
        [FieldTypeInfo(33095, 108u, null)]
        [NameHash(2465451831u)]
        public bool IsWorldAligned
        {
            get
            {
                return _IsWorldAligned;
            }
            set
            {
                _IsWorldAligned = value;
            }
        }
    }
}
