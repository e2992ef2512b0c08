/*
 * Stores a clip index filter, a set of include flags, a set of exclude flags and an eMotionTypeOp
 * setting as four public properties, each with its own backing field. It only holds these values
 * and applies none of them. The reflection attributes give the properties indices 0 to 3, in
 * declaration order.
 */
namespace Frostbite.AnimationMotionSynthesis;

using global::System;
using global::System.Collections.Generic;

using global::Sdk.Reflection;

[TypeInfo(0x8045u, 4u, 16u)]
[TypeInternalFlags(0x20)]
[NameHash(0xCD540423)]
[TypeGuid("40d29d6a-66ad-2a4e-b300-1b8d54a8acc9")]
[TypeSignature(0x916C0BC6)]
[ArrayGuid("40d29d6a-66ad-2a4e-b300-1b8d54a8acca")]
[ArraySignature(0x916C0BC6)]
[ArrayName("PTMFilterBase[]")]
public struct PTMFilterBase {
    private int _ClipIdxFilter;

    private int _IncludeFlags;

    private int _ExcludeFlags;

    private eMotionTypeOp _FilterOp;

    [FieldIndex(0)]
    [FieldTypeInfo(0x81E7u, 0u)]
    [NameHash(0x75583EA9)]
    public int ClipIdxFilter {
        get {
            return _ClipIdxFilter;
        }
        set {
            _ClipIdxFilter = value;
        }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(0x81E7u, 4u)]
    [NameHash(0x6EE735F2)]
    public int IncludeFlags {
        get {
            return _IncludeFlags;
        }
        set {
            _IncludeFlags = value;
        }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(0x81E7u, 8u)]
    [NameHash(0x0926D280)]
    public int ExcludeFlags {
        get {
            return _ExcludeFlags;
        }
        set {
            _ExcludeFlags = value;
        }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(0x810Bu, 12u)]
    [NameHash(0xB809B721)]
    public eMotionTypeOp FilterOp {
        get {
            return _FilterOp;
        }
        set {
            _FilterOp = value;
        }
    }

    /// <summary>
    /// The three ints start at 0 and FilterOp starts at eMotionTypeOp_OR. However,
    /// default(PTMFilterBase) and new array elements skip this parameterless constructor, so their
    /// FilterOp holds the enum's zero value instead.
    /// </summary>
    public PTMFilterBase() {
        _ClipIdxFilter = 0;
        _IncludeFlags = 0;
        _ExcludeFlags = 0;
        _FilterOp = eMotionTypeOp.eMotionTypeOp_OR;
    }
}
