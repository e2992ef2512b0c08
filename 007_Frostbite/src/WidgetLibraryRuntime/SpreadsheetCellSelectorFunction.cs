/*
 * Describes a callable delegate type whose attribute-declared parameters are a spreadsheet entity
 * handle, column and row keys, and header and cell data as boxed values, with a prefab asset
 * returned through an out parameter. The struct itself stores only the FunctionType reference.
 * Equality, the == and != operators and the hash code all compare or hash that single reference.
 */
using System.Runtime.CompilerServices;
using System;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Reflection;
using Uint64 = System.UInt64;
namespace Frostbite.WidgetLibraryRuntime
{
    [TypeInfo(913,8,8)]
    [TypeGuid("94af4747-f634-48ed-a104-d1b24021855f")]
    [NameHash(2540605339)]
	[TypeSignature(3336724360)]
	[ArrayNameAttribute("SpreadsheetCellSelectorFunction[]")]
						[ArrayGuidAttribute("94af4747-f634-48ed-a104-d1b240218560")]
						[ArraySignatureAttribute(3336724360)]
    [CallableInfo(true)]
	[ParameterInfo(0, "SpreadsheetEntity", typeof(EcsEntityHandle), ParameterQualifier.Default, false) ]
	[ParameterInfo(1, "ColumnKey", typeof(Uint64), ParameterQualifier.Default, false) ]
	[ParameterInfo(2, "RowKey", typeof(Uint64), ParameterQualifier.Default, false) ]
	[ParameterInfo(3, "HeaderData", typeof(BoxedValueRef), ParameterQualifier.Default, false) ]
	[ParameterInfo(4, "Data", typeof(BoxedValueRef), ParameterQualifier.Default, false) ]
	[ParameterInfo(5, "ReturnValue", typeof(EcsPrefabAssetBase), ParameterQualifier.Out, false) ]
    public unsafe struct SpreadsheetCellSelectorFunction : IDelegate, IEquatable<SpreadsheetCellSelectorFunction>
    {
        public ITypeInfo FunctionType { get; set; }
		public override bool Equals(object obj)
		{
			SpreadsheetCellSelectorFunction other;
			if (obj is SpreadsheetCellSelectorFunction sscsf)
            {
				other = sscsf;
            }
            else
				return false;

			return Equals(other);
		}

		/// <summary>
		/// Two instances are equal when they hold the same ITypeInfo object, because == on an
		/// interface-typed value compares references. Two instances with a null FunctionType are
		/// therefore equal.
		/// </summary>
		public bool Equals(SpreadsheetCellSelectorFunction b)
		{
			return FunctionType == b.FunctionType;
        }

        /// <summary>
        /// The right operand is typed object, so the comparison goes through Equals(object). A null
        /// or any value that is not this struct makes == false and != true.
        /// </summary>
        public static bool operator ==(SpreadsheetCellSelectorFunction a, object b)
        {
	        return a.Equals(b);
        }

        public static bool operator !=(SpreadsheetCellSelectorFunction a, object b)
        {
	        return !a.Equals(b);
        }

        public override int GetHashCode()
        {
	        // A null FunctionType hashes to 0, which stays consistent with Equals treating two
	        // null references as equal.
	        return FunctionType?.GetHashCode() ?? 0;
        }
    }
}
