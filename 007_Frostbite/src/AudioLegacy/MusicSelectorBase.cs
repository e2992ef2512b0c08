/*
 * Base for selectors, holding a reference to a MusicEventData as Event and a reference to a
 * MusicParameterData as Offset. It carries IsAbstractAttribute, yet it is not a C# abstract class,
 * so new MusicSelectorBase() still compiles; the attribute is only metadata on the type.
 */
namespace Frostbite.AudioLegacy
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1405322575u)]
    [Sdk.Reflection.TypeGuidAttribute("9c632698-c0b4-fe82-9271-e0c2598e40c1")]
    [Sdk.Reflection.TypeSignatureAttribute(1804743782u)]
    [Sdk.Reflection.ArrayGuidAttribute("9c632698-c0b4-fe82-9271-e0c2598e40c2")]
    [Sdk.Reflection.ArraySignatureAttribute(1804743782u)]
    [Sdk.Reflection.ArrayNameAttribute("MusicSelectorBase[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class MusicSelectorBase : Jallara.Reflection.DataContainer
    {
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(Frostbite.AudioLegacy.MusicEventData))]
        [Sdk.Reflection.NameHashAttribute(2741217456u)]
        public Sdk.Ebx.PointerRef Event
        {
            get
            {
                return _Event;
            }
            set
            {
                _Event = value;
            }
        }

        /// <summary>
        /// Unlike the float Offset in MusicMultitrackClip, this Offset is a parameter reference,
        /// though both carry the same name hash value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 32u, typeof(Frostbite.AudioLegacy.MusicParameterData))]
        [Sdk.Reflection.NameHashAttribute(3213121531u)]
        public Sdk.Ebx.PointerRef Offset
        {
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }

        private Sdk.Ebx.PointerRef _Event;
        private Sdk.Ebx.PointerRef _Offset;
    }
}
