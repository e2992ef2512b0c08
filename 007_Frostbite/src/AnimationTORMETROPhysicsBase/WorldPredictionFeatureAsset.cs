/*
 * Describes an animatable feature asset that gathers references used for world prediction. It
 * holds a feature pointer, four AntAsset references, two RandomValueAsset references and a list of
 * AssetListAsset references for game-state reset. Every field is a plain stored value behind
 * pass-through accessors, so the type records links but carries out nothing itself. FieldIndex
 * starts at 1 here, and the list sits in the same eight-step FieldTypeInfo sequence as the single
 * references, at 80 between 72 and 88.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationTORMETROPhysicsBase;

[ArrayName("WorldPredictionFeatureAsset[]")]
[ArrayGuid("73fb1903-ef93-d712-6906-610c504172d6")]
[ArraySignature(2532582011u)]
[TypeGuid("73fb1903-ef93-d712-6906-610c504172d5")]
[TypeSignature(2532582011u)]
[TypeInfo(99, 8, 104)]
[TypeInternalFlags(96)]
[NameHash(1707915845u)]
public class WorldPredictionFeatureAsset : AnimatableFeatureAsset
{
    private PointerRef _WorldPredictionFeaturePtr;

    private PointerRef _PredictionSceneopEval;

    private PointerRef _PredictedAnimatableAsset;

    private PointerRef _LocallyOwnedGamestateList;

    private PointerRef _SequenceTrackCloneTargetDSLs;

    /// <summary>
    /// Starts as an empty list rather than null, so a fresh asset can be enumerated or appended to
    /// without a check.
    /// </summary>
    private List<PointerRef> _GameStateResetLists = new List<PointerRef>();

    private PointerRef _RandomValueAssetForReset;

    private PointerRef _RandomFeatureValueAssetForReset;

    [FieldTypeInfo(99, 40u, typeof(PointerAsset))]
    [FieldIndex(1)]
    [NameHash(1173238549u)]
    public PointerRef WorldPredictionFeaturePtr
    {
        get
        {
            return _WorldPredictionFeaturePtr;
        }
        set
        {
            _WorldPredictionFeaturePtr = value;
        }
    }

    [NameHash(1239041977u)]
    [FieldIndex(2)]
    [FieldTypeInfo(99, 48u, typeof(AntAsset))]
    public PointerRef PredictionSceneopEval
    {
        get
        {
            return _PredictionSceneopEval;
        }
        set
        {
            _PredictionSceneopEval = value;
        }
    }

    [NameHash(1918641251u)]
    [FieldIndex(3)]
    [FieldTypeInfo(99, 56u, typeof(AntAsset))]
    public PointerRef PredictedAnimatableAsset
    {
        get
        {
            return _PredictedAnimatableAsset;
        }
        set
        {
            _PredictedAnimatableAsset = value;
        }
    }

    [NameHash(2669133307u)]
    [FieldIndex(4)]
    [FieldTypeInfo(99, 64u, typeof(AntAsset))]
    public PointerRef LocallyOwnedGamestateList
    {
        get
        {
            return _LocallyOwnedGamestateList;
        }
        set
        {
            _LocallyOwnedGamestateList = value;
        }
    }

    [NameHash(3804046022u)]
    [FieldIndex(5)]
    [FieldTypeInfo(99, 72u, typeof(AntAsset))]
    public PointerRef SequenceTrackCloneTargetDSLs
    {
        get
        {
            return _SequenceTrackCloneTargetDSLs;
        }
        set
        {
            _SequenceTrackCloneTargetDSLs = value;
        }
    }

    /// <summary>
    /// The first FieldTypeInfo value is 137 rather than the 99 used by single references, while the
    /// typeof argument still names the element type, AssetListAsset.
    /// </summary>
    [NameHash(3564707415u)]
    [FieldTypeInfo(137, 80u, typeof(AssetListAsset))]
    [FieldIndex(6)]
    public List<PointerRef> GameStateResetLists
    {
        get
        {
            return _GameStateResetLists;
        }
        // Stores the caller's list object itself rather than a copy, so later changes made through
        // either reference are seen by both.
        set
        {
            _GameStateResetLists = value;
        }
    }

    /// <summary>
    /// This and RandomFeatureValueAssetForReset are two separate RandomValueAsset references at
    /// FieldIndex 7 and 8. They may point at the same asset or at different ones, and nothing here
    /// links them.
    /// </summary>
    [FieldIndex(7)]
    [FieldTypeInfo(99, 88u, typeof(RandomValueAsset))]
    [NameHash(3449112149u)]
    public PointerRef RandomValueAssetForReset
    {
        get
        {
            return _RandomValueAssetForReset;
        }
        set
        {
            _RandomValueAssetForReset = value;
        }
    }

    [FieldIndex(8)]
    [NameHash(820821671u)]
    [FieldTypeInfo(99, 96u, typeof(RandomValueAsset))]
    public PointerRef RandomFeatureValueAssetForReset
    {
        get
        {
            return _RandomFeatureValueAssetForReset;
        }
        set
        {
            _RandomFeatureValueAssetForReset = value;
        }
    }
}
