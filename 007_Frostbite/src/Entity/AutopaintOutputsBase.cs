/*
 * Asset base that holds an ordered list of pointer references whose FieldTypeInfo names
 * AutopaintOutputBase as the element type; it is marked IsAbstract for reflection but is still
 * instantiable in C#.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Entity
{
    [TypeGuid("d20823c3-ae6b-0248-a040-97325fb8fa0c")]
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)576)]
    [TypeSignature(325814380u)]
    [ArrayGuid("d20823c3-ae6b-0248-a040-97325fb8fa0d")]
    [ArraySignature(325814380u)]
    [ArrayName("AutopaintOutputsBase[]")]
    [NameHash(3271176052u)]
    [IsAbstract]
    public class AutopaintOutputsBase : Asset
    {
        [FieldIndex(1)]
        [NameHash(3164037828u)]
        [FieldTypeInfo((ushort)137, 32u, typeof(AutopaintOutputBase))]
        public List<PointerRef> Outputs
        {
            get
            {
                return this._Outputs;
            }
            set
            {
                this._Outputs = value;
            }
        }

        /// <summary>
        /// Starts as an empty list; the setter stores whatever list it receives, including null.
        /// </summary>
        private List<PointerRef> _Outputs = new List<PointerRef>();
    }
}
