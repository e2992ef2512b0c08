/*
 * Declares a health component data type derived from StaticModelHealthComponentData that adds no
 * fields, so every value it carries comes from that base class.
 */
namespace Frostbite.GameplayWorldSim {
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 112)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(576)]
    [Sdk.Reflection.NameHashAttribute(1898491030)]
    [Sdk.Reflection.TypeGuidAttribute("4f454930-158d-4d1c-89b3-5cf1bee5a347")]
    [Sdk.Reflection.TypeSignatureAttribute(207293014)]
    [Sdk.Reflection.ArrayGuidAttribute("4f454930-158d-4d1c-89b3-5cf1bee5a348")]
    [Sdk.Reflection.ArraySignatureAttribute(207293014)]
    [Sdk.Reflection.ArrayNameAttribute("MicroSimHealthComponentData[]")]
    public class MicroSimHealthComponentData : StaticModelHealthComponentData
    {

        public MicroSimHealthComponentData()
        {
        }
    }
}
