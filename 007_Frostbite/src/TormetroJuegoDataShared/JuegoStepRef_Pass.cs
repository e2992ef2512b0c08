/*
 * Wraps a single JuegoStep_Pass in a JuegoStepRef subclass and exposes it as the Data property,
 * backed by a private field.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroSystemIdsShared;
using Frostbite.TormetroJuegoDataShared;

namespace Frostbite.TormetroJuegoDataShared
{
    /// <summary>
    /// As in each JuegoStepRef class here, ArraySignature repeats TypeSignature, and ArrayGuid is
    /// TypeGuid with its last byte raised by one (fd to fe).
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(0xe0)]
    [NameHash(2995321086u)]
    [TypeGuid("d7e012e8-2cdc-861b-a198-efe5f4dd75fd")]
    [TypeSignature(2073603843u)]
    [ArrayNameAttribute("JuegoStepRef_Pass[]")]
    [ArrayGuid("d7e012e8-2cdc-861b-a198-efe5f4dd75fe")]
    [ArraySignature(2073603843u)]
    public class JuegoStepRef_Pass : Frostbite.TormetroJuegoShared.JuegoStepRef
    {
        /// <summary>
        /// Raw offset: 0x20
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475u)]
        public JuegoStep_Pass Data
        {
            get => _Data;
            set => _Data = value;
        }

        private JuegoStep_Pass _Data = new JuegoStep_Pass();
    }
}
