/*
 * Builds a Huffman code tree from symbol frequencies and flattens it into a decoding table.
 * Callers may call SetMaxSymbol first, count symbols with CountSymbols or CountSymbol, then call
 * BuildTree before BuildDecodingTable or GetRootNode. Counts up to the max symbol go into a dense
 * array, and all others go into a map. BuildTree keeps every node in one list: sorted leaves
 * first, then internal nodes in the order they are created, with the root last.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Sdk.Compression.Huffman;

public sealed class HuffmanTree
{
  private readonly Dictionary<int, uint> _symbolMap = [];
  private uint[] _symbolVec = [];
  private readonly List<Node> _nodes = [];
  private int _maxSymbol = -1;

  public void SetMaxSymbol(int maxSymbol)
  {
    // The dense array is sized here, so resizing it after counting would split counts between two
    // layouts.
    if (_symbolMap.Count > 0 || _symbolVec.Length != 0)
    {
      throw new InvalidOperationException("Must set max symbol before adding any symbols");
    }

    // Only values below 0x110000 get a dense array of maxSymbol + 1 counters; larger values leave
    // every count in the map.
    if (maxSymbol < 0x110000)
    {
      _symbolVec = new uint[maxSymbol + 1];
    }

    _maxSymbol = maxSymbol;
  }

  public void CountSymbols(string text)
  {
    if (string.IsNullOrEmpty(text))
    {
      return;
    }

    if (_symbolVec.Length == 0)
    {
      foreach (var ch in text)
      {
        CountSymbol(ch);
      }

      // Each non-empty string also counts one symbol 0, once per call.
      CountSymbol(0);
    }
    else
    {
      var symbolVec = _symbolVec;
      var maxSymbol = _maxSymbol;
      foreach (var ch in text)
      {
        if (ch <= maxSymbol)
        {
          symbolVec[ch]++;
        }
        else
        {
          CountSymbol(ch);
        }
      }

      symbolVec[0]++;
    }
  }

  public void CountSymbol(int symbol)
  {
    if (_symbolVec.Length != 0 && symbol <= _maxSymbol)
    {
      _symbolVec[symbol]++;
    }
    else
    {
      _symbolMap.TryGetValue(symbol, out var count);
      _symbolMap[symbol] = count + 1;
    }
  }

  public void BuildTree()
  {
    _nodes.Clear();

    // Distinct symbols are those with a nonzero count in either store.
    var symbolCount = (uint)(_symbolMap.Count + _symbolVec.Count(static count => count != 0));
    if (symbolCount == 0)
    {
      return;
    }

    // A lone leaf gets a parent with one child, so the root is still an internal node and the
    // decoding table gets one entry.
    if (symbolCount == 1)
    {
      _nodes.Capacity = 2;
      foreach (var kvPair in _symbolMap)
      {
        _nodes.Add(new Node(kvPair.Key, kvPair.Value));
      }

      for (var i = 0; i < _symbolVec.Length; ++i)
      {
        if (_symbolVec[i] > 0)
        {
          _nodes.Add(new Node(i, _symbolVec[i]));
        }
      }

      _nodes.Add(new Node(this, 0));
    }
    else
    {
      _nodes.Capacity = (int)symbolCount * 2 - 1;
      foreach (var kvPair in _symbolMap)
      {
        _nodes.Add(new Node(kvPair.Key, kvPair.Value));
      }

      for (var i = 0; i < _symbolVec.Length; ++i)
      {
        if (_symbolVec[i] > 0)
        {
          _nodes.Add(new Node(i, _symbolVec[i]));
        }
      }

      _nodes.Sort(new HuffmanNodeComparer(this));

      var nodeCount = _nodes.Count;
      var leafIndex = 0;
      var nodeEnd = nodeCount;
      var internalIndex = nodeCount;
      var comparer = new HuffmanNodeComparer(this);
      // Two-queue merge: leaves are taken in sorted order from the front, internal nodes in
      // creation order from index nodeCount, and each step joins the two smaller heads. The loop
      // stops once all leaves are used and one unconsumed internal node, the root, remains.
      // Example: counts a 1, b 1, c 2 give node 3 = a + b (count 2); c then ties node 3 and is
      // taken first as a leaf, giving root 4 = c + node 3 (count 4).
      while (leafIndex < nodeCount || internalIndex + 1 < nodeEnd)
      {
        var childIndices = new uint[2];
        for (var i = 0; i < 2; ++i)
        {
          ref var childIndex = ref childIndices[i];
          if (leafIndex < nodeCount && (internalIndex >= nodeEnd || comparer.Compare(_nodes[leafIndex], _nodes[internalIndex]) < 0))
          {
            childIndex = (uint)leafIndex++;
          }
          else
          {
            childIndex = (uint)internalIndex++;
          }
        }

        _nodes.Add(new Node(this, childIndices[0], childIndices[1]));
        ++nodeEnd;
      }
    }
  }

  /// <summary>
  /// Leaves fill the first (nodeCount + 1) / 2 slots, so internal node j writes its two entries at
  /// 2 * (j - leafCount). A leaf child is stored as -1 - symbol and an internal child as its index
  /// minus leafCount, while a missing child leaves 0. In the a, b, c example node 3's pair is -98,
  /// -99 and the root's pair is -100, 0.
  /// </summary>
  public int[] BuildDecodingTable()
  {
    var nodeCount = _nodes.Count;
    var leafCount = (nodeCount + 1) / 2;

    var decodingTable = new int[2 * (nodeCount - leafCount)];
    var index = 0;
    for (var j = leafCount; j < nodeCount; ++j)
    {
      foreach (var child in _nodes[j].Children)
      {
        if (child != uint.MaxValue)
        {
          var targetNode = _nodes[(int)child];
          decodingTable[index] = targetNode.IsLeaf ? -1 - targetNode.Symbol : (int)child - leafCount;
        }

        ++index;
      }
    }

    return decodingTable;
  }

  public Node GetNode(uint index)
  {
    return _nodes[(int)index];
  }

  public Node? GetRootNode()
  {
    return _nodes.Count > 0 ? _nodes[^1] : null;
  }

  public int GetMaxSymbol()
  {
    return _maxSymbol;
  }

  public sealed class Node
  {
    public bool IsLeaf { get; set; }
    public int Symbol { get; set; }
    public uint SymbolCount { get; set; }
    public uint LeafCount { get; set; }
    /// <summary>
    /// uint.MaxValue marks an absent child.
    /// </summary>
    public uint[] Children { get; set; } = [uint.MaxValue, uint.MaxValue];

    public Node(int symbol, uint symbolCount)
    {
      IsLeaf = true;
      Symbol = symbol;
      SymbolCount = symbolCount;
      LeafCount = 1;
      Children[0] = uint.MaxValue;
      Children[1] = uint.MaxValue;
    }

    /// <summary>
    /// Copies the child's counts so that the wrapper sorts like its only child.
    /// </summary>
    public Node(HuffmanTree tree, uint child)
    {
      IsLeaf = false;
      Symbol = 0;
      var childNode = tree._nodes[(int)child];
      SymbolCount = childNode.SymbolCount;
      LeafCount = childNode.LeafCount;
      Children[0] = child;
      Children[1] = uint.MaxValue;
    }

    public Node(HuffmanTree tree, uint child0, uint child1)
    {
      IsLeaf = false;
      Symbol = 0;
      var child0Node = tree._nodes[(int)child0];
      var child1Node = tree._nodes[(int)child1];
      SymbolCount = child0Node.SymbolCount + child1Node.SymbolCount;
      LeafCount = child0Node.LeafCount + child1Node.LeafCount;
      Children[0] = child0;
      Children[1] = child1;
    }
  }

  private sealed class HuffmanNodeComparer : IComparer<Node>
  {
    private readonly HuffmanTree _tree;

    public HuffmanNodeComparer(HuffmanTree tree)
    {
      _tree = tree;
    }

    public int Compare(Node? lhs, Node? rhs)
    {
      if (lhs == null && rhs == null)
      {
        return 0;
      }

      if (lhs == null)
      {
        return -1;
      }

      if (rhs == null)
      {
        return 1;
      }

      // Counts are subtracted as uint and then cast, so the order holds while the difference fits
      // in an int. On equal counts, leaves sort by symbol and come before internal nodes; internal
      // nodes with fewer leaves come first, then ties recurse on their first children.
      var symbolCountDiff = (int)(lhs.SymbolCount - rhs.SymbolCount);
      if (symbolCountDiff != 0)
      {
        return symbolCountDiff;
      }

      if (lhs.IsLeaf && rhs.IsLeaf)
      {
        return lhs.Symbol - rhs.Symbol;
      }
      else
      {
        var leafDiff = (lhs.IsLeaf ? 1 : 0) - (rhs.IsLeaf ? 1 : 0);
        if (leafDiff != 0)
        {
          return -leafDiff;
        }

        var leafCountDiff = (int)(lhs.LeafCount - rhs.LeafCount);
        if (leafCountDiff == 0)
        {
          return Compare(_tree.GetNode(lhs.Children[0]), _tree.GetNode(rhs.Children[0]));
        }

        return leafCountDiff;
      }
    }
  }
}
