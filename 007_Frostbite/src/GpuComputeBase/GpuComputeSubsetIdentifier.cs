/*
 * Identifies a subset by a geometry name and a material name, stored as two plain strings behind
 * get/set properties.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.GpuComputeBase;


namespace Frostbite.GpuComputeBase
{
    [TypeInfo(TypeCode.Object, 8, 16)]
    [TypeInternalFlags((TypeFlags)32)]
    [TypeGuid("dfebaed0-c767-69fe-a203-4ab9507d0909")]
    [NameHash(1485636582)]
    [TypeSignature(3741264110)]
    [ArrayGuid("dfebaed0-c767-69fe-a203-4ab9507d090a")]
    [ArraySignature(3741264110)]
    [ArrayName("GpuComputeSubsetIdentifier[]")]
    public struct GpuComputeSubsetIdentifier
    {
        
        [NameHash(1162863857)]
        [FieldTypeInfo(TypeCode.String, 0)]
        [FieldIndex(0)]
        public System.String GeoName
        {
            get { return this._GeoName; }
            set { this._GeoName = value; }
        }
        
        [NameHash(1461108106)]
        [FieldTypeInfo(TypeCode.String, 8)]
        [FieldIndex(1)]
        public System.String MaterialName
        {
            get { return this._MaterialName; }
            set { this._MaterialName = value; }
        }
        
        /// <summary>
        /// There is no constructor or initializer, so both names are null in a default or
        /// array-created instance, and readers must handle null.
        /// </summary>
        private System.String _GeoName;
        private System.String _MaterialName;
    }
}
