/*
 * Holds three bool switches, each a private field behind a plain get/set property, on a
 * DataContainer base rather than SystemSettings. Only Enable has an initializer, so it starts true
 * and the other two start false.
 */
namespace Frostbite.WorldRender
{
    [Sdk.Reflection.TypeInfoAttribute(99,8,32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(224)]
    [Sdk.Reflection.NameHashAttribute(2186277318)]
    [Sdk.Reflection.TypeGuidAttribute("5f1896c5-77d8-56ef-c58e-ec1391fc51df")]
    [Sdk.Reflection.TypeSignatureAttribute(1229041562)]
    [Sdk.Reflection.ArrayGuidAttribute("5f1896c5-77d8-56ef-c58e-ec1391fc51e0")]
    [Sdk.Reflection.ArraySignatureAttribute(1229041562)]
    [Sdk.Reflection.ArrayNameAttribute("GiMaterialSettings[]")]
    public class GiMaterialSettings : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Declared first but tagged FieldIndexAttribute 2, while Enable, declared next, is tagged
        /// 0.
        /// </summary>
        private bool _ContinuousUpdate;

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,24)]
        [Sdk.Reflection.NameHashAttribute(1513615005)]
        public bool ContinuousUpdate
        {
            get { return _ContinuousUpdate; }
            set { _ContinuousUpdate = value; }
        }

        /// <summary>
        /// Shares its NameHashAttribute value with the Enable property of FluxLivePreviewSettings,
        /// but defaults to true where that one defaults to false.
        /// </summary>
        private bool _Enable = true;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,25)]
        [Sdk.Reflection.NameHashAttribute(1801454726)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        private bool _DrawDebug;

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095,26)]
        [Sdk.Reflection.NameHashAttribute(1780604973)]
        public bool DrawDebug
        {
            get { return _DrawDebug; }
            set { _DrawDebug = value; }
        }
    }

}
