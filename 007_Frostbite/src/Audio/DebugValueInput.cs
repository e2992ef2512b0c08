/*
 * Describes one value input for ValueDebugNodeData: a port V, a Name, a render type and a Min/Max
 * pair. ValueDebugNodeData.Values holds instances by PointerRef. The Name field shares its name
 * hash with DebugEventInput.Name.
 */
using Sdk.Reflection;
using Sdk.Ebx;
#pragma warning disable 1591

namespace Frostbite.Audio {
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(576)]
    [NameHash(2831419568)]
    [TypeGuid("ea770f36-e61f-53d6-65ef-89912507cbe8")]
    [TypeSignature(59293303)]
    [ArrayGuid("ea770f36-e61f-53d6-65ef-89912507cbe9")]
    [ArraySignature(59293303)]
    [ArrayName("DebugValueInput[]")]
    public class DebugValueInput : AudioGraphNodePortGroup {
        private string _Name = "Value";
        private AudioGraphNodePort _V = new AudioGraphNodePort();
        /// <summary>
        /// With no initializer, RenderType starts at the DebugRenderType value numbered zero.
        /// </summary>
        private DebugRenderType _RenderType;
        /// <summary>
        /// The defaults span -1 to 1. The setters store Min and Max as given, so a caller that sets
        /// both must keep them in order itself.
        /// </summary>
        private float _Max = 1F;
        private float _Min = -1F;
        [FieldIndex(1)]
        [FieldTypeInfo(16615, 24)]
        [NameHash(1311829619)]
        public string Name {
            get { return this._Name; }
            set { this._Name = value; }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 32)]
        [NameHash(2940772107)]
        public AudioGraphNodePort V {
            get { return this._V; }
            set { this._V = value; }
        }
        /// <summary>
        /// Max is declared before Min, but Max has FieldIndex 4 and Min has 3. The index order is
        /// V, Name, RenderType, Min, Max.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(49767, 40)]
        [NameHash(4079931176)]
        public float Max {
            get { return this._Max; }
            set { this._Max = value; }
        }
        [FieldIndex(3)]
        [FieldTypeInfo(49767, 44)]
        [NameHash(1318782178)]
        public float Min {
            get { return this._Min; }
            set { this._Min = value; }
        }
        [FieldIndex(2)]
        [FieldTypeInfo(49419, 48)]
        [NameHash(2514647063)]
        public DebugRenderType RenderType {
            get { return this._RenderType; }
            set { this._RenderType = value; }
        }
    }
}
