/*
 * Extends JuegoBallStepRef with launch data: Data holds a JuegoBallStep_Launch whose random range,
 * velocity, pass and touch members are constructed along with the object. Data is a struct, so
 * reading it returns a copy, and a change only sticks if you edit that copy and assign it back
 * through the setter.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.FifaJuegoDataShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FifaJuegoDataShared
{
    [NameHash(0xF5D7D56B)]
    [TypeGuid("de6ef18c-3c45-5e07-444c-8fb870c8742e")]
    [TypeSignature(0x20AF43A0)]
    [TypeInfo(99, 16, 256)]
    [ArrayGuid("de6ef18c-3c45-5e07-444c-8fb870c8742f")]
    [ArraySignature(0x20AF43A0)]
    [ArrayName("JuegoBallStepRef_Launch[]")]
    [TypeInternalFlags(224)]
    public class JuegoBallStepRef_Launch : JuegoBallStepRef
    {
        [FieldIndex(1)]
        [NameHash(0xD9533EF3)]
        [FieldTypeInfo(32837, 32u)]
        public JuegoBallStep_Launch Data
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

        private JuegoBallStep_Launch _Data = new JuegoBallStep_Launch();
    }
}
