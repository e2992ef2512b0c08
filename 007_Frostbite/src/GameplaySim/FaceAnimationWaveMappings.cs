/*
 * Defines three reflected types that nest into one structure. The asset holds a list of pointer
 * references declared against FaceAnimationWaveMappings. Each FaceAnimationWaveMappings container
 * holds two AntRef values and a list of FaceAnimationWaveMapping structs. Each struct pairs a wave
 * name hash with an integer enum value. Data goes from the asset through its references to the
 * containers and then to the value pairs, and none of the types has behavior beyond plain property
 * access.
 */
namespace Frostbite.GameplaySim
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8u, (ushort)40u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576u)]
    [Sdk.Reflection.NameHashAttribute(4274085290u)]
    [Sdk.Reflection.TypeGuidAttribute("d45e0836-0062-1bb1-8cf3-abebdd5c15f6")]
    [Sdk.Reflection.TypeSignatureAttribute(620809477u)]
    [Sdk.Reflection.ArrayGuidAttribute("d45e0836-0062-1bb1-8cf3-abebdd5c15f7")]
    [Sdk.Reflection.ArraySignatureAttribute(620809477u)]
    [Sdk.Reflection.ArrayNameAttribute("FaceAnimationWaveMappingsAsset[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public class FaceAnimationWaveMappingsAsset : Jallara.Reflection.Asset
    {
        /// <summary>
        /// Starts empty, so an asset with no mappings has a zero-length list rather than null.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Mappings = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        /// <summary>
        /// The typeof argument names FaceAnimationWaveMappings as the type these references are
        /// declared against. The NameHash here is the same value as on that container's own
        /// Mappings field.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137u, 32u, typeof(FaceAnimationWaveMappings))]
        [Sdk.Reflection.NameHashAttribute(2124397109u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Mappings
        {
            get
            {
                return _Mappings;
            }

            set
            {
                _Mappings = value;
            }
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8u, (ushort)72u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576u)]
    [Sdk.Reflection.NameHashAttribute(1256643185u)]
    [Sdk.Reflection.TypeGuidAttribute("725d2793-1f7a-3245-d8a1-ea82482ceeed")]
    [Sdk.Reflection.TypeSignatureAttribute(3070598750u)]
    [Sdk.Reflection.ArrayGuidAttribute("725d2793-1f7a-3245-d8a1-ea82482ceeee")]
    [Sdk.Reflection.ArraySignatureAttribute(3070598750u)]
    [Sdk.Reflection.ArrayNameAttribute("FaceAnimationWaveMappings[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public class FaceAnimationWaveMappings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Holds the mapping structs by value. Indexing the list returns a copy, so assigning a
        /// member through the indexer does not compile, and a changed struct must be stored back
        /// with list[i] = value.
        /// </summary>
        private System.Collections.Generic.List<FaceAnimationWaveMapping> _Mappings = new System.Collections.Generic.List<FaceAnimationWaveMapping>();
        /// <summary>
        /// Both AntRef fields start as new instances rather than the type's default.
        /// </summary>
        private Frostbite.AnimationBase.AntRef _AntAsset = new Frostbite.AnimationBase.AntRef();
        private Frostbite.AnimationBase.AntRef _OnStartedTalking = new Frostbite.AnimationBase.AntRef();
        [Sdk.Reflection.FieldIndexAttribute(2u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137u, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(2124397109u)]
        public System.Collections.Generic.List<FaceAnimationWaveMapping> Mappings
        {
            get
            {
                return _Mappings;
            }

            set
            {
                _Mappings = value;
            }
        }

        /// <summary>
        /// FieldIndex order here is AntAsset 0, OnStartedTalking 1 and Mappings 2, which is not
        /// declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(3345651528u)]
        public Frostbite.AnimationBase.AntRef AntAsset
        {
            get
            {
                return _AntAsset;
            }

            set
            {
                _AntAsset = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 52u, null)]
        [Sdk.Reflection.NameHashAttribute(2318498611u)]
        public Frostbite.AnimationBase.AntRef OnStartedTalking
        {
            get
            {
                return _OnStartedTalking;
            }

            set
            {
                _OnStartedTalking = value;
            }
        }
    }

    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4u, (ushort)8u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096u)]
    [Sdk.Reflection.NameHashAttribute(2300604122u)]
    [Sdk.Reflection.TypeGuidAttribute("950de0de-f769-7f9f-6f0e-767d51576e89")]
    [Sdk.Reflection.TypeSignatureAttribute(2712459260u)]
    [Sdk.Reflection.ArrayGuidAttribute("950de0de-f769-7f9f-6f0e-767d51576e8a")]
    [Sdk.Reflection.ArraySignatureAttribute(2712459260u)]
    [Sdk.Reflection.ArrayNameAttribute("FaceAnimationWaveMapping[]")]
    [Sdk.Reflection.ArrayTypeInfoAttribute((ushort)137u)]
    public struct FaceAnimationWaveMapping
    {
        /// <summary>
        /// Sets both fields to 0, the same values C# gives default(FaceAnimationWaveMapping), so
        /// new() and default-initialized elements cannot be told apart.
        /// </summary>
        public FaceAnimationWaveMapping()
        {
            _WaveNameHash = 0;
            _AntEnumValue = 0;
        }

        /// <summary>
        /// Nothing in this struct or its list prevents two entries with the same WaveNameHash.
        /// </summary>
        private int _WaveNameHash;
        private int _AntEnumValue;
        [Sdk.Reflection.FieldIndexAttribute(0u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(204262492u)]
        public int WaveNameHash
        {
            get
            {
                return _WaveNameHash;
            }

            set
            {
                _WaveNameHash = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1u)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 4u, null)]
        [Sdk.Reflection.NameHashAttribute(75583025u)]
        public int AntEnumValue
        {
            get
            {
                return _AntEnumValue;
            }

            set
            {
                _AntEnumValue = value;
            }
        }
    }

}
