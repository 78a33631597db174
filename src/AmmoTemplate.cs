/*
 * Wraps a DataRow of an ammo template as a stackable item template, with both counts mapped
 * straight to row columns. ReadOnly(true) lets a property grid show the counts but not edit them,
 * even though the setters exist.
 */
using System.ComponentModel;
using System.Data;

namespace DrakensangEditor
{
    [DrakensangTemplate("_Template_Ammo")]
    class AmmoTemplate : ItemTemplateBase, IStackableItem
    {
        public AmmoTemplate(DataRow row) : base(row)
        {
        }

        [ReadOnly(true)]
        public long StackCount
        {
            // Same cast rule: a null or non-Int64 column value throws on read.
            get { return (long)_row["StackCount"]; }
            set { _row["StackCount"] = value; }
        }

        [ReadOnly(true)]
        public long MaxStackCount
        {
            get { return (long)_row["MaxStackCount"]; }
            set { _row["MaxStackCount"] = value; }
        }
    }
}
