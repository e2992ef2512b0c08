/*
 * Declares a gameplay message with a single int, teamChanged, stored and returned by a plain
 * property.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3308395822u)]
    [Sdk.Reflection.TypeGuidAttribute("a8520223-2244-9f21-b5c8-283b08c482c3")]
    [Sdk.Reflection.TypeSignatureAttribute(3289813236u)]
    [Sdk.Reflection.ArrayGuidAttribute("a8520223-2244-9f21-b5c8-283b08c482c4")]
    [Sdk.Reflection.ArraySignatureAttribute(3289813236u)]
    [Sdk.Reflection.ArrayNameAttribute("SideSelect[]")]
    public class SideSelect : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// The lower-case name is used as is by both field and property; the value defaults to 0
        /// and has no range check, so any int is stored.
        /// </summary>
        private int _teamChanged;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1646922086u)]
        public int teamChanged
        {
            get
            {
                return _teamChanged;
            }
            set
            {
                _teamChanged = value;
            }
        }
    }
}
