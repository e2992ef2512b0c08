/*
 * A DataContainer that carries a step's end information and serves as the base for the in-game,
 * launch and play-sequence step references. Each of those subclasses adds a Data member at
 * FieldIndex 1, after StepEndInfo at 0.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.FifaJuegoDataShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0x5DD8A663)]
    [TypeGuid("248fab43-b619-8a9b-dfa3-7174911cbbe4")]
    [TypeSignature(0x721B1726)]
    [TypeInfo(99, 8, 32)]
    [ArrayGuid("248fab43-b619-8a9b-dfa3-7174911cbbe5")]
    [ArraySignature(0x721B1726)]
    [ArrayName("JuegoBallStepRef[]")]
    [TypeInternalFlags(224)]
    public class JuegoBallStepRef : DataContainer
    {
        [FieldIndex(0)]
        [NameHash(0x397E2A86)]
        [FieldTypeInfo(32837, 24u)]
        public JuegoStepEndInfo StepEndInfo
        {
            get
            {
                return _StepEndInfo;
            }
            set
            {
                _StepEndInfo = value;
            }
        }

        /// <summary>
        /// The field initializer runs whenever an object is created, so StepEndInfo already has a
        /// constructed value before any assignment.
        /// </summary>
        private JuegoStepEndInfo _StepEndInfo = new JuegoStepEndInfo();
    }
}
