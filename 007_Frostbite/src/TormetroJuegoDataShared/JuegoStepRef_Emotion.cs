/*
 * Wraps a single JuegoStep_Emotion in a JuegoStepRef subclass and exposes it as the Data property,
 * which the reflection attributes describe and a private field backs.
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
    [NameHash(4219820316u)]
    [TypeGuid("afbf96ad-5724-cb85-f432-ffddfdbb43be")]
    [TypeSignature(475414138u)]
    [ArrayNameAttribute("JuegoStepRef_Emotion[]")]
    [ArrayGuid("afbf96ad-5724-cb85-f432-ffddfdbb43bf")]
    [ArraySignature(475414138u)]
    public class JuegoStepRef_Emotion : Frostbite.TormetroJuegoShared.JuegoStepRef
    {
        /// <summary>
        /// Raw offset: 0x20
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475u)]
        public JuegoStep_Emotion Data
        {
            // Data is a struct, so the getter returns a copy. To change a value, edit a local copy
            // and assign it back, because Data.Urgency = 2f does not compile.
            get => _Data;
            set => _Data = value;
        }

        private JuegoStep_Emotion _Data = new JuegoStep_Emotion();
    }
    

}
