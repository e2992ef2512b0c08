/*
 * Holds the stored parameters of one layer: an activation name, flat float lists for weights,
 * biases and the Alphas, Beta, Gamma, Mean and Variance values, two integer lists named for weight
 * counts, a layer type enum, and three integer counts. Each property reads or writes its backing
 * field directly, with no validation and no link between fields. Field indices run 1 to 16, and
 * TypeSignature matches ArraySignature as in the other records. Nothing here checks that list
 * lengths agree with NumInputs, NumNodes or the NumWeight lists, so code that reads a layer must
 * apply any such rules itself.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationDNN
{
    [TypeInfo(0x0063, 0x08, 0x0098)][TypeInternalFlags(0x0060)][NameHash(0x7B442F18u)][TypeGuid("420d5e3a-19bf-3c0b-a429-dde1312672ad")][TypeSignature(0x4ECE8B10u)][ArrayGuid("420d5e3a-19bf-3c0b-a429-dde1312672ae")][ArraySignature(0x4ECE8B10u)][ArrayName("SDNNLayer[]")]
    public class SDNNLayer : AnimationBase.AntAsset
    {
        /// <summary>
        /// Left null until assigned, unlike the list fields, which start out empty.
        /// </summary>
        private string _ActivationType;
        /// <summary>
        /// Weights is one flat list; its shape is not stored here but in the separate NumWeightX
        /// and NumWeightY lists, and nothing compares those values with Weights.Count.
        /// </summary>
        private List<float> _Weights = new List<float>();
        private List<int> _NumWeightX = new List<int>();
        private List<int> _NumWeightY = new List<int>();
        /// <summary>
        /// The "2nd" weight and bias lists are separate objects from Weights and Bias, so writing
        /// one never changes the other.
        /// </summary>
        private List<float> _Weights2nd = new List<float>();
        private List<float> _Bias = new List<float>();
        private List<float> _Bias2nd = new List<float>();
        /// <summary>
        /// Alphas, Beta, Gamma, Mean and Variance each start empty and stay empty unless a caller
        /// fills them or replaces them through the setter.
        /// </summary>
        private List<float> _Alphas = new List<float>();
        private List<float> _Beta = new List<float>();
        private List<float> _Gamma = new List<float>();
        private List<float> _Mean = new List<float>();
        private List<float> _Variance = new List<float>();
        /// <summary>
        /// A new layer reports SDNNLayerType_Undefined until LayerType is set, so readers can tell
        /// an unset layer apart from any defined type.
        /// </summary>
        private SDNNLayerType _LayerType = SDNNLayerType.SDNNLayerType_Undefined;
        /// <summary>
        /// NumInputs and NumNodes default to 0, while NumLayersInNode defaults to 1, so an
        /// untouched layer counts as one layer inside its node.
        /// </summary>
        private int _NumInputs;
        private int _NumNodes;
        private int _NumLayersInNode = 1;

        /// <summary>
        /// ActivationType is free text rather than an enum, so any string is accepted, including
        /// null.
        /// </summary>
        [FieldTypeInfo(0x00E7, 0x28u, null)][FieldIndex(1)][NameHash(0x612735ABu)]
        public string ActivationType
        {
            get
            {
                return _ActivationType;
            }
            set
            {
                _ActivationType = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x30u, null)][FieldIndex(2)][NameHash(0xF418AFEDu)]
        public List<float> Weights
        {
            get
            {
                return _Weights;
            }
            // The setter stores the given list reference as is, so the caller and this layer share
            // the list afterwards.
            set
            {
                _Weights = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x38u, null)][FieldIndex(3)][NameHash(0x75024503u)]
        public List<int> NumWeightX
        {
            get
            {
                return _NumWeightX;
            }
            set
            {
                _NumWeightX = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x40u, null)][FieldIndex(4)][NameHash(0x39FB4525u)]
        public List<int> NumWeightY
        {
            get
            {
                return _NumWeightY;
            }
            set
            {
                _NumWeightY = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x48u, null)][FieldIndex(5)][NameHash(0x4C0E7E8Cu)]
        public List<float> Weights2nd
        {
            get
            {
                return _Weights2nd;
            }
            set
            {
                _Weights2nd = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x50u, null)][FieldIndex(6)][NameHash(0x26BBEAADu)]
        public List<float> Bias
        {
            get
            {
                return _Bias;
            }
            set
            {
                _Bias = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x58u, null)][FieldIndex(7)][NameHash(0x23358E28u)]
        public List<float> Bias2nd
        {
            get
            {
                return _Bias2nd;
            }
            set
            {
                _Bias2nd = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x60u, null)][FieldIndex(8)][NameHash(0x27A69C84u)]
        public List<float> Alphas
        {
            get
            {
                return _Alphas;
            }
            set
            {
                _Alphas = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x68u, null)][FieldIndex(9)][NameHash(0x8DCCB761u)]
        public List<float> Beta
        {
            get
            {
                return _Beta;
            }
            set
            {
                _Beta = value;
            }
        }

        [FieldTypeInfo(0x0089, 0x70u, null)][FieldIndex(10)][NameHash(0x507EF1FEu)]
        public List<float> Gamma
        {
            get
            {
                return _Gamma;
            }
            set
            {
                _Gamma = value;
            }
        }

        [NameHash(0x00883934u)][FieldTypeInfo(0x0089, 0x78u, null)][FieldIndex(11)]
        public List<float> Mean
        {
            get
            {
                return _Mean;
            }
            set
            {
                _Mean = value;
            }
        }

        [NameHash(0x249C1F12u)][FieldIndex(12)][FieldTypeInfo(0x0089, 0x80u, null)]
        public List<float> Variance
        {
            get
            {
                return _Variance;
            }
            set
            {
                _Variance = value;
            }
        }

        /// <summary>
        /// Unlike the list fields, this one is typed as the SDNNLayerType enum, and its
        /// FieldTypeInfo uses a different first argument from the integer fields that follow.
        /// </summary>
        [FieldTypeInfo(0x810B, 0x88u, null)][NameHash(0x826E29C5u)][FieldIndex(13)]
        public SDNNLayerType LayerType
        {
            get
            {
                return _LayerType;
            }
            set
            {
                _LayerType = value;
            }
        }

        /// <summary>
        /// This NameHash is the same value used for NumInputs on SDNNNodeLink, so both fields of
        /// that name share one hash.
        /// </summary>
        [NameHash(0x2C5E74F2u)][FieldIndex(14)][FieldTypeInfo(0x81E7, 0x8Cu, null)]
        public int NumInputs
        {
            get
            {
                return _NumInputs;
            }
            set
            {
                _NumInputs = value;
            }
        }

        [FieldIndex(15)][FieldTypeInfo(0x81E7, 144u, null)][NameHash(0x42192931u)]
        public int NumNodes
        {
            get
            {
                return _NumNodes;
            }
            set
            {
                _NumNodes = value;
            }
        }

        /// <summary>
        /// The initializer on the backing field gives 1, not 0, when no value has been assigned.
        /// </summary>
        [FieldTypeInfo(0x81E7, 148u, null)][NameHash(0xFBC93771u)][FieldIndex(16)]
        public int NumLayersInNode
        {
            get
            {
                return _NumLayersInNode;
            }
            set
            {
                _NumLayersInNode = value;
            }
        }
    }
}
