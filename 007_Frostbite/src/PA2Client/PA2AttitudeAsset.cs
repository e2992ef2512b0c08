/*
 * Holds two editable settings for a DataContainerPolicyAsset subtype. Each setting is a private
 * backing field exposed through a plain get/set property with reflection attributes, so values
 * pass through unchanged.
 */
namespace Frostbite.PA2Client
{
    using Frostbite.AnimationBase;
    using Frostbite.Core;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [ArrayName("PA2AttitudeAsset[]")]
    [NameHash(2692395891)]
    [TypeInternalFlags((ushort)96)]
    [ArrayGuid("9efbbafe-2717-8b59-69cb-ed1b160952fe")]
    [ArraySignature(2371309316)]
    [TypeGuid("9efbbafe-2717-8b59-69cb-ed1b160952fd")]
    [TypeSignature(2371309316)]
    public class PA2AttitudeAsset : DataContainerPolicyAsset
    {
        
        /// <summary>
        /// Starts as new AntRef() rather than being left unassigned, so the getter has a
        /// constructed value before any assignment.
        /// </summary>
        private AntRef _ActiveGameState = new AntRef();
        
        /// <summary>
        /// Defaults to 45 until set. The setter stores any float, including zero, negative or NaN,
        /// without checks.
        /// </summary>
        private float _PrimaryTargetMinDuration = 45F;
        
        [FieldTypeInfo((ushort)69, 32, null)]
        [FieldIndex(1)]
        [NameHash(150401502)]
        public AntRef ActiveGameState
        {
            get
            {
                return this._ActiveGameState;
            }
            set
            {
                this._ActiveGameState = value;
            }
        }
        
        [FieldTypeInfo((ushort)33383, 40, null)]
        [FieldIndex(2)]
        [NameHash(1356188126)]
        public float PrimaryTargetMinDuration
        {
            get
            {
                return this._PrimaryTargetMinDuration;
            }
            set
            {
                this._PrimaryTargetMinDuration = value;
            }
        }
    }
}
