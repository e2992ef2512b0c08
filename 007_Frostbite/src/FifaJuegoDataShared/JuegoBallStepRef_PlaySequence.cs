/*
 * Extends JuegoBallStepRef with a Data member that holds a sequence name, an actor index and start
 * and end ticks. The field initializer runs the struct's constructor, so Data starts with a null
 * SequenceName and zero for the ticks and the index.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.FifaJuegoDataShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0xB9137475)]
    [TypeGuid("4d1597be-7771-f7be-7e12-27ef887219f4")]
    [TypeSignature(0xA2A65521)]
    [TypeInfo(99, 8, 56)]
    [ArrayGuid("4d1597be-7771-f7be-7e12-27ef887219f5")]
    [ArraySignature(0xA2A65521)]
    [ArrayName("JuegoBallStepRef_PlaySequence[]")]
    [TypeInternalFlags(96)]
    public class JuegoBallStepRef_PlaySequence : JuegoBallStepRef
    {
        [FieldIndex(1)]
        [NameHash(0xD9533EF3)]
        [FieldTypeInfo(69, 32u)]
        public JuegoBallStep_PlaySequence Data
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

        private JuegoBallStep_PlaySequence _Data = new JuegoBallStep_PlaySequence();
    }
}
