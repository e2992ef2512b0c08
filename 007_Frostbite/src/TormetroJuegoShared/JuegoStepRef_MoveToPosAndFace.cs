/*
 * Wraps one JuegoStep_MoveToPosAndFace value in a JuegoStepRef subclass, so the step settings
 * travel inside a reference object.
 */
namespace Frostbite.TormetroJuegoShared
{
    using Frostbite.Reflection;
    using System.Runtime.CompilerServices;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute((ushort)99, (byte)16, (ushort)80)]
    [TypeGuidAttribute("af71f52f-cdd8-59ab-21eb-7b1d1c8c2da8")]
    [NameHashAttribute(2551781484u)]
    [TypeSignatureAttribute(3876021937u)]
    [ArrayGuidAttribute("af71f52f-cdd8-59ab-21eb-7b1d1c8c2da9")]
    [ArraySignatureAttribute(3876021937u)]
    [ArrayNameAttribute("JuegoStepRef_MoveToPosAndFace[]")]
    [TypeInternalFlags((ushort)224)]
    public class JuegoStepRef_MoveToPosAndFace : JuegoStepRef
    {
        
        private JuegoStep_MoveToPosAndFace _Data;
        
        public JuegoStepRef_MoveToPosAndFace()
        {
            // Using the struct constructor rather than default gives Data an Urgency of 1 and
            // StopAtTarget true, not 0 and false.
            this._Data = new JuegoStep_MoveToPosAndFace();
        }
        
        [FieldIndexAttribute(1)]
        [NameHashAttribute(3646111475u)]
        [FieldTypeInfo((ushort)32837, (uint)32, null)]
        public JuegoStep_MoveToPosAndFace Data
        {
            get
            {
                return this._Data;
            }
            set
            {
                this._Data = value;
            }
        }
    }
}
