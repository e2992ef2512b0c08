/*
 * Holds the screen-space global illumination settings of an ECS component in six private fields.
 * Each field is exposed by a property that reads or writes it directly, with no checks or side
 * effects. Attributes on the class and on each property carry Sdk.Reflection metadata: name
 * hashes, type data and field indexes. The code shown never reads that metadata itself.
 */
namespace Frostbite.WorldBase
{
    /// <summary>
    /// The array attributes describe the type EcsVEScreenSpaceGlobalIlluminationComponent[], and
    /// the array signature value matches the type signature.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(1606038668u)]
    [Sdk.Reflection.TypeGuidAttribute("bbb19093-9546-aa15-65c8-a76ca6976b6c")]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
    [Sdk.Reflection.TypeSignatureAttribute(2936584159)]
    [Sdk.Reflection.ArrayGuidAttribute("bbb19093-9546-aa15-65c8-a76ca6976b6d")]
    [Sdk.Reflection.ArrayNameAttribute("EcsVEScreenSpaceGlobalIlluminationComponent[]")]
    [Sdk.Reflection.ArraySignatureAttribute(2936584159)]
    public class EcsVEScreenSpaceGlobalIlluminationComponent : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// These initializers set the defaults of a new instance: ray steps from 8 to 16, 6
        /// iterations per ray and 1 direction. ScreenSpaceGIEnable stays false until it is set.
        /// </summary>
        private float _MinRayStepDistance = 8;
        private uint _MaxRayIterationCountPerRay = 6;
        private uint _MaxDirectionCount = 1;
        private float _MaxRayStepDistance = 16;
        private bool _ScreenSpaceGIEnable;
        /// <summary>
        /// Nothing initializes this field, so it starts at 0.
        /// </summary>
        private byte _FieldFlagOverride0;
    
        /// <summary>
        /// FieldIndex values do not follow declaration order: ScreenSpaceGIEnable is 0, the two
        /// uint counts are 1 and 2, the step distances are 3 and 4, and FieldFlagOverride0 is 5.
        /// Anything that orders fields by index sees that sequence, not member order.
        /// </summary>
        [Sdk.Reflection.NameHashAttribute(2978785975u)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 28, (System.Type)null)]
        [Sdk.Reflection.FieldIndexAttribute(3)]
        public float MinRayStepDistance
        {
            get
            {
                return this._MinRayStepDistance;
            }
    
            // Nothing ties this value to MaxRayStepDistance, so a value larger than the maximum is
            // stored as given.
            set
            {
                this._MinRayStepDistance = value;
            }
        }
    
        [Sdk.Reflection.NameHashAttribute(109284803u)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 32, (System.Type)null)]
        [Sdk.Reflection.FieldIndexAttribute(1)]
        public uint MaxRayIterationCountPerRay
        {
            get
            {
                return this._MaxRayIterationCountPerRay;
            }
    
            set
            {
                this._MaxRayIterationCountPerRay = value;
            }
        }
    
        [Sdk.Reflection.NameHashAttribute(3983390183u)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33287, 36, (System.Type)null)]
        [Sdk.Reflection.FieldIndexAttribute(2)]
        public uint MaxDirectionCount
        {
            get
            {
                return this._MaxDirectionCount;
            }
    
            // Any uint is accepted, including 0, and no range check is applied.
            set
            {
                this._MaxDirectionCount = value;
            }
        }
    
        [Sdk.Reflection.NameHashAttribute(2036349964u)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 40, (System.Type)null)]
        [Sdk.Reflection.FieldIndexAttribute(4)]
        public float MaxRayStepDistance
        {
            get
            {
                return this._MaxRayStepDistance;
            }
    
            set
            {
                this._MaxRayStepDistance = value;
            }
        }
    
        [Sdk.Reflection.NameHashAttribute(4016015586u)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 44, (System.Type)null)]
        [Sdk.Reflection.FieldIndexAttribute(0)]
        public bool ScreenSpaceGIEnable
        {
            get
            {
                return this._ScreenSpaceGIEnable;
            }
    
            set
            {
                this._ScreenSpaceGIEnable = value;
            }
        }
    
        [Sdk.Reflection.NameHashAttribute(3815727253u)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33159, 45, (System.Type)null)]
        [Sdk.Reflection.FieldIndexAttribute(5)]
        public byte FieldFlagOverride0
        {
            get
            {
                return this._FieldFlagOverride0;
            }
    
            // The byte is stored whole, and this type gives no meaning to its individual bits.
            set
            {
                this._FieldFlagOverride0 = value;
            }
        }
    }
}
