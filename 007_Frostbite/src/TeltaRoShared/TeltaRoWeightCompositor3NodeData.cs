/*
 * Holds the data of a three-way weight compositor node: a list of weights plus three separate
 * weight values. The list starts empty and each single weight starts at -1. Setters store values
 * exactly as given, so the list can be replaced by any list, null included.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
#pragma warning disable CS1591
namespace Frostbite.TeltaRoShared
{
    [TypeGuid("0fb09209-0e8a-ffdd-ff92-f2088cb8a326")]
    [NameHash(0x22BA7FC6)]
    [TypeSignature(0x91E9EC5F)]
    [TypeInfo(0x63, 8, 80)]
    [TypeInternalFlags(0x60)]
    [ArrayGuid("0fb09209-0e8a-ffdd-ff92-f2088cb8a327")]
    [ArraySignature(0x91E9EC5F)]
    [ArrayName("TeltaRoWeightCompositor3NodeData[]")]
    public class TeltaRoWeightCompositor3NodeData : TeltaRoNodeData
    {
        /// <summary>
        /// The list is created here so that a new node never starts with a null list. A list
        /// assigned through the setter is kept as that same reference.
        /// </summary>
        private List<Single> _Weights = new List<Single>();
        private Single _Weight3 = -1f;
        private Single _Weight1 = -1f;
        private Single _Weight2 = -1f;

        /// <summary>
        /// Weights has a different FieldTypeInfo flag from the three Single fields. Fields are
        /// declared in order of the second argument (56, 64, 68, 72), not of FieldIndex (4, 7, 5,
        /// 6).
        /// </summary>
        [FieldIndex(4)]
        [NameHash(0xF418AFED)]
        [FieldTypeInfo(0x89, 56, null)]
        public List<Single> Weights
        {
            get { return _Weights; }
            set { _Weights = value; }
        }

        [FieldIndex(7)]
        [NameHash(0x121003A5)]
        [FieldTypeInfo(0x8267, 64, null)]
        public Single Weight3
        {
            get { return _Weight3; }
            set { _Weight3 = value; }
        }
        
        [FieldIndex(5)]
        [NameHash(0x7987A340)]
        [FieldTypeInfo(0x8267, 68, null)]
        public Single Weight1
        {
            get { return _Weight1; }
            set { _Weight1 = value; }
        }
        
        [FieldIndex(6)]
        [NameHash(0xC9B2ADDE)]
        [FieldTypeInfo(0x8267, 72, null)]
        public Single Weight2
        {
            get { return _Weight2; }
            set { _Weight2 = value; }
        }
    }
}
