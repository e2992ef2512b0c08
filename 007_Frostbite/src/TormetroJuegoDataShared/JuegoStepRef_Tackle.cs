/*
 * Wraps a single JuegoStep_Tackle in a JuegoStepRef subclass and exposes it as the Data property,
 * backed by a private field.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroSystemIdsShared;
using Frostbite.TormetroJuegoDataShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(0xe0)]
    [NameHash(1985109655u)]
    [TypeGuid("f6bdd1bb-a04e-aa46-2efc-791a2ab96c52")]
    [TypeSignature(3940049925u)]
    [ArrayNameAttribute("JuegoStepRef_Tackle[]")]
    [ArrayGuid("f6bdd1bb-a04e-aa46-2efc-791a2ab96c53")]
    [ArraySignature(3940049925u)]
    public class JuegoStepRef_Tackle : Frostbite.TormetroJuegoShared.JuegoStepRef
    {
        /// <summary>
        /// Raw offset: 0x20
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475u)]
        public JuegoStep_Tackle Data
        {
            // The getter returns a copy of the struct. To change Urgency, for example, read Data
            // into a local, set the field, then assign the local back to Data.
            get => _Data;
            set => _Data = value;
        }

        private JuegoStep_Tackle _Data = new JuegoStep_Tackle();
    }
    

}
