/*
 * A two-field value type that pairs a Name string with an int Overall; both fields carry the same
 * NameHash values as the like-named fields on DummyPlayerRow and DummyTeamRow.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WidgetLibraryRuntime
{
    //
    // ChunkGuid: A6BC9137-18E8-1C1E-01E3-71DF861AF2B0
    // ArrayGuid: a6bc9137-18e8-1c1e-01e3-71df861af2b1
    // TypeSignature: 3457382401
    // ArraySignature: 3457382401
    //
    // Size: 16 bytes
    //
    [TypeGuid("a6bc9137-18e8-1c1e-01e3-71df861af2b0")]
    [ArraySignature(3457382401u)]
    [ArrayName("DummyTinyRow[]")]
    [TypeInternalFlags(0x20)]
    [ArrayGuid("a6bc9137-18e8-1c1e-01e3-71df861af2b1")]
    [TypeSignature(3457382401u)]
    [TypeInfo(69, 8, 16)]
    [NameHash(62181794u)]
    public struct DummyTinyRow
    {
        //
        // Fields
        //
        // Field 00 - Index: 0
        [FieldTypeInfo(0xe7, 0x0, null)]
        [NameHash(1311829619u)]
        [FieldIndex(0)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
            }
        }

        // Field 01 - Index: 1
        [FieldIndex(1)]
        [FieldTypeInfo(0x81e7, 0x8, null)]
        [NameHash(139069491u)]
        public int Overall {
            get {
                return this._Overall;
            }
            // Any int is stored unchecked, including negatives.
            set {
                this._Overall = value;
            }
        }

        /// <summary>
        /// Null after construction; nothing here substitutes an empty string.
        /// </summary>
        private string _Name;

        private int _Overall;

        /// <summary>
        /// Assigns the same null and zero that default(DummyTinyRow) gives, so rows made either way
        /// match.
        /// </summary>
        public DummyTinyRow()
        {
            this._Name = null;
            this._Overall = 0;
        }
    }
}
