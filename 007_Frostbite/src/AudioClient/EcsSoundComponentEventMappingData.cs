/*
 * Extends the dynamic property mapping with event data: references to a sound interface, a sound
 * event and a schedulable execution descriptor asset, a TypeRef for an external event, and an
 * IsGlobalEvent flag. Together with the inherited KeyHash and Index, these fields fill FieldIndex
 * 0 through 6. Every property is a pass-through. The references start at their default values and
 * IsGlobalEvent starts false.
 */
using Sdk.Reflection;
using Frostbite.AudioBase;
using Sdk.Ebx;
using Frostbite.UpdateLoop;

namespace Frostbite.AudioClient
{
    [TypeInfo((ushort)99, (byte)8, (ushort)72), TypeInternalFlags((ushort)96), NameHash((uint)630458557u), TypeGuid("920ca678-1453-4fb4-ba3d-e393fb081902"), TypeSignature((uint)2189007946u), ArrayGuid("920ca678-1453-4fb4-ba3d-e393fb081903"), ArraySignature((uint)2189007946u), ArrayName("EcsSoundComponentEventMappingData[]")]
    public class EcsSoundComponentEventMappingData : EcsSoundComponentDynamicPropertyMappingData
    {
        private PointerRef _SchedulableExecutionDescriptor;
        private PointerRef _SoundInterface;
        private PointerRef _SoundEvent;
        private TypeRef _ExternalEvent;
        private bool _IsGlobalEvent;

        /// <summary>
        /// The field declared first carries the highest FieldIndex, 6.
        /// </summary>
        [FieldIndex((int)6), FieldTypeInfo((ushort)99, (uint)32, typeof(SchedulableExecutionDescriptorAsset)), NameHash((uint)2647670118u)]
        public PointerRef SchedulableExecutionDescriptor
        {
            get
            {
                return _SchedulableExecutionDescriptor;
            }
            set
            {
                _SchedulableExecutionDescriptor = value;
            }
        }

        /// <summary>
        /// SoundInterface and SoundEvent use the same target types as the auto start and stop pairs
        /// on EcsSoundComponentAsset. SoundInterface shares its NameHash with the parameter
        /// mapping's SoundInterface.
        /// </summary>
        [FieldIndex((int)2), FieldTypeInfo((ushort)99, (uint)40, typeof(AudioPatchInterfaceData)), NameHash((uint)1331794574u)]
        public PointerRef SoundInterface
        {
            get
            {
                return _SoundInterface;
            }
            set
            {
                _SoundInterface = value;
            }
        }

        [FieldIndex((int)3), FieldTypeInfo((ushort)99, (uint)48, typeof(AudioPatchInterfaceEventParameterData)), NameHash((uint)3149080570u)]
        public PointerRef SoundEvent
        {
            get
            {
                return _SoundEvent;
            }
            set
            {
                _SoundEvent = value;
            }
        }

        /// <summary>
        /// This field holds a TypeRef rather than a PointerRef, and its FieldTypeInfo passes no
        /// target type.
        /// </summary>
        [FieldIndex((int)4), FieldTypeInfo((ushort)807, (uint)56), NameHash((uint)272415610u)]
        public TypeRef ExternalEvent
        {
            get
            {
                return _ExternalEvent;
            }
            set
            {
                _ExternalEvent = value;
            }
        }

        /// <summary>
        /// IsGlobalEvent is a plain bool that defaults to false.
        /// </summary>
        [FieldIndex((int)5), FieldTypeInfo((ushort)33095, (uint)64), NameHash((uint)2400943058u)]
        public bool IsGlobalEvent
        {
            get
            {
                return _IsGlobalEvent;
            }
            set
            {
                _IsGlobalEvent = value;
            }
        }
    }
}
