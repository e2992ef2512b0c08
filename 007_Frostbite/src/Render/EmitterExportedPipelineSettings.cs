/*
 * Declares a reflected settings type that extends RenderExportedSettings with one string,
 * SystemShadersPath, exposed through a plain get/set property over a private field that stays null
 * until assigned.
 */
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(0x63, 0x08, 0x20)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x1ffbced9)]
    [TypeGuid("f10f852b-f2aa-ce24-da9c-1f8bd274d726")]
    [TypeSignature(0x80b4e7f1)]
    [ArrayGuid("f10f852b-f2aa-ce24-da9c-1f8bd274d727")]
    [ArraySignature(0x80b4e7f1)]
    [ArrayName("EmitterExportedPipelineSettings[]")]
    public class EmitterExportedPipelineSettings : Frostbite.RenderBase.RenderExportedSettings
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0xe7, 0x18, null)]
        [NameHash(0x63f31da9)]
        public string SystemShadersPath { get { return _SystemShadersPath; } set { _SystemShadersPath = value; } }
        private string _SystemShadersPath;
    };
}
