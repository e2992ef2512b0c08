using Sdk.Reflection;

namespace Frostbite
{
    namespace Core
    {
        [TypeInfoAttribute(33035, 4, 4)]
        [TypeInternalFlagsAttribute(16)]
        [NameHashAttribute(1336060877u)]
        [TypeGuidAttribute("60866eb4-b3d9-d16d-1847-ea08ba256c29")]
        [TypeSignatureAttribute(89132570u)]
        [ArrayGuidAttribute("60866eb4-b3d9-d16d-1847-ea08ba256c2a")]
        [ArraySignatureAttribute(89132570u)]
        [ArrayNameAttribute("HardwareProfile[]")]
        public enum HardwareProfile
        {
            Hardware_Autodetect,
            /// <summary>
            /// LowEnd through Maximum are 1 to 4 in rising order, so reordering them changes the
            /// stored numbers.
            /// </summary>
            Hardware_LowEnd,
            Hardware_Medium,
            Hardware_HighEnd,
            Hardware_Maximum
        }
    }
}
