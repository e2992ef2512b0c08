/*
 * Holds two lists of pointer references marked as InputActionData, with FieldIndex 2 and 3. It
 * derives from the same RawInputProcessorBase as the one-list and three-list variants and has no
 * logic of its own.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.InputShared
{
    /// <summary>
    /// Reflection type: 61e2027a-a40c-f216-74cf-decb0e21ce62 (99, 8, 56); flags: 96
    /// </summary>
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(689941080u)]
    [TypeGuid("61e2027a-a40c-f216-74cf-decb0e21ce62")]
    [TypeSignature(3317001942u)]
    [ArrayGuid("61e2027a-a40c-f216-74cf-decb0e21ce63")]
    [ArraySignature(3317001942u)]
    [ArrayName("RawTwoInputProcessor[]")]
    public class RawTwoInputProcessor : RawInputProcessorBase
    {
        /// <summary>
        /// Both lists start out separate and empty. Callers who read a property get the stored list
        /// and edit it in place. Assigning a property replaces the list object outright, and a null
        /// passed to a setter is stored as null.
        /// </summary>
        List<PointerRef> _InputActions1 = new List<PointerRef>();
        List<PointerRef> _InputActions2 = new List<PointerRef>();

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, typeof(InputActionData))]
        [NameHash(2039306792u)]
        public List<PointerRef> InputActions1
        {
            get { return _InputActions1; }
            set { _InputActions1 = value; }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(137, 48, typeof(InputActionData))]
        [NameHash(809958649u)]
        public List<PointerRef> InputActions2
        {
            get { return _InputActions2; }
            set { _InputActions2 = value; }
        }
    }
}
