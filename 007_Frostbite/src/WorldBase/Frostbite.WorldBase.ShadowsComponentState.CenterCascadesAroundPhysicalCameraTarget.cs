/*
 * Adds a bool setting, field index 13, to ShadowsComponentState as a get/set property with no
 * checks, so the setter stores any value as given.
 */
namespace Frostbite.WorldBase
{
    public partial struct ShadowsComponentState
    {
        /// <summary>
        /// The start value is false, which is also what default(ShadowsComponentState) holds, so
        /// both creation paths agree.
        /// </summary>
        private bool _CenterCascadesAroundPhysicalCameraTarget = false;

        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 258, null)]
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.NameHashAttribute(3443509168U)]
        public bool CenterCascadesAroundPhysicalCameraTarget
        {
            get { return _CenterCascadesAroundPhysicalCameraTarget; }
            set { _CenterCascadesAroundPhysicalCameraTarget = value; }
        }
    }
}
