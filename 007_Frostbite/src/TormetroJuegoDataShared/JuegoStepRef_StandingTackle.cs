/*
 * Wraps a single JuegoStep_StandingTackle in a JuegoStepRef subclass and exposes it as the Data
 * property, backed by a private field.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroSystemIdsShared;
using Frostbite.TormetroJuegoDataShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(0xe0)]
    [NameHash(1975236500u)]
    [TypeGuid("a7e89c93-ce7d-c89b-627f-90ca550072a0")]
    [TypeSignature(1803925951u)]
    [ArrayNameAttribute("JuegoStepRef_StandingTackle[]")]
    [ArrayGuid("a7e89c93-ce7d-c89b-627f-90ca550072a1")]
    [ArraySignature(1803925951u)]
    public class JuegoStepRef_StandingTackle : Frostbite.TormetroJuegoShared.JuegoStepRef
    {
        /// <summary>
        /// Raw offset: 0x20
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475u)]
        public JuegoStep_StandingTackle Data
        {
            get => _Data;
            set => _Data = value;
        }

        /// <summary>
        /// new runs the struct's constructor, so Data starts with Urgency 1, a fully assisted
        /// ShotAssistantType and a constructed GamePadState instead of all-zero fields.
        /// </summary>
        private JuegoStep_StandingTackle _Data = new JuegoStep_StandingTackle();
    }
    

}
