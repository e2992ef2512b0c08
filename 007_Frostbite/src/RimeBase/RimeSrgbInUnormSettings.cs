/*
 * A system settings type with a single boolean flag that starts true; the property reads and
 * writes it with no side effects.
 */
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x0063, 0x0008, 0x0028)]
    [TypeInternalFlags(224)]
    [NameHash(4031042612u)]
    [TypeGuid("bfbf8f45-64cf-1880-ff61-0fa8bb30eead")]
    [TypeSignature(2824087652u)]
    [ArrayGuid("bfbf8f45-64cf-1880-ff61-0fa8bb30eeae")]
    [ArraySignature(2824087652u)]
    [ArrayName("RimeSrgbInUnormSettings[]")]
    public class RimeSrgbInUnormSettings : SystemSettings
    {
        [FieldIndex(0x0001)]
        [FieldTypeInfo(33095, 0x20, null)]
        [NameHash(1842150861u)]
        public bool SrgbInUnormContent
        {
            get { return _SrgbInUnormContent; }
            set { _SrgbInUnormContent = value; }
        }
        /// <summary>
        /// Starts true, so an instance whose flag was never assigned reports true rather than the
        /// bool default of false.
        /// </summary>
        private bool _SrgbInUnormContent = true;
    }
}
