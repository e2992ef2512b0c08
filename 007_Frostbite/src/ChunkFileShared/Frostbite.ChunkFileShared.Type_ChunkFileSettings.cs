/*
 * Defines a settings type on the SystemSettings base that holds two lists of pointer references.
 * Its attributes name ChunkFileCollector as the element type of both lists. It has no logic, only
 * stored data and reflection attributes.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.ChunkFileShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(1972294375)]
    [TypeGuid("21c059e8-227a-4869-02f7-496c32755133")]
    [TypeSignature(2588128802U)]
    [ArrayGuid("21c059e8-227a-4869-02f7-496c32755134")]
    [ArraySignature(2588128802U)]
    [ArrayName("ChunkFileSettings[]")]
    public class ChunkFileSettings : SystemSettings
    {
        /// <summary>
        /// Both lists start empty rather than null. Each setter stores the passed list itself
        /// without copying, so later edits to the caller's list show through here.
        /// </summary>
        private List<PointerRef> _Collectors = new List<PointerRef>();
        private List<PointerRef> _FullCollectors = new List<PointerRef>();
        
        [FieldIndex(1)]
        [FieldTypeInfo(137, 32, typeof(ChunkFileCollector))]
        [NameHash(2741909335)]
        public List<PointerRef> Collectors { get{return _Collectors;} set{_Collectors = value;} }

        [FieldIndex(2)]
        [FieldTypeInfo(137, 40, typeof(ChunkFileCollector))]
        [NameHash(3412993838)]
        public List<PointerRef> FullCollectors { get{return _FullCollectors;} set{_FullCollectors = value;} }
    }
}
