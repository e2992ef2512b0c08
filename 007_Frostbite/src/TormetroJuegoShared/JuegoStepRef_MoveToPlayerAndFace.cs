/*
 * Wraps one JuegoStep_MoveToPlayerAndFace value in a JuegoStepRef subclass, so the step settings
 * travel inside a reference object.
 */
namespace Frostbite.TormetroJuegoShared
{
    using Frostbite.Reflection;
    using System.Runtime.CompilerServices;
    using Sdk.Reflection;
    
    
    [TypeInfoAttribute((ushort)99, (byte)16, (ushort)96)]
    [TypeGuidAttribute("2a28fca2-69fd-a61c-8b41-5f1fbb0bca6b")]
    [NameHashAttribute(1238198011u)]
    [TypeSignatureAttribute(126550287u)]
    [ArrayGuidAttribute("2a28fca2-69fd-a61c-8b41-5f1fbb0bca6c")]
    [ArraySignatureAttribute(126550287u)]
    [ArrayNameAttribute("JuegoStepRef_MoveToPlayerAndFace[]")]
    [TypeInternalFlags((ushort)224)]
    public class JuegoStepRef_MoveToPlayerAndFace : JuegoStepRef
    {
        
        private JuegoStep_MoveToPlayerAndFace _Data;
        
        public JuegoStepRef_MoveToPlayerAndFace()
        {
            // Calling the struct's constructor gives Data an Urgency of 1 and StopAtTarget true.
            // Leaving the field at default would give 0 and false.
            this._Data = new JuegoStep_MoveToPlayerAndFace();
        }
        
        [FieldIndexAttribute(1)]
        [NameHashAttribute(3646111475u)]
        [FieldTypeInfo((ushort)32837, (uint)32, null)]
        public JuegoStep_MoveToPlayerAndFace Data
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
