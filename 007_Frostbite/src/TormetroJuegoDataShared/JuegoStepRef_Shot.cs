/*
 * Wraps a single JuegoStep_Shot in a JuegoStepRef subclass and exposes it as the Data property,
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
    [NameHash(3074127852u)]
    [TypeGuid("28a97d5b-7e7a-5a58-ae9f-b63753469c2d")]
    [TypeSignature(3434757935u)]
    [ArrayNameAttribute("JuegoStepRef_Shot[]")]
    [ArrayGuid("28a97d5b-7e7a-5a58-ae9f-b63753469c2e")]
    [ArraySignature(3434757935u)]
    public class JuegoStepRef_Shot : Frostbite.TormetroJuegoShared.JuegoStepRef
    {
        /// <summary>
        /// Raw offset: 0x20
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475u)]
        public JuegoStep_Shot Data
        {
            get => _Data;
            set => _Data = value;
        }

        /// <summary>
        /// new runs JuegoStep_Shot's constructor, so Data starts fully assisted, with a Normal shot
        /// type and Urgency 1. default would leave every one of these fields at zero.
        /// </summary>
        private JuegoStep_Shot _Data = new JuegoStep_Shot();
    }
}
