namespace Editor.Lib.T3DB;

public sealed partial class T3DBReader
{
    private sealed partial class TableRecords
    {
        /// <summary>
        /// Records where the string heap lies in the table data: <paramref name="offset"/> and
        /// <paramref name="size"/> are relative to the table's section, and
        /// <paramref name="treeSize"/> is the size of the tree in front of the heap, which the
        /// stored string offsets include.
        /// </summary>
        public void SetStringHeap(int offset, int size, int treeSize)
        {
            // The heap can't reach past the table's data; a blob size that claims more is cut
            // back to what is there.
            int start = Math.Clamp(offset, 0, _tableData.Count);
            _heapStart = _tableData.Offset + start;
            _heapLength = Math.Clamp(size, 0, _tableData.Count - start);
            _treeSize = treeSize;
        }
    }
}
