/*
 * Extends JuegoBallStepRef with a Data member of the empty JuegoBallStep_InGame struct. Data holds
 * no values, so beyond the inherited step end information, only the subclass type itself
 * distinguishes this kind of step.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.FifaJuegoDataShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0x93D375B6)]
    [TypeGuid("71ad8634-3f8e-f0be-507a-04d492f29025")]
    [TypeSignature(0x4F791458)]
    [TypeInfo(99, 8, 40)]
    [ArrayGuid("71ad8634-3f8e-f0be-507a-04d492f29026")]
    [ArraySignature(0x4F791458)]
    [ArrayName("JuegoBallStepRef_InGame[]")]
    [TypeInternalFlags(224)]
    public class JuegoBallStepRef_InGame : JuegoBallStepRef
    {
        [FieldIndex(1)]
        [NameHash(0xD9533EF3)]
        [FieldTypeInfo(32837, 32u)]
        public JuegoBallStep_InGame Data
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

        private JuegoBallStep_InGame _Data = new JuegoBallStep_InGame();
    }
}
