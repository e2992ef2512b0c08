/*
 * Declares a gameplay message whose only data is a SetplayType int, written and read through a
 * plain property.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2362360762u)]
    [Sdk.Reflection.TypeGuidAttribute("95af1e7f-ac9a-79c4-e425-5da260540daf")]
    [Sdk.Reflection.TypeSignatureAttribute(1206730390u)]
    [Sdk.Reflection.ArrayGuidAttribute("95af1e7f-ac9a-79c4-e425-5da260540db0")]
    [Sdk.Reflection.ArraySignatureAttribute(1206730390u)]
    [Sdk.Reflection.ArrayNameAttribute("SetplayReady[]")]
    public class SetplayReady : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// _SetplayType starts at 0 and accepts any int; its property shares a name hash with
        /// SetPlayType in SetplayStarted despite the different capitalisation.
        /// </summary>
        private int _SetplayType;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3646540903u)]
        public int SetplayType
        {
            get
            {
                return _SetplayType;
            }
            set
            {
                _SetplayType = value;
            }
        }
    }
}
