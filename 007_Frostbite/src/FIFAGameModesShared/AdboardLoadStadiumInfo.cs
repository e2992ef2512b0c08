/*
 * Holds the data for one adboard: two int ids that start at -1, a geometry type that starts at 0,
 * and a PointerRef whose FieldTypeInfo names AdboardWrapper. Every property is a plain get/set
 * over its private field with no checks, so any value a caller stores is kept exactly as given.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.TORMETROGameModesShared;

namespace Frostbite.FIFAGameModesShared
{
    /// <summary>
    /// The FieldIndex values on the properties run 2, 0, 3, 1 in declaration order, so the file
    /// order is not the index order. ArrayGuid is TypeGuid with its last hex digit raised by one,
    /// and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(2361731445u)]
    [TypeGuid("2d3c4fef-e8cd-3dbb-8464-694917ce2008")]
    [TypeSignature(3139857856u)]
    [ArrayGuid("2d3c4fef-e8cd-3dbb-8464-694917ce2009")]
    [ArraySignature(3139857856u)]
    [ArrayName("AdboardLoadStadiumInfo[]")]
    public class AdboardLoadStadiumInfo : DataContainer
    {
        private PointerRef _AdboardData;
        [FieldIndex(2)]
        [FieldTypeInfo(99, 24u, typeof(AdboardWrapper))]
        [NameHash(1787914743u)]
        public PointerRef AdboardData
        {
            get
            {
                return this._AdboardData;
            }
            set
            {
                this._AdboardData = value;
            }
        }
        private int _AdBoardId = -1;
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 36u, null)]
        [NameHash(302755378u)]
        public int AdBoardId
        {
            get
            {
                return this._AdBoardId;
            }
            set
            {
                this._AdBoardId = value;
            }
        }
        private int _AdboardGeometryType;
        [FieldIndex(3)]
        [FieldTypeInfo(33255, 32u, null)]
        [NameHash(4026113033u)]
        public int AdboardGeometryType
        {
            get
            {
                return this._AdboardGeometryType;
            }
            set
            {
                this._AdboardGeometryType = value;
            }
        }
        private int _GenericAdBoardId = -1;
        [FieldIndex(1)]
        [FieldTypeInfo(33255, 40u, null)]
        [NameHash(1057255070u)]
        public int GenericAdBoardId
        {
            get
            {
                return this._GenericAdBoardId;
            }
            set
            {
                this._GenericAdBoardId = value;
            }
        }
    }
}
