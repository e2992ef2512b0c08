/*
 * Holds one stackable side barrier's settings as a value type: a variation name, a shape type, a
 * level, and a start and end distance. Its fields, indices, type codes and name hashes match
 * BackSideBarrierParameters one for one. Only the type's own signature, guid and name hash differ.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.FifaRenderingShared
{
    [ArraySignature(1480869887), ArrayGuid("c85f7a3f-4687-bc45-cb34-2f4c22a0c187"), ArrayName("StackableSideBarrierParameters[]"), NameHash(2471246363), TypeSignature(1480869887), TypeGuid("c85f7a3f-4687-bc45-cb34-2f4c22a0c186"), TypeInternalFlags(32), TypeInfo(0x45, 0x08, 0x18)]
    public struct StackableSideBarrierParameters
    {
        private string _Variation;
        private int _ShapeType;
        private int _Level;
        private float _DistanceStart;
        private float _DistanceEnd;

        [FieldIndex(0), FieldTypeInfo(231, 0, null), NameHash(4271408258)]
        public string Variation { get => _Variation; set => _Variation = value; }

        [FieldIndex(4), FieldTypeInfo(33255, 8, null), NameHash(2821389509)]
        public int ShapeType { get => _ShapeType; set => _ShapeType = value; }

        [FieldIndex(3), FieldTypeInfo(33255, 12, null), NameHash(3900423436)]
        public int Level { get => _Level; set => _Level = value; }

        /// <summary>
        /// DistanceStart and DistanceEnd are separate floats with no check between them, so a start
        /// of 5 and an end of 2 are kept as given.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(33383, 16, null), NameHash(3165883376)]
        public float DistanceStart { get => _DistanceStart; set => _DistanceStart =  value; }
        
        [FieldIndex(2), FieldTypeInfo(33383, 20, null), NameHash(3479585716)]
        public float DistanceEnd { get => _DistanceEnd; set => _DistanceEnd =  value; }

        /// <summary>
        /// Leaves Variation null and the numbers at zero, equal to
        /// default(StackableSideBarrierParameters).
        /// </summary>
        public StackableSideBarrierParameters()
        {
            _Variation = null;
            _ShapeType = 0;
            _Level = 0;
            _DistanceStart = 0f;
            _DistanceEnd = 0f;
        }
    }
}
