/*
 * Pairs an Attitude PointerRef with a separate HasAttitude flag. The Attitude property carries the
 * same NameHash as the Attitude field of PA2AttitudeEntityData. Both are plain fields behind
 * get/set properties.
 */
namespace Frostbite.PA2Client
{
    using Frostbite.Entity;
    using Frostbite.Template;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [ArrayName("PA2AttitudeEntityDataTemplate[]")]
    [NameHash(1262871976)]
    [TypeInternalFlags((ushort)96)]
    [ArrayGuid("aea4021a-bc11-4a77-5214-7170d85ff658")]
    [ArraySignature(2690246141)]
    [TypeGuid("aea4021a-bc11-4a77-5214-7170d85ff657")]
    [TypeSignature(2690246141)]
    public class PA2AttitudeEntityDataTemplate : Template
    {
        
        private PointerRef _Attitude;
        
        /// <summary>
        /// Nothing here ties HasAttitude to Attitude. Assigning Attitude leaves this flag false, so
        /// whoever fills the template must set both.
        /// </summary>
        private bool _HasAttitude;
        
        [FieldTypeInfo((ushort)99, 24, typeof(PA2AttitudeAsset))]
        [FieldIndex(0)]
        [NameHash(2401723754)]
        public PointerRef Attitude
        {
            get
            {
                return this._Attitude;
            }
            set
            {
                this._Attitude = value;
            }
        }
        
        [FieldTypeInfo((ushort)33095, 32, null)]
        [FieldIndex(1)]
        [NameHash(1115874644)]
        public bool HasAttitude
        {
            get
            {
                return this._HasAttitude;
            }
            set
            {
                this._HasAttitude = value;
            }
        }
    }
}
