/*
 * Defines the base sound context data that the event, obstruction and value context types extend.
 * It holds a name and a debug rendering switch, both with non-default starting values.
 */
using Sdk.Ebx;

namespace Frostbite.AudioLegacy

{
    [Sdk.Reflection.TypeInfo(99, 8, 40)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(817924092)]
    [Sdk.Reflection.TypeGuid("151dcbee-4ccb-d8a8-7377-33b1d6c7ff36")]
    [Sdk.Reflection.TypeSignature(3384303857)]
    [Sdk.Reflection.ArrayGuid("151dcbee-4ccb-d8a8-7377-33b1d6c7ff37")]
    [Sdk.Reflection.ArraySignature(3384303857)]
    [Sdk.Reflection.ArrayName("SoundContextData[]")]
    public class SoundContextData : Jallara.Reflection.DataContainer
    {
        /// <summary>
        /// Name is FieldIndex 0 and EnableDebugRendering is FieldIndex 1, which leaves index 2 for
        /// the DefaultValue field of ValueSoundContextData.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo(231, 24)]
        [Sdk.Reflection.NameHash(1311829619)]
        public string Name { get => _Name; set => _Name = value; }

        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo(33095, 32)]
        [Sdk.Reflection.NameHash(1914982706)]
        public bool EnableDebugRendering { get => _EnableDebugRendering; set => _EnableDebugRendering = value; }

        /// <summary>
        /// A new context is named UnnamedContext and has debug rendering on until these are
        /// changed. The Name setter does not reject null or empty strings.
        /// </summary>
        string _Name = "UnnamedContext";
        bool _EnableDebugRendering = true;
    }
}
