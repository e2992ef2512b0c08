/*
 * Holds a team side and a sub-type for a table impact story as two plain int properties over
 * zero-initialised fields. Their NameHashAttribute values match those on TeamSide and SubType in
 * the other story classes here.
 */
namespace Frostbite.TormetroBroadcastingShared
{
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [ArrayGuidAttribute("0a73f2f2-4736-8382-b55e-b358ce851f50")]
    [ArrayNameAttribute("CMTableImpactTeamStory[]")]
    [ArraySignatureAttribute(582324955)]
    [NameHashAttribute(2087584785)]
    [TypeGuidAttribute("0a73f2f2-4736-8382-b55e-b358ce851f4f")]
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(224)]
    [TypeSignatureAttribute(582324955)]
    public class CMTableImpactTeamStory : DataContainer
    {

        /// <summary>
        /// Any int is accepted, and no check limits it to particular side values.
        /// </summary>
        private int _TeamSide;

        private int _SubType;

        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33255, 24)]
        [NameHashAttribute(892484179)]
        public int TeamSide
        {
            get
            {
                return this._TeamSide;
            }
            set
            {
                this._TeamSide = value;
            }
        }

        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 28)]
        [NameHashAttribute(3327976712)]
        public int SubType
        {
            get
            {
                return this._SubType;
            }
            set
            {
                this._SubType = value;
            }
        }
    }
}
