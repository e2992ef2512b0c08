/*
 * Wraps a single JuegoStep_Injury in a JuegoStepRef subclass and exposes it as the Data property,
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
    [NameHash(3294548752u)]
    [TypeGuid("33cc7c1b-1b7d-b8d9-9844-0a853a7a7f84")]
    [TypeSignature(1206423070u)]
    [ArrayNameAttribute("JuegoStepRef_Injury[]")]
    [ArrayGuid("33cc7c1b-1b7d-b8d9-9844-0a853a7a7f85")]
    [ArraySignature(1206423070u)]
    public class JuegoStepRef_Injury : Frostbite.TormetroJuegoShared.JuegoStepRef
    {
        /// <summary>
        /// Raw offset: 0x20
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475u)]
        public JuegoStep_Injury Data
        {
            get => _Data;
            set => _Data = value;
        }

        /// <summary>
        /// new runs the struct's parameterless constructor, so Data starts with Urgency 1 and both
        /// injury enums at their None members, not the zeros that default would give.
        /// </summary>
        private JuegoStep_Injury _Data = new JuegoStep_Injury();
    }
    

}
