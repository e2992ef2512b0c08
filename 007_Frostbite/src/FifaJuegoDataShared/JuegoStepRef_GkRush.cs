/*
 * Wraps one JuegoStep_GkRush payload as the Data field of a JuegoStepRef subclass.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.FifaSystemIdsShared;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroJuegoDataShared;

namespace Frostbite.FifaJuegoDataShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(2171819294u)]
    [TypeGuid("3979b1aa-a84f-6812-c473-eaa8dc3b62e0")]
    [TypeSignature(3413791272u)]
    [ArrayGuid("3979b1aa-a84f-6812-c473-eaa8dc3b62e1")]
    [ArraySignature(3413791272u)]
    [ArrayName("JuegoStepRef_GkRush[]")]
    public class JuegoStepRef_GkRush : JuegoStepRef
    {
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(3646111475u)]
        public JuegoStep_GkRush Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
        /// <summary>
        /// The initializer builds this when the ref is created, so Data holds a value before any
        /// data is assigned. Setting Data replaces the whole payload.
        /// </summary>
        private JuegoStep_GkRush _Data = new JuegoStep_GkRush();
    }
}
