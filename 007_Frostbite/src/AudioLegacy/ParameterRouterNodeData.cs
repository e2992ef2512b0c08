/*
 * Describes a routing node as data: three ports (RouteIn, RouteOut and DefaultOut) plus a list of
 * references to ParameterRouterEntry groups, each carrying its own In and Out. The class holds no
 * logic, so which entry a value takes is not decided here.
 */
namespace Frostbite.AudioLegacy
{
    using System;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;

    [NameHash((uint) 673443615), TypeSignature((uint) 1495326424), TypeInfo((ushort) 99, (byte) 8, (ushort) 56), ArrayGuid("a1eec675-a8e6-f916-23c7-12bbd2656a00"), ArraySignature((uint) 1495326424), TypeGuid("a1eec675-a8e6-f916-23c7-12bbd2656aff"), ArrayName("ParameterRouterNodeData[]"), TypeInternalFlags((ushort) 96)]
    public class ParameterRouterNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// FieldIndex 3 places the entry list after the three ports, even though it is declared
        /// first. The attribute ties the PointerRef items to ParameterRouterEntry, and the list may
        /// be empty.
        /// </summary>
        [NameHash((uint) 4193792174), FieldTypeInfo((ushort) 137, (uint) 24, typeof(ParameterRouterEntry)), FieldIndex(3)]
        public List<PointerRef> ParameterRouterEntries
        {
            get
            {
                return this._ParameterRouterEntries;
            }
            set
            {
                this._ParameterRouterEntries = value;
            }
        }

        [NameHash((uint) 3290576236), FieldIndex(0), FieldTypeInfo((ushort) 32837, (uint) 32, (Type) null)]
        public AudioGraphNodePort RouteIn
        {
            get
            {
                return this._RouteIn;
            }
            set
            {
                this._RouteIn = value;
            }
        }

        [FieldTypeInfo((ushort) 32837, (uint) 40, (Type) null), FieldIndex(1), NameHash((uint) 3935794186)]
        public AudioGraphNodePort RouteOut
        {
            get
            {
                return this._RouteOut;
            }
            set
            {
                this._RouteOut = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort) 32837, (uint) 48, (Type) null), NameHash((uint) 1363608933)]
        public AudioGraphNodePort DefaultOut
        {
            get
            {
                return this._DefaultOut;
            }
            set
            {
                this._DefaultOut = value;
            }
        }

        /// <summary>
        /// Initialised to an empty list, so a new node has zero entries rather than null. The
        /// setter can still replace it with null.
        /// </summary>
        private List<PointerRef> _ParameterRouterEntries = new List<PointerRef>();
        private AudioGraphNodePort _RouteIn = new AudioGraphNodePort();
        private AudioGraphNodePort _RouteOut = new AudioGraphNodePort();
        private AudioGraphNodePort _DefaultOut = new AudioGraphNodePort();
    
        public ParameterRouterNodeData()
        {

        }

    }
}
