namespace DrakensangEditor
{
  /// <summary>
  /// Interface marking an item as stackable.
  /// </summary>
  internal interface IStackableItem
  {
    /// <summary>
    /// Gets/Sets the stack count
    /// </summary>
    long StackCount
    {
      // Implemented by item templates and instances alike, mapping to the StackCount and
      // MaxStackCount columns.
      get;
      set;
    }

    /// <summary>
    /// Gets/Sets the maximum stack count
    /// </summary>
    long MaxStackCount
    {
      get;
      set;
    }
  }
}
