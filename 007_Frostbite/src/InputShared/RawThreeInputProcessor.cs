/*
 * Stores three independent lists of pointer references for a raw input processor, each marked by
 * its reflection attributes as holding InputActionData. The class only holds data. The FieldIndex
 * attributes number the lists 2, 3 and 4 for InputActions1, InputActions2 and InputActions3,
 * whatever order they are declared in here.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.InputShared
{
    /// <summary>
    /// Reflection type: 7be4b558-1ed2-764a-f47b-fcdff6c12ebe (99, 8, 64); flags: 96
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(3920036505u)]
    [TypeGuid("7be4b558-1ed2-764a-f47b-fcdff6c12ebe")]
    [TypeSignature(3677699835u)]
    [ArrayGuid("7be4b558-1ed2-764a-f47b-fcdff6c12ebf")]
    [ArraySignature(3677699835u)]
    [ArrayName("RawThreeInputProcessor[]")]
    public class RawThreeInputProcessor : RawInputProcessorBase
    {
        /// <summary>
        /// Each list is created empty and on its own, so adding to one never changes the others. A
        /// getter hands out the live list for in-place edits, while a setter swaps in the passed
        /// list object itself rather than copying its items.
        /// </summary>
        List<PointerRef> _InputActions3 = new List<PointerRef>();
        List<PointerRef> _InputActions1 = new List<PointerRef>();
        List<PointerRef> _InputActions2 = new List<PointerRef>();

        [FieldIndex(4)]
        [FieldTypeInfo(137, 40, typeof(InputActionData))]
        [NameHash(2977133791u)]
        public List<PointerRef> InputActions3
        {
            get { return _InputActions3; }
            set { _InputActions3 = value; }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 48, typeof(InputActionData))]
        [NameHash(2039306792u)]
        public List<PointerRef> InputActions1
        {
            get { return _InputActions1; }
            set { _InputActions1 = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 56, typeof(InputActionData))]
        [NameHash(809958649u)]
        public List<PointerRef> InputActions2
        {
            get { return _InputActions2; }
            set { _InputActions2 = value; }
        }
    }
}
