/*
 * Defines a data container with one integer and one flag, which default to 0 and false because
 * neither field has an initializer. The flag has FieldIndex 0 and the integer has 1, the reverse
 * of their declaration order.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AlveVan
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3938078910)]
    [TypeGuid("be2fd25f-6ebe-3a45-778b-23947c30ca7e")]
    [TypeSignature(32292416)]
    [ArrayGuid("be2fd25f-6ebe-3a45-778b-23947c30ca7f")]
    [ArraySignature(32292416)]
    [ArrayName("PackOpeningDebugSetting[]")]
    public class PackOpeningDebugSetting : Jallara.Reflection.DataContainer
    {
        private int _FUTConsoleForTest;
        private bool _PackOpeningDebugger;

        [FieldIndex(1)]
        [NameHash(88100751)]
        [FieldTypeInfo(33255, 24, null)]
        public int FUTConsoleForTest { get { return _FUTConsoleForTest; } set { _FUTConsoleForTest = value; } }

        [FieldIndex(0)]
        [NameHash(2041996967)]
        [FieldTypeInfo(33095, 28, null)]
        public bool PackOpeningDebugger { get { return _PackOpeningDebugger; } set { _PackOpeningDebugger = value; } }


    }
}
