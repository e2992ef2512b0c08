/*
 * Pairs a controller id with a team side in a small value type, and exposes both as plain get/set
 * properties.
 */
namespace Frostbite.RalteRenBaseShared
{
    [Sdk.Reflection.TypeInfo(32837, 4, 8)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(379261542)]
    [Sdk.Reflection.TypeGuid("8db9c862-1103-cd48-93cf-c82bcf285a85")]
    [Sdk.Reflection.TypeSignature(708099456)]
    [Sdk.Reflection.ArrayGuid("8db9c862-1103-cd48-93cf-c82bcf285a86")]
    [Sdk.Reflection.ArraySignature(708099456)]
    [Sdk.Reflection.ArrayName("SideSelectInfo[]")]
    public struct SideSelectInfo
    {
        private int _ControllerId;
        private Frostbite.RalteRenBaseShared.TeamSide _TeamSide;
        
        [Sdk.Reflection.FieldTypeInfo(33255, 0, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(1222697798)]
        public int ControllerId
        {
            get => _ControllerId;
            set => _ControllerId = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 4, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(892484179)]
        public Frostbite.RalteRenBaseShared.TeamSide TeamSide
        {
            get => _TeamSide;
            set => _TeamSide = value;
        }
        
        /// <summary>
        /// These starting values, controller 0 and TeamSide_None, apply only for an explicit new
        /// SideSelectInfo(). default(SideSelectInfo) and new array elements skip this constructor
        /// and get a TeamSide of underlying 0, which need not be TeamSide_None.
        /// </summary>
        public SideSelectInfo()
        {
            _ControllerId = 0;
            _TeamSide = Frostbite.RalteRenBaseShared.TeamSide.TeamSide_None;
        }
    }
}
